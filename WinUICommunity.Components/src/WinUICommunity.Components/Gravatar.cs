/*
 * A ContentControl that adds three bindable values: a generator, a string Id and an ImageSource.
 * Each is null until assigned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WinUICommunity.Components;

public class Gravatar : ContentControl
{
    /// <summary>
    /// Typed as the interface IGravatarGenerator, which declares no members, so an instance of any
    /// class implementing it can be stored here.
    /// </summary>
    public static readonly DependencyProperty GeneratorProperty =
        DependencyProperty.Register(nameof(Generator), typeof(IGravatarGenerator), typeof(Gravatar), new PropertyMetadata(default(IGravatarGenerator)));

    public IGravatarGenerator Generator
    {
        get => (IGravatarGenerator)GetValue(GeneratorProperty);
        set => SetValue(GeneratorProperty, value);
    }

    public static readonly DependencyProperty IdProperty =
        DependencyProperty.Register(nameof(Id), typeof(string), typeof(Gravatar), new PropertyMetadata(default(string)));

    public string Id
    {
        get => (string)GetValue(IdProperty);
        set => SetValue(IdProperty, value);
    }

    /// <summary>
    /// ImageSource is the base for both bitmap and vector image sources, so either kind can be
    /// assigned.
    /// </summary>
    public static readonly DependencyProperty SourceProperty =
        DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(Gravatar), new PropertyMetadata(default(ImageSource)));

    public ImageSource Source
    {
        get => (ImageSource)GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }
}

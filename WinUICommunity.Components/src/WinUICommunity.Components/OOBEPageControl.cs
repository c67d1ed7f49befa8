/*
 * A UserControl that exposes a title, a description, a hero image path and its height, and a
 * page-content object as bindable values.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class OOBEPageControl : UserControl
{
    /// <summary>
    /// Title and Description start as null rather than empty strings.
    /// </summary>
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register(nameof(Title), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(default(string)));

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(default(string)));

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    /// <summary>
    /// A string, not an ImageSource. Whatever displays it has to convert the path or URI, and it is
    /// null until set.
    /// </summary>
    public static readonly DependencyProperty HeroImageProperty =
        DependencyProperty.Register(nameof(HeroImage), typeof(string), typeof(OOBEPageControl), new PropertyMetadata(default(string)));

    public string HeroImage
    {
        get => (string)GetValue(HeroImageProperty);
        set => SetValue(HeroImageProperty, value);
    }

    /// <summary>
    /// Starts at 0, so an image sized from this value has no height until a number is assigned.
    /// </summary>
    public static readonly DependencyProperty HeroImageHeightProperty =
        DependencyProperty.Register(nameof(HeroImageHeight), typeof(double), typeof(OOBEPageControl), new PropertyMetadata(default(double)));

    public double HeroImageHeight
    {
        get => (double)GetValue(HeroImageHeightProperty);
        set => SetValue(HeroImageHeightProperty, value);
    }

    /// <summary>
    /// Typed as object, so a string, an element or a data object can be supplied. It is separate
    /// from UserControl.Content, so setting it leaves the control's own Content untouched.
    /// </summary>
    public static readonly DependencyProperty PageContentProperty =
        DependencyProperty.Register(nameof(PageContent), typeof(object), typeof(OOBEPageControl), new PropertyMetadata(default(object)));

    public object PageContent
    {
        get => GetValue(PageContentProperty);
        set => SetValue(PageContentProperty, value);
    }
}

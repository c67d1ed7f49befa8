/*
 * Declares a settings page user control. It holds a module title, description and image source,
 * two PageLink lists with a header for the secondary one, and arbitrary module content. Each is a
 * dependency property with its type's default and no change callback, so the class only stores
 * values for bindings. Both link collections start null, so a caller must assign an
 * ObservableCollection before adding PageLink items.
 */
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class SettingsPageControl : UserControl
{
    /// <summary>
    /// Null by default rather than empty text.
    /// </summary>
    public static readonly DependencyProperty ModuleTitleProperty =
        DependencyProperty.Register(nameof(ModuleTitle), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(default(string)));

    public string ModuleTitle
    {
        get => (string)GetValue(ModuleTitleProperty);
        set => SetValue(ModuleTitleProperty, value);
    }

    public static readonly DependencyProperty ModuleDescriptionProperty =
        DependencyProperty.Register(nameof(ModuleDescription), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(default(string)));

    public string ModuleDescription
    {
        get => (string)GetValue(ModuleDescriptionProperty);
        set => SetValue(ModuleDescriptionProperty, value);
    }

    /// <summary>
    /// Typed string, not ImageSource, so the value is stored as text with no conversion in this
    /// class.
    /// </summary>
    public static readonly DependencyProperty ModuleImageSourceProperty =
        DependencyProperty.Register(nameof(ModuleImageSource), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(default(string)));

    public string ModuleImageSource
    {
        get => (string)GetValue(ModuleImageSourceProperty);
        set => SetValue(ModuleImageSourceProperty, value);
    }

    /// <summary>
    /// Observable, so adding or removing links after assignment raises CollectionChanged. Replacing
    /// the whole collection instead goes through SetValue.
    /// </summary>
    public static readonly DependencyProperty PrimaryLinksProperty =
        DependencyProperty.Register(nameof(PrimaryLinks), typeof(ObservableCollection<PageLink>), typeof(SettingsPageControl), new PropertyMetadata(default(ObservableCollection<PageLink>)));

    public ObservableCollection<PageLink> PrimaryLinks
    {
        get => (ObservableCollection<PageLink>)GetValue(PrimaryLinksProperty);
        set => SetValue(PrimaryLinksProperty, value);
    }

    /// <summary>
    /// Null by default and stored separately from SecondaryLinks.
    /// </summary>
    public static readonly DependencyProperty SecondaryLinksHeaderProperty =
        DependencyProperty.Register(nameof(SecondaryLinksHeader), typeof(string), typeof(SettingsPageControl), new PropertyMetadata(default(string)));

    public string SecondaryLinksHeader
    {
        get => (string)GetValue(SecondaryLinksHeaderProperty);
        set => SetValue(SecondaryLinksHeaderProperty, value);
    }

    /// <summary>
    /// Independent of PrimaryLinks and also null until a collection is assigned.
    /// </summary>
    public static readonly DependencyProperty SecondaryLinksProperty =
        DependencyProperty.Register(nameof(SecondaryLinks), typeof(ObservableCollection<PageLink>), typeof(SettingsPageControl), new PropertyMetadata(default(ObservableCollection<PageLink>)));

    public ObservableCollection<PageLink> SecondaryLinks
    {
        get => (ObservableCollection<PageLink>)GetValue(SecondaryLinksProperty);
        set => SetValue(SecondaryLinksProperty, value);
    }

    /// <summary>
    /// Object-typed, so it can hold any content; null when unset.
    /// </summary>
    public static readonly DependencyProperty ModuleContentProperty =
        DependencyProperty.Register(nameof(ModuleContent), typeof(object), typeof(SettingsPageControl), new PropertyMetadata(default(object)));

    public object ModuleContent
    {
        get => GetValue(ModuleContentProperty);
        set => SetValue(ModuleContentProperty, value);
    }
}

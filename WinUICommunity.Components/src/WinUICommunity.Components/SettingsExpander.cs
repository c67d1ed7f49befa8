/*
 * Declares an expandable settings block with its dependency properties. These cover a header,
 * description, header icon and main content; an item list or item source with a template and a
 * container style selector; header and footer elements for the items; and an expanded flag. All
 * use the type's default and no change callback, so IsExpanded starts false and changing it only
 * stores the value for bindings and the template. Items and ItemsSource are held independently,
 * and no code here chooses between them.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class SettingsExpander : Control
{
    /// <summary>
    /// Typed object, so text or an element both fit; the getter returns the value uncast and
    /// returns null when unset.
    /// </summary>
    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register(nameof(Content), typeof(object), typeof(SettingsExpander), new PropertyMetadata(default(object)));

    public object Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    /// <summary>
    /// Null by default; any StyleSelector subclass, such as SettingsExpanderItemStyleSelector, can
    /// be assigned.
    /// </summary>
    public static readonly DependencyProperty ItemContainerStyleSelectorProperty =
        DependencyProperty.Register(nameof(ItemContainerStyleSelector), typeof(StyleSelector), typeof(SettingsExpander), new PropertyMetadata(default(StyleSelector)));

    public StyleSelector ItemContainerStyleSelector
    {
        get => (StyleSelector)GetValue(ItemContainerStyleSelectorProperty);
        set => SetValue(ItemContainerStyleSelectorProperty, value);
    }

    /// <summary>
    /// The default is null rather than a shared list, so a new instance has no collection until one
    /// is assigned. Calling Items.Add on a fresh instance therefore throws a
    /// NullReferenceException.
    /// </summary>
    public static readonly DependencyProperty ItemsProperty =
        DependencyProperty.Register(nameof(Items), typeof(IList<object>), typeof(SettingsExpander), new PropertyMetadata(default(IList<object>)));

    public IList<object> Items
    {
        get => (IList<object>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    /// <summary>
    /// Typed object, so any enumerable or other value is stored as given, with no type check here.
    /// </summary>
    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(SettingsExpander), new PropertyMetadata(default(object)));

    public object ItemsSource
    {
        get => GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    /// <summary>
    /// Typed object rather than DataTemplate, so the stored value is not checked to be a template.
    /// </summary>
    public static readonly DependencyProperty ItemTemplateProperty =
        DependencyProperty.Register(nameof(ItemTemplate), typeof(object), typeof(SettingsExpander), new PropertyMetadata(default(object)));

    public object ItemTemplate
    {
        get => GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    /// <summary>
    /// Object-typed header, null until set, independent of HeaderIcon and Description.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(nameof(Header), typeof(object), typeof(SettingsExpander), new PropertyMetadata(default(object)));

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsExpander), new PropertyMetadata(default(object)));

    public object Description
    {
        get => GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    /// <summary>
    /// Null by default, meaning no header icon is stored.
    /// </summary>
    public static readonly DependencyProperty HeaderIconProperty =
        DependencyProperty.Register(nameof(HeaderIcon), typeof(IconElement), typeof(SettingsExpander), new PropertyMetadata(default(IconElement)));

    public IconElement HeaderIcon
    {
        get => (IconElement)GetValue(HeaderIconProperty);
        set => SetValue(HeaderIconProperty, value);
    }

    /// <summary>
    /// Null by default; stored as a UIElement without any placement logic in this class.
    /// </summary>
    public static readonly DependencyProperty ItemsHeaderProperty =
        DependencyProperty.Register(nameof(ItemsHeader), typeof(UIElement), typeof(SettingsExpander), new PropertyMetadata(default(UIElement)));

    public UIElement ItemsHeader
    {
        get => (UIElement)GetValue(ItemsHeaderProperty);
        set => SetValue(ItemsHeaderProperty, value);
    }

    /// <summary>
    /// Null by default and independent of ItemsHeader.
    /// </summary>
    public static readonly DependencyProperty ItemsFooterProperty =
        DependencyProperty.Register(nameof(ItemsFooter), typeof(UIElement), typeof(SettingsExpander), new PropertyMetadata(default(UIElement)));

    public UIElement ItemsFooter
    {
        get => (UIElement)GetValue(ItemsFooterProperty);
        set => SetValue(ItemsFooterProperty, value);
    }

    /// <summary>
    /// Starts false; a change is only stored, since no callback is registered to expand or collapse
    /// anything here.
    /// </summary>
    public static readonly DependencyProperty IsExpandedProperty =
        DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(SettingsExpander), new PropertyMetadata(default(bool)));

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }
}

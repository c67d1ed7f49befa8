/*
 * Declares a settings row derived from ButtonBase, with a header, description, header icon, action
 * icon and its tooltip, content alignment and two flags. Each is a dependency property with its
 * type's default and no change callback, so IsClickEnabled and IsActionIconVisible both start
 * false. The class does not react when either flag changes. Nothing in this class ties the
 * inherited ButtonBase click behaviour to IsClickEnabled.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace WinUICommunity.Components;

public class SettingsCard : ButtonBase
{
    /// <summary>
    /// Typed object, so a string or any element can be assigned. The getter returns the value
    /// without a cast, and returns null when unset.
    /// </summary>
    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsCard), new PropertyMetadata(default(object)));

    public object Description
    {
        get => GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    /// <summary>
    /// Typed object like Description, and independent of it; null until set.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(nameof(Header), typeof(object), typeof(SettingsCard), new PropertyMetadata(default(object)));

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    /// <summary>
    /// Defaults to null, meaning no header icon is stored.
    /// </summary>
    public static readonly DependencyProperty HeaderIconProperty =
        DependencyProperty.Register(nameof(HeaderIcon), typeof(IconElement), typeof(SettingsCard), new PropertyMetadata(default(IconElement)));

    public IconElement HeaderIcon
    {
        get => (IconElement)GetValue(HeaderIconProperty);
        set => SetValue(HeaderIconProperty, value);
    }

    /// <summary>
    /// Starts false; setting it only stores the flag for bindings and the template.
    /// </summary>
    public static readonly DependencyProperty IsClickEnabledProperty =
        DependencyProperty.Register(nameof(IsClickEnabled), typeof(bool), typeof(SettingsCard), new PropertyMetadata(default(bool)));

    public bool IsClickEnabled
    {
        get => (bool)GetValue(IsClickEnabledProperty);
        set => SetValue(IsClickEnabledProperty, value);
    }

    /// <summary>
    /// Null by default and separate from HeaderIcon, so the two icons are set independently.
    /// </summary>
    public static readonly DependencyProperty ActionIconProperty =
        DependencyProperty.Register(nameof(ActionIcon), typeof(IconElement), typeof(SettingsCard), new PropertyMetadata(default(IconElement)));

    public IconElement ActionIcon
    {
        get => (IconElement)GetValue(ActionIconProperty);
        set => SetValue(ActionIconProperty, value);
    }

    /// <summary>
    /// Defaults to null rather than empty text.
    /// </summary>
    public static readonly DependencyProperty ActionIconToolTipProperty =
        DependencyProperty.Register(nameof(ActionIconToolTip), typeof(string), typeof(SettingsCard), new PropertyMetadata(default(string)));

    public string ActionIconToolTip
    {
        get => (string)GetValue(ActionIconToolTipProperty);
        set => SetValue(ActionIconToolTipProperty, value);
    }

    /// <summary>
    /// Defaults to the ContentAlignment member with value 0, because default of an enum is 0.
    /// </summary>
    public static readonly DependencyProperty ContentAlignmentProperty =
        DependencyProperty.Register(nameof(ContentAlignment), typeof(ContentAlignment), typeof(SettingsCard), new PropertyMetadata(default(ContentAlignment)));

    public ContentAlignment ContentAlignment
    {
        get => (ContentAlignment)GetValue(ContentAlignmentProperty);
        set => SetValue(ContentAlignmentProperty, value);
    }

    /// <summary>
    /// Starts false and is stored separately from ActionIcon, so assigning an icon does not change
    /// this flag.
    /// </summary>
    public static readonly DependencyProperty IsActionIconVisibleProperty =
        DependencyProperty.Register(nameof(IsActionIconVisible), typeof(bool), typeof(SettingsCard), new PropertyMetadata(default(bool)));

    public bool IsActionIconVisible
    {
        get => (bool)GetValue(IsActionIconVisibleProperty);
        set => SetValue(IsActionIconVisibleProperty, value);
    }
}

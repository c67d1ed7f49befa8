/*
 * Declares the bindable settings of a window title bar as dependency properties. They cover
 * margins and widths for the pane and back buttons, window-behaviour flags, tooltip texts, icon,
 * title, subtitle, content, footer, display mode, button visibility, a compact-state breakpoint,
 * an auto-configure flag and the target Window. Each is registered with its type's default and no
 * change callback, so setting one, for example IsAlwaysOnTop, only stores the value; nothing in
 * this class applies it to a window. Bool flags start false, numbers start at 0, Thickness values
 * start with all four sides at 0, and reference types start null.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class TitleBar : Control
{
    /// <summary>
    /// Starts as a zero Thickness; the unboxing getter cannot meet null because the default is a
    /// boxed struct.
    /// </summary>
    public static readonly DependencyProperty PaneButtonMarginProperty =
        DependencyProperty.Register(nameof(PaneButtonMargin), typeof(Thickness), typeof(TitleBar), new PropertyMetadata(default(Thickness)));

    public Thickness PaneButtonMargin
    {
        get => (Thickness)GetValue(PaneButtonMarginProperty);
        set => SetValue(PaneButtonMarginProperty, value);
    }

    /// <summary>
    /// Zero Thickness by default, independent of PaneButtonMargin.
    /// </summary>
    public static readonly DependencyProperty BackButtonMarginProperty =
        DependencyProperty.Register(nameof(BackButtonMargin), typeof(Thickness), typeof(TitleBar), new PropertyMetadata(default(Thickness)));

    public Thickness BackButtonMargin
    {
        get => (Thickness)GetValue(BackButtonMarginProperty);
        set => SetValue(BackButtonMarginProperty, value);
    }

    /// <summary>
    /// Defaults to 0.0 because default(double) is 0. NaN, negative and very large values are all
    /// stored as given, since no validation is registered.
    /// </summary>
    public static readonly DependencyProperty BackButtonWidthProperty =
        DependencyProperty.Register(nameof(BackButtonWidth), typeof(double), typeof(TitleBar), new PropertyMetadata(default(double)));

    public double BackButtonWidth
    {
        get => (double)GetValue(BackButtonWidthProperty);
        set => SetValue(BackButtonWidthProperty, value);
    }

    /// <summary>
    /// Also 0.0 by default and stored separately from BackButtonWidth.
    /// </summary>
    public static readonly DependencyProperty PaneButtonWidthProperty =
        DependencyProperty.Register(nameof(PaneButtonWidth), typeof(double), typeof(TitleBar), new PropertyMetadata(default(double)));

    public double PaneButtonWidth
    {
        get => (double)GetValue(PaneButtonWidthProperty);
        set => SetValue(PaneButtonWidthProperty, value);
    }

    /// <summary>
    /// Starts as a zero Thickness; changes trigger no layout work from this class.
    /// </summary>
    public static readonly DependencyProperty FooterMarginProperty =
        DependencyProperty.Register(nameof(FooterMargin), typeof(Thickness), typeof(TitleBar), new PropertyMetadata(default(Thickness)));

    public Thickness FooterMargin
    {
        get => (Thickness)GetValue(FooterMarginProperty);
        set => SetValue(FooterMarginProperty, value);
    }

    /// <summary>
    /// Starts false; it is only stored, and nothing here reads it.
    /// </summary>
    public static readonly DependencyProperty HasTitleBarProperty =
        DependencyProperty.Register(nameof(HasTitleBar), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool HasTitleBar
    {
        get => (bool)GetValue(HasTitleBarProperty);
        set => SetValue(HasTitleBarProperty, value);
    }

    /// <summary>
    /// Starts false. Setting it stores the flag only, and no window resizing behaviour is changed
    /// by this class.
    /// </summary>
    public static readonly DependencyProperty IsResizableProperty =
        DependencyProperty.Register(nameof(IsResizable), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsResizable
    {
        get => (bool)GetValue(IsResizableProperty);
        set => SetValue(IsResizableProperty, value);
    }

    /// <summary>
    /// Starts false and is independent of IsResizable and IsMinimizable, so any combination of the
    /// three can be stored.
    /// </summary>
    public static readonly DependencyProperty IsMaximizableProperty =
        DependencyProperty.Register(nameof(IsMaximizable), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsMaximizable
    {
        get => (bool)GetValue(IsMaximizableProperty);
        set => SetValue(IsMaximizableProperty, value);
    }

    /// <summary>
    /// Starts false; stored without a callback.
    /// </summary>
    public static readonly DependencyProperty IsMinimizableProperty =
        DependencyProperty.Register(nameof(IsMinimizable), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsMinimizable
    {
        get => (bool)GetValue(IsMinimizableProperty);
        set => SetValue(IsMinimizableProperty, value);
    }

    /// <summary>
    /// Starts false. Because there is no change callback, toggling it does not reach a window from
    /// here.
    /// </summary>
    public static readonly DependencyProperty IsAlwaysOnTopProperty =
        DependencyProperty.Register(nameof(IsAlwaysOnTop), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsAlwaysOnTop
    {
        get => (bool)GetValue(IsAlwaysOnTopProperty);
        set => SetValue(IsAlwaysOnTopProperty, value);
    }

    /// <summary>
    /// Null by default rather than empty text.
    /// </summary>
    public static readonly DependencyProperty PaneButtonTooltipTextProperty =
        DependencyProperty.Register(nameof(PaneButtonTooltipText), typeof(string), typeof(TitleBar), new PropertyMetadata(default(string)));

    public string PaneButtonTooltipText
    {
        get => (string)GetValue(PaneButtonTooltipTextProperty);
        set => SetValue(PaneButtonTooltipTextProperty, value);
    }

    /// <summary>
    /// Null by default and independent of PaneButtonTooltipText.
    /// </summary>
    public static readonly DependencyProperty BackButtonTooltipTextProperty =
        DependencyProperty.Register(nameof(BackButtonTooltipText), typeof(string), typeof(TitleBar), new PropertyMetadata(default(string)));

    public string BackButtonTooltipText
    {
        get => (string)GetValue(BackButtonTooltipTextProperty);
        set => SetValue(BackButtonTooltipTextProperty, value);
    }

    /// <summary>
    /// Null by default, meaning no icon is stored.
    /// </summary>
    public static readonly DependencyProperty IconProperty =
        DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(TitleBar), new PropertyMetadata(default(IconElement)));

    public IconElement Icon
    {
        get => (IconElement)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    /// <summary>
    /// Null by default; stored as a plain string.
    /// </summary>
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register(nameof(Title), typeof(string), typeof(TitleBar), new PropertyMetadata(default(string)));

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    /// <summary>
    /// Null by default and independent of Title.
    /// </summary>
    public static readonly DependencyProperty SubtitleProperty =
        DependencyProperty.Register(nameof(Subtitle), typeof(string), typeof(TitleBar), new PropertyMetadata(default(string)));

    public string Subtitle
    {
        get => (string)GetValue(SubtitleProperty);
        set => SetValue(SubtitleProperty, value);
    }

    /// <summary>
    /// Object-typed, so text or an element fit; the getter returns the value uncast and returns
    /// null when unset.
    /// </summary>
    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register(nameof(Content), typeof(object), typeof(TitleBar), new PropertyMetadata(default(object)));

    public object Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    /// <summary>
    /// Object-typed like Content; null until set.
    /// </summary>
    public static readonly DependencyProperty FooterProperty =
        DependencyProperty.Register(nameof(Footer), typeof(object), typeof(TitleBar), new PropertyMetadata(default(object)));

    public object Footer
    {
        get => GetValue(FooterProperty);
        set => SetValue(FooterProperty, value);
    }

    /// <summary>
    /// Defaults to the DisplayMode member with value 0, because default of an enum is 0.
    /// </summary>
    public static readonly DependencyProperty DisplayModeProperty =
        DependencyProperty.Register(nameof(DisplayMode), typeof(DisplayMode), typeof(TitleBar), new PropertyMetadata(default(DisplayMode)));

    public DisplayMode DisplayMode
    {
        get => (DisplayMode)GetValue(DisplayModeProperty);
        set => SetValue(DisplayModeProperty, value);
    }

    /// <summary>
    /// Starts false, so a new title bar stores the back button as not visible until the flag is
    /// set.
    /// </summary>
    public static readonly DependencyProperty IsBackButtonVisibleProperty =
        DependencyProperty.Register(nameof(IsBackButtonVisible), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsBackButtonVisible
    {
        get => (bool)GetValue(IsBackButtonVisibleProperty);
        set => SetValue(IsBackButtonVisibleProperty, value);
    }

    /// <summary>
    /// Starts false, independent of IsBackButtonVisible.
    /// </summary>
    public static readonly DependencyProperty IsPaneButtonVisibleProperty =
        DependencyProperty.Register(nameof(IsPaneButtonVisible), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool IsPaneButtonVisible
    {
        get => (bool)GetValue(IsPaneButtonVisibleProperty);
        set => SetValue(IsPaneButtonVisibleProperty, value);
    }

    /// <summary>
    /// Defaults to 0; any int, including negatives, is stored as given.
    /// </summary>
    public static readonly DependencyProperty CompactStateBreakpointProperty =
        DependencyProperty.Register(nameof(CompactStateBreakpoint), typeof(int), typeof(TitleBar), new PropertyMetadata(default(int)));

    public int CompactStateBreakpoint
    {
        get => (int)GetValue(CompactStateBreakpointProperty);
        set => SetValue(CompactStateBreakpointProperty, value);
    }

    /// <summary>
    /// Starts false; setting it configures nothing by itself, since no callback is registered.
    /// </summary>
    public static readonly DependencyProperty AutoConfigureCustomTitleBarProperty =
        DependencyProperty.Register(nameof(AutoConfigureCustomTitleBar), typeof(bool), typeof(TitleBar), new PropertyMetadata(default(bool)));

    public bool AutoConfigureCustomTitleBar
    {
        get => (bool)GetValue(AutoConfigureCustomTitleBarProperty);
        set => SetValue(AutoConfigureCustomTitleBarProperty, value);
    }

    /// <summary>
    /// Null by default. The getter's cast of null returns null, so code reading it must handle the
    /// case where no window has been assigned.
    /// </summary>
    public static readonly DependencyProperty WindowProperty =
        DependencyProperty.Register(nameof(Window), typeof(Window), typeof(TitleBar), new PropertyMetadata(default(Window)));

    public Window Window
    {
        get => (Window)GetValue(WindowProperty);
        set => SetValue(WindowProperty, value);
    }
}

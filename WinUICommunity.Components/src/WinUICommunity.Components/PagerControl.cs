/*
 * Declares the bindable surface of a paging control as dependency properties. It covers a style, a
 * visibility mode and a command for each of the first, previous, next and last buttons, plus a
 * display mode, the page count, the selected index, prefix and suffix text and a template-settings
 * object. Every property is registered with only its type's default and no change callback, so the
 * class computes nothing itself. Assigning a value just stores it where bindings, styles and the
 * control template can read it, and no coercion links SelectedPageIndex to NumberOfPages.
 */
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class PagerControl : Control
{
    /// <summary>
    /// Holds the style for the first-page button. The default is null, and because the metadata has
    /// no callback, a new style reaches the template only through whatever reads this property.
    /// </summary>
    public static readonly DependencyProperty FirstButtonStyleProperty =
        DependencyProperty.Register(nameof(FirstButtonStyle), typeof(Style), typeof(PagerControl), new PropertyMetadata(default(Style)));

    public Style FirstButtonStyle
    {
        // Casting a null stored value to Style yields null without an exception, so an unset style
        // reads back as null.
        get => (Style)GetValue(FirstButtonStyleProperty);
        set => SetValue(FirstButtonStyleProperty, value);
    }

    /// <summary>
    /// Same pattern as FirstButtonStyle: null by default, no change callback, stored per instance.
    /// </summary>
    public static readonly DependencyProperty PreviousButtonStyleProperty =
        DependencyProperty.Register(nameof(PreviousButtonStyle), typeof(Style), typeof(PagerControl), new PropertyMetadata(default(Style)));

    public Style PreviousButtonStyle
    {
        get => (Style)GetValue(PreviousButtonStyleProperty);
        set => SetValue(PreviousButtonStyleProperty, value);
    }

    /// <summary>
    /// Null by default; assigning a style only stores it, with no effect triggered from this class.
    /// </summary>
    public static readonly DependencyProperty NextButtonStyleProperty =
        DependencyProperty.Register(nameof(NextButtonStyle), typeof(Style), typeof(PagerControl), new PropertyMetadata(default(Style)));

    public Style NextButtonStyle
    {
        get => (Style)GetValue(NextButtonStyleProperty);
        set => SetValue(NextButtonStyleProperty, value);
    }

    /// <summary>
    /// Null by default; the four button-style properties are independent, so setting one leaves the
    /// others null.
    /// </summary>
    public static readonly DependencyProperty LastButtonStyleProperty =
        DependencyProperty.Register(nameof(LastButtonStyle), typeof(Style), typeof(PagerControl), new PropertyMetadata(default(Style)));

    public Style LastButtonStyle
    {
        get => (Style)GetValue(LastButtonStyleProperty);
        set => SetValue(LastButtonStyleProperty, value);
    }

    /// <summary>
    /// Defaults to PagerControlDisplayMode.Auto, because default of an enum is its zero value and
    /// Auto is the first member.
    /// </summary>
    public static readonly DependencyProperty DisplayModeProperty =
        DependencyProperty.Register(nameof(DisplayMode), typeof(PagerControlDisplayMode), typeof(PagerControl), new PropertyMetadata(default(PagerControlDisplayMode)));

    public PagerControlDisplayMode DisplayMode
    {
        // The unboxing cast never meets null, since the registered default is a boxed enum value
        // rather than null.
        get => (PagerControlDisplayMode)GetValue(DisplayModeProperty);
        set => SetValue(DisplayModeProperty, value);
    }

    /// <summary>
    /// Defaults to 0, and any int, including 0 or a negative number, is stored as given because the
    /// metadata carries no validation.
    /// </summary>
    public static readonly DependencyProperty NumberOfPagesProperty =
        DependencyProperty.Register(nameof(NumberOfPages), typeof(int), typeof(PagerControl), new PropertyMetadata(default(int)));

    public int NumberOfPages
    {
        // Unboxing here cannot meet null because the registered default is a boxed int 0.
        get => (int)GetValue(NumberOfPagesProperty);
        set => SetValue(NumberOfPagesProperty, value);
    }

    /// <summary>
    /// Defaults to 0 and is stored independently of NumberOfPages. For example, setting
    /// NumberOfPages to 5 and then SelectedPageIndex to 7 leaves both values exactly as written.
    /// </summary>
    public static readonly DependencyProperty SelectedPageIndexProperty =
        DependencyProperty.Register(nameof(SelectedPageIndex), typeof(int), typeof(PagerControl), new PropertyMetadata(default(int)));

    public int SelectedPageIndex
    {
        get => (int)GetValue(SelectedPageIndexProperty);
        set => SetValue(SelectedPageIndexProperty, value);
    }

    /// <summary>
    /// Defaults to false, since default(bool) is false.
    /// </summary>
    public static readonly DependencyProperty ButtonPanelAlwaysShowFirstLastPageIndexProperty =
        DependencyProperty.Register(nameof(ButtonPanelAlwaysShowFirstLastPageIndex), typeof(bool), typeof(PagerControl), new PropertyMetadata(default(bool)));

    public bool ButtonPanelAlwaysShowFirstLastPageIndex
    {
        get => (bool)GetValue(ButtonPanelAlwaysShowFirstLastPageIndexProperty);
        set => SetValue(ButtonPanelAlwaysShowFirstLastPageIndexProperty, value);
    }

    /// <summary>
    /// Defaults to Visible, the zero member of PagerControlButtonVisibility. The same default
    /// applies to the previous, next and last visibility properties below.
    /// </summary>
    public static readonly DependencyProperty FirstButtonVisibilityProperty =
        DependencyProperty.Register(nameof(FirstButtonVisibility), typeof(PagerControlButtonVisibility), typeof(PagerControl), new PropertyMetadata(default(PagerControlButtonVisibility)));

    public PagerControlButtonVisibility FirstButtonVisibility
    {
        get => (PagerControlButtonVisibility)GetValue(FirstButtonVisibilityProperty);
        set => SetValue(FirstButtonVisibilityProperty, value);
    }

    /// <summary>
    /// Starts as Visible; changing it only stores the new mode, with no callback in this class.
    /// </summary>
    public static readonly DependencyProperty PreviousButtonVisibilityProperty =
        DependencyProperty.Register(nameof(PreviousButtonVisibility), typeof(PagerControlButtonVisibility), typeof(PagerControl), new PropertyMetadata(default(PagerControlButtonVisibility)));

    public PagerControlButtonVisibility PreviousButtonVisibility
    {
        get => (PagerControlButtonVisibility)GetValue(PreviousButtonVisibilityProperty);
        set => SetValue(PreviousButtonVisibilityProperty, value);
    }

    /// <summary>
    /// Starts as Visible, independent of the other three button visibilities.
    /// </summary>
    public static readonly DependencyProperty NextButtonVisibilityProperty =
        DependencyProperty.Register(nameof(NextButtonVisibility), typeof(PagerControlButtonVisibility), typeof(PagerControl), new PropertyMetadata(default(PagerControlButtonVisibility)));

    public PagerControlButtonVisibility NextButtonVisibility
    {
        get => (PagerControlButtonVisibility)GetValue(NextButtonVisibilityProperty);
        set => SetValue(NextButtonVisibilityProperty, value);
    }

    /// <summary>
    /// Starts as Visible; HiddenOnEdge and Hidden are the other values the enum allows.
    /// </summary>
    public static readonly DependencyProperty LastButtonVisibilityProperty =
        DependencyProperty.Register(nameof(LastButtonVisibility), typeof(PagerControlButtonVisibility), typeof(PagerControl), new PropertyMetadata(default(PagerControlButtonVisibility)));

    public PagerControlButtonVisibility LastButtonVisibility
    {
        get => (PagerControlButtonVisibility)GetValue(LastButtonVisibilityProperty);
        set => SetValue(LastButtonVisibilityProperty, value);
    }

    /// <summary>
    /// Defaults to null, and the getter's cast of null returns null. Code that reads it must
    /// therefore handle a missing command before calling Execute or CanExecute.
    /// </summary>
    public static readonly DependencyProperty FirstButtonCommandProperty =
        DependencyProperty.Register(nameof(FirstButtonCommand), typeof(ICommand), typeof(PagerControl), new PropertyMetadata(default(ICommand)));

    public ICommand FirstButtonCommand
    {
        get => (ICommand)GetValue(FirstButtonCommandProperty);
        set => SetValue(FirstButtonCommandProperty, value);
    }

    /// <summary>
    /// Null until a command is assigned; each of the four button commands is stored separately.
    /// </summary>
    public static readonly DependencyProperty PreviousButtonCommandProperty =
        DependencyProperty.Register(nameof(PreviousButtonCommand), typeof(ICommand), typeof(PagerControl), new PropertyMetadata(default(ICommand)));

    public ICommand PreviousButtonCommand
    {
        get => (ICommand)GetValue(PreviousButtonCommandProperty);
        set => SetValue(PreviousButtonCommandProperty, value);
    }

    /// <summary>
    /// Null by default; assigning a command does not run it or query CanExecute here.
    /// </summary>
    public static readonly DependencyProperty NextButtonCommandProperty =
        DependencyProperty.Register(nameof(NextButtonCommand), typeof(ICommand), typeof(PagerControl), new PropertyMetadata(default(ICommand)));

    public ICommand NextButtonCommand
    {
        get => (ICommand)GetValue(NextButtonCommandProperty);
        set => SetValue(NextButtonCommandProperty, value);
    }

    /// <summary>
    /// Null by default, like the other three button commands.
    /// </summary>
    public static readonly DependencyProperty LastButtonCommandProperty =
        DependencyProperty.Register(nameof(LastButtonCommand), typeof(ICommand), typeof(PagerControl), new PropertyMetadata(default(ICommand)));

    public ICommand LastButtonCommand
    {
        get => (ICommand)GetValue(LastButtonCommandProperty);
        set => SetValue(LastButtonCommandProperty, value);
    }

    /// <summary>
    /// Defaults to null rather than an empty string, since default(string) is null.
    /// </summary>
    public static readonly DependencyProperty PrefixTextProperty =
        DependencyProperty.Register(nameof(PrefixText), typeof(string), typeof(PagerControl), new PropertyMetadata(default(string)));

    public string PrefixText
    {
        get => (string)GetValue(PrefixTextProperty);
        set => SetValue(PrefixTextProperty, value);
    }

    /// <summary>
    /// Null by default, independent of PrefixText.
    /// </summary>
    public static readonly DependencyProperty SuffixTextProperty =
        DependencyProperty.Register(nameof(SuffixText), typeof(string), typeof(PagerControl), new PropertyMetadata(default(string)));

    public string SuffixText
    {
        get => (string)GetValue(SuffixTextProperty);
        set => SetValue(SuffixTextProperty, value);
    }

    /// <summary>
    /// Defaults to null, so no PagerControlTemplateSettings instance exists until one is assigned.
    /// Anything binding through TemplateSettings reads null until then.
    /// </summary>
    public static readonly DependencyProperty TemplateSettingsProperty =
        DependencyProperty.Register(nameof(TemplateSettings), typeof(PagerControlTemplateSettings), typeof(PagerControl), new PropertyMetadata(default(PagerControlTemplateSettings)));

    public PagerControlTemplateSettings TemplateSettings
    {
        get => (PagerControlTemplateSettings)GetValue(TemplateSettingsProperty);
        set => SetValue(TemplateSettingsProperty, value);
    }
}

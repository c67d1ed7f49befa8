/*
 * An InfoBar subclass that adds display settings: a timestamp string, confirm and close buttons
 * with their texts, and a root margin. It also defines four attached properties that other
 * elements carry: a token string, a parent flag, and enter and exit transition choices. The
 * instance properties and the attached ones are independent registrations, and this class links
 * none of them. An attached value lives on whichever DependencyObject it was set on, not on a
 * Growl.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class Growl : InfoBar
{
    /// <summary>
    /// Holds text rather than a System.DateTime value. Because the property is named DateTime, that
    /// bare name inside this class refers to the property, not to the system type.
    /// </summary>
    public static readonly DependencyProperty DateTimeProperty =
        DependencyProperty.Register(nameof(DateTime), typeof(string), typeof(Growl), new PropertyMetadata(default(string)));

    public string DateTime
    {
        get => (string)GetValue(DateTimeProperty);
        set => SetValue(DateTimeProperty, value);
    }

    /// <summary>
    /// ShowDateTime, ShowConfirmButton and ShowCloseButton all default to Visibility.Visible, the
    /// enum's zero value. So the timestamp and both buttons start shown unless they are set to
    /// Collapsed.
    /// </summary>
    public static readonly DependencyProperty ShowDateTimeProperty =
        DependencyProperty.Register(nameof(ShowDateTime), typeof(Visibility), typeof(Growl), new PropertyMetadata(default(Visibility)));

    public Visibility ShowDateTime
    {
        get => (Visibility)GetValue(ShowDateTimeProperty);
        set => SetValue(ShowDateTimeProperty, value);
    }

    public static readonly DependencyProperty ShowConfirmButtonProperty =
        DependencyProperty.Register(nameof(ShowConfirmButton), typeof(Visibility), typeof(Growl), new PropertyMetadata(default(Visibility)));

    public Visibility ShowConfirmButton
    {
        get => (Visibility)GetValue(ShowConfirmButtonProperty);
        set => SetValue(ShowConfirmButtonProperty, value);
    }

    public static readonly DependencyProperty ShowCloseButtonProperty =
        DependencyProperty.Register(nameof(ShowCloseButton), typeof(Visibility), typeof(Growl), new PropertyMetadata(default(Visibility)));

    public Visibility ShowCloseButton
    {
        get => (Visibility)GetValue(ShowCloseButtonProperty);
        set => SetValue(ShowCloseButtonProperty, value);
    }

    public static readonly DependencyProperty ConfirmButtonTextProperty =
        DependencyProperty.Register(nameof(ConfirmButtonText), typeof(string), typeof(Growl), new PropertyMetadata(default(string)));

    public string ConfirmButtonText
    {
        get => (string)GetValue(ConfirmButtonTextProperty);
        set => SetValue(ConfirmButtonTextProperty, value);
    }

    public static readonly DependencyProperty CloseButtonTextProperty =
        DependencyProperty.Register(nameof(CloseButtonText), typeof(string), typeof(Growl), new PropertyMetadata(default(string)));

    public string CloseButtonText
    {
        get => (string)GetValue(CloseButtonTextProperty);
        set => SetValue(CloseButtonTextProperty, value);
    }

    /// <summary>
    /// Defaults to a Thickness of zero on every side.
    /// </summary>
    public static readonly DependencyProperty RootGridMarginProperty =
        DependencyProperty.Register(nameof(RootGridMargin), typeof(Thickness), typeof(Growl), new PropertyMetadata(default(Thickness)));

    public Thickness RootGridMargin
    {
        get => (Thickness)GetValue(RootGridMarginProperty);
        set => SetValue(RootGridMarginProperty, value);
    }

    /// <summary>
    /// Attached properties are registered under a string name. XAML resolves Growl.Token through
    /// the GetToken and SetToken accessors, so the string and the accessor names must change
    /// together.
    /// </summary>
    public static readonly DependencyProperty TokenProperty =
        DependencyProperty.RegisterAttached("Token", typeof(string), typeof(Growl), new PropertyMetadata(default(string)));

    /// <summary>
    /// Reads from the object passed in, not from a Growl instance. It returns null when no token
    /// was set on that object.
    /// </summary>
    public static string GetToken(DependencyObject obj) => (string)obj.GetValue(TokenProperty);

    public static void SetToken(DependencyObject obj, string value) => obj.SetValue(TokenProperty, value);

    /// <summary>
    /// False by default on every object, so only elements that are explicitly marked report true.
    /// </summary>
    public static readonly DependencyProperty GrowlParentProperty =
        DependencyProperty.RegisterAttached("GrowlParent", typeof(bool), typeof(Growl), new PropertyMetadata(default(bool)));

    public static bool GetGrowlParent(DependencyObject obj) => (bool)obj.GetValue(GrowlParentProperty);

    public static void SetGrowlParent(DependencyObject obj, bool value) => obj.SetValue(GrowlParentProperty, value);

    /// <summary>
    /// An object with nothing set reports AddDeleteThemeTransition, the first GrowlTransition
    /// member and so its zero value. The exit transition below has the same default.
    /// </summary>
    public static readonly DependencyProperty GrowlEnterTransitionProperty =
        DependencyProperty.RegisterAttached("GrowlEnterTransition", typeof(GrowlTransition), typeof(Growl), new PropertyMetadata(default(GrowlTransition)));

    public static GrowlTransition GetGrowlEnterTransition(DependencyObject obj) => (GrowlTransition)obj.GetValue(GrowlEnterTransitionProperty);

    public static void SetGrowlEnterTransition(DependencyObject obj, GrowlTransition value) => obj.SetValue(GrowlEnterTransitionProperty, value);

    public static readonly DependencyProperty GrowlExitTransitionProperty =
        DependencyProperty.RegisterAttached("GrowlExitTransition", typeof(GrowlTransition), typeof(Growl), new PropertyMetadata(default(GrowlTransition)));

    public static GrowlTransition GetGrowlExitTransition(DependencyObject obj) => (GrowlTransition)obj.GetValue(GrowlExitTransitionProperty);

    public static void SetGrowlExitTransition(DependencyObject obj, GrowlTransition value) => obj.SetValue(GrowlExitTransitionProperty, value);
}

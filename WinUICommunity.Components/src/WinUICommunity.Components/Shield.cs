/*
 * Declares a two-part badge button derived from ButtonBase, with a Brush color, a subject and a
 * status, all dependency properties with no change callback.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace WinUICommunity.Components;

public class Shield : ButtonBase
{
    /// <summary>
    /// Typed Brush despite the name Color, so a brush such as SolidColorBrush is assigned rather
    /// than a Color value. It is null by default.
    /// </summary>
    public static readonly DependencyProperty ColorProperty =
        DependencyProperty.Register(nameof(Color), typeof(Brush), typeof(Shield), new PropertyMetadata(default(Brush)));

    public Brush Color
    {
        get => (Brush)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    /// <summary>
    /// Object-typed; the getter returns the value uncast and returns null when unset.
    /// </summary>
    public static readonly DependencyProperty SubjectProperty =
        DependencyProperty.Register(nameof(Subject), typeof(object), typeof(Shield), new PropertyMetadata(default(object)));

    public object Subject
    {
        get => GetValue(SubjectProperty);
        set => SetValue(SubjectProperty, value);
    }

    public static readonly DependencyProperty StatusProperty =
        DependencyProperty.Register(nameof(Status), typeof(object), typeof(Shield), new PropertyMetadata(default(object)));

    public object Status
    {
        get => GetValue(StatusProperty);
        set => SetValue(StatusProperty, value);
    }
}

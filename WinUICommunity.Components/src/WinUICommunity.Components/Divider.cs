/*
 * Holds a Content object and the look of a line, namely its stroke brush, thickness, dash array
 * and orientation, plus padding for the content, as dependency properties that XAML can set, style
 * or bind. Only the values are kept here; nothing in this class draws the line.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WinUICommunity.Components;

public class Divider : Control
{
    /// <summary>
    /// Typed as object, so any value, text or an element, can be given; it starts as null.
    /// </summary>
    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register(nameof(Content), typeof(object), typeof(Divider), new PropertyMetadata(default(object)));

    public object Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    public static readonly DependencyProperty LineStrokeProperty =
        DependencyProperty.Register(nameof(LineStroke), typeof(Brush), typeof(Divider), new PropertyMetadata(default(Brush)));

    public Brush LineStroke
    {
        get => (Brush)GetValue(LineStrokeProperty);
        set => SetValue(LineStrokeProperty, value);
    }

    /// <summary>
    /// default(Thickness) is zero on all four sides, so the content has no padding until one is
    /// set.
    /// </summary>
    public static readonly DependencyProperty ContentPaddingProperty =
        DependencyProperty.Register(nameof(ContentPadding), typeof(Thickness), typeof(Divider), new PropertyMetadata(default(Thickness)));

    public Thickness ContentPadding
    {
        get => (Thickness)GetValue(ContentPaddingProperty);
        set => SetValue(ContentPaddingProperty, value);
    }

    /// <summary>
    /// default(Orientation) is Vertical, the enum's value 0, so Orientation reads as Vertical
    /// unless it is set.
    /// </summary>
    public static readonly DependencyProperty OrientationProperty =
        DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(Divider), new PropertyMetadata(default(Orientation)));

    public Orientation Orientation
    {
        get => (Orientation)GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }

    /// <summary>
    /// The thickness starts at 0, and the brush and dash array start as null, all through their
    /// registered defaults.
    /// </summary>
    public static readonly DependencyProperty LineStrokeThicknessProperty =
        DependencyProperty.Register(nameof(LineStrokeThickness), typeof(double), typeof(Divider), new PropertyMetadata(default(double)));

    public double LineStrokeThickness
    {
        get => (double)GetValue(LineStrokeThicknessProperty);
        set => SetValue(LineStrokeThicknessProperty, value);
    }

    public static readonly DependencyProperty LineStrokeDashArrayProperty =
        DependencyProperty.Register(nameof(LineStrokeDashArray), typeof(DoubleCollection), typeof(Divider), new PropertyMetadata(default(DoubleCollection)));

    public DoubleCollection LineStrokeDashArray
    {
        get => (DoubleCollection)GetValue(LineStrokeDashArrayProperty);
        set => SetValue(LineStrokeDashArrayProperty, value);
    }
}

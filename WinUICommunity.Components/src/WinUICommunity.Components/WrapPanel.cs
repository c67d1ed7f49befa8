/*
 * Defines a Panel subclass that holds its layout settings as dependency properties with type
 * defaults: orientation, horizontal and vertical spacing, padding and a StretchChild choice. None
 * registers a changed callback, so a new value is only stored.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class WrapPanel : Panel
{
    /// <summary>
    /// Both spacings default to 0.
    /// </summary>
    public static readonly DependencyProperty HorizontalSpacingProperty =
        DependencyProperty.Register(nameof(HorizontalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(default(double)));

    public double HorizontalSpacing
    {
        get => (double)GetValue(HorizontalSpacingProperty);
        set => SetValue(HorizontalSpacingProperty, value);
    }

    /// <summary>
    /// default(Orientation) is the enum's zero value, Vertical, so a panel with no Orientation set
    /// reports Vertical.
    /// </summary>
    public static readonly DependencyProperty OrientationProperty =
        DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(default(Orientation)));

    public Orientation Orientation
    {
        get => (Orientation)GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }

    public static readonly DependencyProperty VerticalSpacingProperty =
        DependencyProperty.Register(nameof(VerticalSpacing), typeof(double), typeof(WrapPanel), new PropertyMetadata(default(double)));

    public double VerticalSpacing
    {
        get => (double)GetValue(VerticalSpacingProperty);
        set => SetValue(VerticalSpacingProperty, value);
    }

    /// <summary>
    /// Panel has no Padding of its own, so this registers a new one; default(Thickness) is 0 on all
    /// four sides.
    /// </summary>
    public static readonly DependencyProperty PaddingProperty =
        DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(WrapPanel), new PropertyMetadata(default(Thickness)));

    public Thickness Padding
    {
        get => (Thickness)GetValue(PaddingProperty);
        set => SetValue(PaddingProperty, value);
    }

    /// <summary>
    /// Defaults to the zero value of StretchChild.
    /// </summary>
    public static readonly DependencyProperty StretchChildProperty =
        DependencyProperty.Register(nameof(StretchChild), typeof(StretchChild), typeof(WrapPanel), new PropertyMetadata(default(StretchChild)));

    public StretchChild StretchChild
    {
        get => (StretchChild)GetValue(StretchChildProperty);
        set => SetValue(StretchChildProperty, value);
    }
}

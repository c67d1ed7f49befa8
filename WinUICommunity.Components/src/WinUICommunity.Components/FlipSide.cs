/*
 * A control that carries a flipped flag, two content objects of any type and an axis vector. The
 * flag and both contents are dependency properties, so they can be bound and styled, while the
 * axis is an ordinary property.
 */
using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class FlipSide : Control
{
    /// <summary>
    /// This is a plain auto-property that is not registered with the property system. It cannot be
    /// a binding target, and setting it raises no change notification.
    /// </summary>
    public Vector2 Axis { get; set; }

    public static readonly DependencyProperty IsFlippedProperty =
        DependencyProperty.Register(nameof(IsFlipped), typeof(bool), typeof(FlipSide), new PropertyMetadata(default(bool)));

    public bool IsFlipped
    {
        get => (bool)GetValue(IsFlippedProperty);
        set => SetValue(IsFlippedProperty, value);
    }

    public static readonly DependencyProperty Side1Property =
        DependencyProperty.Register(nameof(Side1), typeof(object), typeof(FlipSide), new PropertyMetadata(default(object)));

    public object Side1
    {
        get => GetValue(Side1Property);
        set => SetValue(Side1Property, value);
    }

    public static readonly DependencyProperty Side2Property =
        DependencyProperty.Register(nameof(Side2), typeof(object), typeof(FlipSide), new PropertyMetadata(default(object)));

    public object Side2
    {
        get => GetValue(Side2Property);
        set => SetValue(Side2Property, value);
    }
}

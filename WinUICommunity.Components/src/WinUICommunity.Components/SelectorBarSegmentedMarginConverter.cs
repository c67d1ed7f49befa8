/*
 * Holds three Thickness values for left, middle and right items as dependency properties on a
 * DependencyObject, so they can be set in XAML and bound. It derives only from DependencyObject
 * and declares no conversion method. Each margin starts with all four sides at 0.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class SelectorBarSegmentedMarginConverter : DependencyObject
{
    /// <summary>
    /// Stored through GetValue and SetValue, so each instance keeps its own margin, and no callback
    /// propagates changes.
    /// </summary>
    public static readonly DependencyProperty LeftItemMarginProperty =
        DependencyProperty.Register(nameof(LeftItemMargin), typeof(Thickness), typeof(SelectorBarSegmentedMarginConverter), new PropertyMetadata(default(Thickness)));

    public Thickness LeftItemMargin
    {
        get => (Thickness)GetValue(LeftItemMarginProperty);
        set => SetValue(LeftItemMarginProperty, value);
    }

    /// <summary>
    /// Starts as a zero Thickness and is independent of the left and right margins.
    /// </summary>
    public static readonly DependencyProperty MiddleItemMarginProperty =
        DependencyProperty.Register(nameof(MiddleItemMargin), typeof(Thickness), typeof(SelectorBarSegmentedMarginConverter), new PropertyMetadata(default(Thickness)));

    public Thickness MiddleItemMargin
    {
        get => (Thickness)GetValue(MiddleItemMarginProperty);
        set => SetValue(MiddleItemMarginProperty, value);
    }

    /// <summary>
    /// Starts as a zero Thickness; the unboxing getter cannot meet null because the default is a
    /// boxed struct.
    /// </summary>
    public static readonly DependencyProperty RightItemMarginProperty =
        DependencyProperty.Register(nameof(RightItemMargin), typeof(Thickness), typeof(SelectorBarSegmentedMarginConverter), new PropertyMetadata(default(Thickness)));

    public Thickness RightItemMargin
    {
        get => (Thickness)GetValue(RightItemMarginProperty);
        set => SetValue(RightItemMarginProperty, value);
    }
}

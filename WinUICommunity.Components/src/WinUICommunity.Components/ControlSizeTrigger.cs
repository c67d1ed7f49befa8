/*
 * Keeps a width range, a height range, a target element and a CanTrigger flag as dependency
 * properties of a state trigger, so XAML can set or bind each of them within a visual state group.
 * All four size bounds start at 0 and CanTrigger starts as false until set.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class ControlSizeTrigger : StateTriggerBase
{
    /// <summary>
    /// Registering default(double) stores 0.0 as a double, so the getter's (double) cast finds a
    /// double even before any value is set.
    /// </summary>
    public static readonly DependencyProperty MinWidthProperty =
        DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(ControlSizeTrigger), new PropertyMetadata(default(double)));

    public double MinWidth
    {
        get => (double)GetValue(MinWidthProperty);
        set => SetValue(MinWidthProperty, value);
    }

    public static readonly DependencyProperty MaxWidthProperty =
        DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(ControlSizeTrigger), new PropertyMetadata(default(double)));

    public double MaxWidth
    {
        get => (double)GetValue(MaxWidthProperty);
        set => SetValue(MaxWidthProperty, value);
    }

    public static readonly DependencyProperty TargetElementProperty =
        DependencyProperty.Register(nameof(TargetElement), typeof(FrameworkElement), typeof(ControlSizeTrigger), new PropertyMetadata(default(FrameworkElement)));

    public FrameworkElement TargetElement
    {
        // The default is null, so code reading TargetElement must allow for no element having been
        // set.
        get => (FrameworkElement)GetValue(TargetElementProperty);
        set => SetValue(TargetElementProperty, value);
    }

    /// <summary>
    /// Defaults to false, the value of default(bool).
    /// </summary>
    public static readonly DependencyProperty CanTriggerProperty =
        DependencyProperty.Register(nameof(CanTrigger), typeof(bool), typeof(ControlSizeTrigger), new PropertyMetadata(default(bool)));

    public bool CanTrigger
    {
        get => (bool)GetValue(CanTriggerProperty);
        set => SetValue(CanTriggerProperty, value);
    }

    /// <summary>
    /// The height bounds follow the same pattern as the width bounds, each starting at 0.
    /// </summary>
    public static readonly DependencyProperty MaxHeightProperty =
        DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(ControlSizeTrigger), new PropertyMetadata(default(double)));

    public double MaxHeight
    {
        get => (double)GetValue(MaxHeightProperty);
        set => SetValue(MaxHeightProperty, value);
    }

    public static readonly DependencyProperty MinHeightProperty =
        DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(ControlSizeTrigger), new PropertyMetadata(default(double)));

    public double MinHeight
    {
        get => (double)GetValue(MinHeightProperty);
        set => SetValue(MinHeightProperty, value);
    }

    public bool IsActive { get; }
}

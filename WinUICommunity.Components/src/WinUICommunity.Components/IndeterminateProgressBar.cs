/*
 * A control that exposes the tuning values of an indeterminate progress animation as bindable
 * dependency properties: dot size and radii, a delay, several durations, key-frame numbers, an
 * active flag and an oscillation flag. The class contains no animation code of its own and only
 * stores these values. Every registration gives only a default value, with no change callback or
 * coercion. Each value therefore starts at its type's default and is kept exactly as assigned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class IndeterminateProgressBar : Control
{
    /// <summary>
    /// Each radius is stored independently and starts at 0. Nothing here clamps or validates it, so
    /// negative or oversized radii pass straight through to whatever reads them.
    /// </summary>
    public static readonly DependencyProperty DotRadiusXProperty =
        DependencyProperty.Register(nameof(DotRadiusX), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double DotRadiusX
    {
        get => (double)GetValue(DotRadiusXProperty);
        set => SetValue(DotRadiusXProperty, value);
    }

    public static readonly DependencyProperty DotRadiusYProperty =
        DependencyProperty.Register(nameof(DotRadiusY), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double DotRadiusY
    {
        get => (double)GetValue(DotRadiusYProperty);
        set => SetValue(DotRadiusYProperty, value);
    }

    /// <summary>
    /// Starts false. Because the metadata registers no change callback, this class itself does
    /// nothing when the flag flips.
    /// </summary>
    public static readonly DependencyProperty IsActiveProperty =
        DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(IndeterminateProgressBar), new PropertyMetadata(default(bool)));

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    /// <summary>
    /// A Duration can hold a TimeSpan, Automatic or Forever. A XAML string such as 0:0:0.5 becomes
    /// a half-second TimeSpan.
    /// </summary>
    public static readonly DependencyProperty DelayProperty =
        DependencyProperty.Register(nameof(Delay), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration Delay
    {
        get => (Duration)GetValue(DelayProperty);
        set => SetValue(DelayProperty, value);
    }

    /// <summary>
    /// DotWidth and DotHeight both start at 0, so a dot has no size until both are assigned.
    /// </summary>
    public static readonly DependencyProperty DotWidthProperty =
        DependencyProperty.Register(nameof(DotWidth), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double DotWidth
    {
        get => (double)GetValue(DotWidthProperty);
        set => SetValue(DotWidthProperty, value);
    }

    public static readonly DependencyProperty DotHeightProperty =
        DependencyProperty.Register(nameof(DotHeight), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double DotHeight
    {
        get => (double)GetValue(DotHeightProperty);
        set => SetValue(DotHeightProperty, value);
    }

    /// <summary>
    /// DurationA, DurationB and DurationC are three independent values. None of them is derived
    /// from another or from TotalDuration.
    /// </summary>
    public static readonly DependencyProperty DurationAProperty =
        DependencyProperty.Register(nameof(DurationA), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration DurationA
    {
        get => (Duration)GetValue(DurationAProperty);
        set => SetValue(DurationAProperty, value);
    }

    public static readonly DependencyProperty DurationBProperty =
        DependencyProperty.Register(nameof(DurationB), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration DurationB
    {
        get => (Duration)GetValue(DurationBProperty);
        set => SetValue(DurationBProperty, value);
    }

    public static readonly DependencyProperty DurationCProperty =
        DependencyProperty.Register(nameof(DurationC), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration DurationC
    {
        get => (Duration)GetValue(DurationCProperty);
        set => SetValue(DurationCProperty, value);
    }

    /// <summary>
    /// Plain doubles, not key-frame objects; KeyFrameA and KeyFrameB each start at 0.
    /// </summary>
    public static readonly DependencyProperty KeyFrameAProperty =
        DependencyProperty.Register(nameof(KeyFrameA), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double KeyFrameA
    {
        get => (double)GetValue(KeyFrameAProperty);
        set => SetValue(KeyFrameAProperty, value);
    }

    public static readonly DependencyProperty KeyFrameBProperty =
        DependencyProperty.Register(nameof(KeyFrameB), typeof(double), typeof(IndeterminateProgressBar), new PropertyMetadata(default(double)));

    public double KeyFrameB
    {
        get => (double)GetValue(KeyFrameBProperty);
        set => SetValue(KeyFrameBProperty, value);
    }

    /// <summary>
    /// Starts false. ReverseDuration is a separate value, and this flag does not turn it on or off
    /// anywhere in this class.
    /// </summary>
    public static readonly DependencyProperty OscillateProperty =
        DependencyProperty.Register(nameof(Oscillate), typeof(bool), typeof(IndeterminateProgressBar), new PropertyMetadata(default(bool)));

    public bool Oscillate
    {
        get => (bool)GetValue(OscillateProperty);
        set => SetValue(OscillateProperty, value);
    }

    public static readonly DependencyProperty ReverseDurationProperty =
        DependencyProperty.Register(nameof(ReverseDuration), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration ReverseDuration
    {
        get => (Duration)GetValue(ReverseDurationProperty);
        set => SetValue(ReverseDurationProperty, value);
    }

    /// <summary>
    /// Not computed from Delay, the three durations or ReverseDuration. A caller who changes any of
    /// those must set this one separately.
    /// </summary>
    public static readonly DependencyProperty TotalDurationProperty =
        DependencyProperty.Register(nameof(TotalDuration), typeof(Duration), typeof(IndeterminateProgressBar), new PropertyMetadata(default(Duration)));

    public Duration TotalDuration
    {
        get => (Duration)GetValue(TotalDurationProperty);
        set => SetValue(TotalDurationProperty, value);
    }
}

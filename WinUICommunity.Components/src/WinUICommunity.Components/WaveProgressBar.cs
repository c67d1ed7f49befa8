/*
 * Defines a Control with eight settings: fill and stroke brushes, a stroke thickness, a text, a
 * show-text flag, and a Minimum, Maximum and Value range. Each is registered as a dependency
 * property whose default is its type's default value. No changed callback is registered, so
 * setting any of them only stores the value.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WinUICommunity.Components;

public class WaveProgressBar : Control
{
    /// <summary>
    /// WaveFill and WaveStroke start as null; no brush exists until one is assigned.
    /// </summary>
    public static readonly DependencyProperty WaveFillProperty =
        DependencyProperty.Register(nameof(WaveFill), typeof(Brush), typeof(WaveProgressBar), new PropertyMetadata(default(Brush)));

    /// <summary>
    /// Bindings and styles write through the registered property, not this wrapper, so logic added
    /// to a setter here would not run for them.
    /// </summary>
    public Brush WaveFill
    {
        get => (Brush)GetValue(WaveFillProperty);
        set => SetValue(WaveFillProperty, value);
    }

    public static readonly DependencyProperty WaveStrokeProperty =
        DependencyProperty.Register(nameof(WaveStroke), typeof(Brush), typeof(WaveProgressBar), new PropertyMetadata(default(Brush)));

    public Brush WaveStroke
    {
        get => (Brush)GetValue(WaveStrokeProperty);
        set => SetValue(WaveStrokeProperty, value);
    }

    public static readonly DependencyProperty WaveThicknessProperty =
        DependencyProperty.Register(nameof(WaveThickness), typeof(double), typeof(WaveProgressBar), new PropertyMetadata(default(double)));

    public double WaveThickness
    {
        get => (double)GetValue(WaveThicknessProperty);
        set => SetValue(WaveThicknessProperty, value);
    }

    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(WaveProgressBar), new PropertyMetadata(default(string)));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public static readonly DependencyProperty MinimumProperty =
        DependencyProperty.Register(nameof(Minimum), typeof(double), typeof(WaveProgressBar), new PropertyMetadata(default(double)));

    /// <summary>
    /// Minimum and Maximum both default to 0, so until Maximum is set the range is a single point,
    /// and Value, also 0, sits at both ends.
    /// </summary>
    public double Minimum
    {
        get => (double)GetValue(MinimumProperty);
        set => SetValue(MinimumProperty, value);
    }

    public static readonly DependencyProperty MaximumProperty =
        DependencyProperty.Register(nameof(Maximum), typeof(double), typeof(WaveProgressBar), new PropertyMetadata(default(double)));

    public double Maximum
    {
        get => (double)GetValue(MaximumProperty);
        set => SetValue(MaximumProperty, value);
    }

    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(nameof(Value), typeof(double), typeof(WaveProgressBar), new PropertyMetadata(default(double)));

    /// <summary>
    /// Value is stored as given; nothing here clamps it between Minimum and Maximum.
    /// </summary>
    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public static readonly DependencyProperty ShowTextProperty =
        DependencyProperty.Register(nameof(ShowText), typeof(bool), typeof(WaveProgressBar), new PropertyMetadata(default(bool)));

    /// <summary>
    /// ShowText defaults to false and Text to null.
    /// </summary>
    public bool ShowText
    {
        get => (bool)GetValue(ShowTextProperty);
        set => SetValue(ShowTextProperty, value);
    }
}

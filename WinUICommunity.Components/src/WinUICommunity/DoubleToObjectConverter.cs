/*
 * Holds five dependency properties on a DependencyObject: two double thresholds, GreaterThan and
 * LessThan, and three object results, TrueValue, FalseValue and NullValue. The class only stores
 * them. Being dependency properties, each can be set from XAML and can be the target of a binding.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity;

public class DoubleToObjectConverter : DependencyObject
{
    /// <summary>
    /// The three object properties default to null, so a result that is never set reads back as
    /// null.
    /// </summary>
    public static readonly DependencyProperty FalseValueProperty =
        DependencyProperty.Register(nameof(FalseValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(default(object)));

    public object FalseValue
    {
        // Registered as object, so GetValue needs no cast.
        get => GetValue(FalseValueProperty);
        set => SetValue(FalseValueProperty, value);
    }

    /// <summary>
    /// Both thresholds default to 0.0, so an unset GreaterThan equals an unset LessThan.
    /// </summary>
    public static readonly DependencyProperty GreaterThanProperty =
        DependencyProperty.Register(nameof(GreaterThan), typeof(double), typeof(DoubleToObjectConverter), new PropertyMetadata(default(double)));

    public double GreaterThan
    {
        get => (double)GetValue(GreaterThanProperty);
        set => SetValue(GreaterThanProperty, value);
    }

    public static readonly DependencyProperty TrueValueProperty =
        DependencyProperty.Register(nameof(TrueValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(default(object)));

    public object TrueValue
    {
        get => GetValue(TrueValueProperty);
        set => SetValue(TrueValueProperty, value);
    }

    public static readonly DependencyProperty NullValueProperty =
        DependencyProperty.Register(nameof(NullValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(default(object)));

    public object NullValue
    {
        get => GetValue(NullValueProperty);
        set => SetValue(NullValueProperty, value);
    }

    public static readonly DependencyProperty LessThanProperty =
        DependencyProperty.Register(nameof(LessThan), typeof(double), typeof(DoubleToObjectConverter), new PropertyMetadata(default(double)));

    public double LessThan
    {
        get => (double)GetValue(LessThanProperty);
        set => SetValue(LessThanProperty, value);
    }
}

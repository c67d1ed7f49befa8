/*
 * Holds two values of any type, FalseValue and TrueValue, as dependency properties on a
 * DependencyObject, so XAML can set or bind them; both start as null.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class BoolToObjectConverter : DependencyObject
{
    public static readonly DependencyProperty FalseValueProperty =
        DependencyProperty.Register(nameof(FalseValue), typeof(object), typeof(BoolToObjectConverter), new PropertyMetadata(default(object)));

    public object FalseValue
    {
        // GetValue already returns object, so the value comes back with no cast, null included.
        get => GetValue(FalseValueProperty);
        set => SetValue(FalseValueProperty, value);
    }

    public static readonly DependencyProperty TrueValueProperty =
        DependencyProperty.Register(nameof(TrueValue), typeof(object), typeof(BoolToObjectConverter), new PropertyMetadata(default(object)));

    public object TrueValue
    {
        get => GetValue(TrueValueProperty);
        set => SetValue(TrueValueProperty, value);
    }
}

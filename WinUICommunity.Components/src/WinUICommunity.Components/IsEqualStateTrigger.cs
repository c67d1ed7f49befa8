/*
 * A StateTriggerBase subclass that stores two bindable objects, Value and To. Both are typed as
 * object, so values of any type can be bound.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class IsEqualStateTrigger : StateTriggerBase
{
    /// <summary>
    /// Value and To both default to null. Strings, objects and boxed value types can all be
    /// assigned.
    /// </summary>
    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(nameof(Value), typeof(object), typeof(IsEqualStateTrigger), new PropertyMetadata(default(object)));

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public static readonly DependencyProperty ToProperty =
        DependencyProperty.Register(nameof(To), typeof(object), typeof(IsEqualStateTrigger), new PropertyMetadata(default(object)));

    public object To
    {
        get => GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }
}

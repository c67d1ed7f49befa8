/*
 * A StateTriggerBase subclass that stores a single bindable Value of any type, which is null until
 * set.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class IsNullOrEmptyStateTrigger : StateTriggerBase
{
    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(nameof(Value), typeof(object), typeof(IsNullOrEmptyStateTrigger), new PropertyMetadata(default(object)));

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }
}

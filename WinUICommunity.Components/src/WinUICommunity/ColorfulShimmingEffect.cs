/*
 * Defines a ContentControl with one dependency property holding a list of
 * ColorfulShimmingEffectItem from the Components namespace. The default is null. Adding items to
 * an assigned list changes no property value; only assigning a new list does.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity;

public class ColorfulShimmingEffect : ContentControl
{
    public static readonly DependencyProperty ColorfulShimmingEffectItemsProperty =
        DependencyProperty.Register(nameof(ColorfulShimmingEffectItems), typeof(List<Components.ColorfulShimmingEffectItem>), typeof(ColorfulShimmingEffect), new PropertyMetadata(default(List<Components.ColorfulShimmingEffectItem>)));

    public List<Components.ColorfulShimmingEffectItem> ColorfulShimmingEffectItems
    {
        get => (List<Components.ColorfulShimmingEffectItem>)GetValue(ColorfulShimmingEffectItemsProperty);
        set => SetValue(ColorfulShimmingEffectItemsProperty, value);
    }
}

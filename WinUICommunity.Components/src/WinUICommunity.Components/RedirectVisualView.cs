/*
 * Control with a single Child dependency property holding a UIElement. The value is null by
 * default and stored without any callback, so this class does nothing with it itself.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class RedirectVisualView : Control
{
    public static readonly DependencyProperty ChildProperty =
        DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(RedirectVisualView), new PropertyMetadata(default(UIElement)));

    public UIElement Child
    {
        get => (UIElement)GetValue(ChildProperty);
        set => SetValue(ChildProperty, value);
    }
}

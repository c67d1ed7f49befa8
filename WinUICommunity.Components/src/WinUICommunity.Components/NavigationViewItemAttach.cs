/*
 * Defines an attached IsSubItem flag that any DependencyObject can carry; it is false unless set.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class NavigationViewItemAttach
{
    /// <summary>
    /// The field is private, so outside code reaches the value only through GetIsSubItem and
    /// SetIsSubItem.
    /// </summary>
    private static readonly DependencyProperty IsSubItemProperty =
        DependencyProperty.RegisterAttached("IsSubItem", typeof(bool), typeof(NavigationViewItemAttach), new PropertyMetadata(default(bool)));

    public static bool GetIsSubItem(DependencyObject obj) => (bool)obj.GetValue(IsSubItemProperty);

    public static void SetIsSubItem(DependencyObject obj, bool value) => obj.SetValue(IsSubItemProperty, value);
}

/*
 * A StyleSelector that carries two Style values, one for sub-level items and one for top-level
 * items, as plain settable properties.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class NavigationViewItemStyleSelector : StyleSelector
{
    public Style SubLevelTemplate { get; set; }

    public Style TopLevelTemplate { get; set; }
}

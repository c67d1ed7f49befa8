/*
 * StyleSelector with two assignable styles, one for clickable items and a default. Both are plain
 * properties that are null until set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class SettingsExpanderItemStyleSelector : StyleSelector
{
    public Style ClickableStyle { get; set; }

    public Style DefaultStyle { get; set; }
}

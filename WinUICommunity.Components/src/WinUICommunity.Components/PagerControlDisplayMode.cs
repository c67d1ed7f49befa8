/*
 * Four pager display modes; Auto has value 0 and so is the default.
 */
namespace WinUICommunity.Components;

public enum PagerControlDisplayMode
{
    Auto,
    ComboBox,
    NumberBox,
    ButtonPanel
}

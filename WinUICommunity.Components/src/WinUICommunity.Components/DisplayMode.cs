/*
 * Standard, value 0, is the default; Tall is 1.
 */
namespace WinUICommunity.Components;

public enum DisplayMode
{
    Standard,
    Tall
}

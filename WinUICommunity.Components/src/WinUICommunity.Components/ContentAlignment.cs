/*
 * Three choices; Right, first at value 0, is the default.
 */
namespace WinUICommunity.Components;

public enum ContentAlignment
{
    Right,
    Left,
    Vertical
}

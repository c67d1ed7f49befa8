/*
 * Three button visibility modes; Visible has value 0, so it is the default.
 */
namespace WinUICommunity.Components;

public enum PagerControlButtonVisibility
{
    Visible,
    HiddenOnEdge,
    Hidden
}

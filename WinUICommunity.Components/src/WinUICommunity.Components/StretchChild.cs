/*
 * Two-value enum; None is 0, so default(StretchChild) is None.
 */
namespace WinUICommunity.Components;

public enum StretchChild
{
    None,
    Last
}

/*
 * Two members, Normal as the zero default and NormalLarge; ColorPalette.Color uses it.
 */
namespace WinUICommunity;

public enum ColorType
{
    Normal,
    NormalLarge
}

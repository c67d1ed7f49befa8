/*
 * Declares three members numbered 0 to 2 in order; Small is the default.
 */
namespace WinUICommunity.Components;

public enum VisualType
{
    Small,
    SmallOutline,
    Large
}

/*
 * Declares an enum with no named members; every value, the default included, is unnamed.
 */
namespace WinUICommunity;

public enum GlyphCode
{
}

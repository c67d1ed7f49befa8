/*
 * A concrete subclass of the abstract TextIconExtension, with no members.
 */
namespace WinUICommunity;

public class FontIconExtension : TextIconExtension
{
}

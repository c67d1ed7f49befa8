/*
 * Declares a plain class with no members and no base beyond object.
 */
namespace WinUICommunity;

public class CornerRadiusSplitConverter
{
}

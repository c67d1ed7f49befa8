/*
 * Derives from Components.BoolToObjectConverter and adds no members of its own.
 */
namespace WinUICommunity;

public class BoolToVisibilityConverter : Components.BoolToObjectConverter
{
}

/*
 * Inherits the five DoubleToObjectConverter properties and adds no members.
 */
namespace WinUICommunity;

public class DoubleToVisibilityConverter : DoubleToObjectConverter
{
}

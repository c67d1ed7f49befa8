/*
 * A class with no members; the XAML type provider's collection adders cast each added item to this
 * type.
 */
namespace ThreeFingerDragOnWindows.touchpad;

public class MouseSpeedSettings
{
}

/*
 * A class with no members, fields or constructor logic of its own.
 */
namespace ThreeFingerDragOnWindows.touchpad;

public class TouchpadDeviceInfo
{
}

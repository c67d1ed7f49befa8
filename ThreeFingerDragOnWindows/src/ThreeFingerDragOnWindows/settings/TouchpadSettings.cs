/*
 * Declares a Page subclass that adds no members, so Page supplies all of its behavior.
 */
using Microsoft.UI.Xaml.Controls;

namespace ThreeFingerDragOnWindows.settings;

public class TouchpadSettings : Page
{
}

/*
 * Declares a Window subclass that adds no members, so Window supplies all of its behavior.
 */
using Microsoft.UI.Xaml;

namespace ThreeFingerDragOnWindows.settings;

public class SettingsWindow : Window
{
}

/*
 * Declares a ContentDialog subclass that adds no members, so ContentDialog supplies all of its
 * behavior.
 */
using Microsoft.UI.Xaml.Controls;

namespace ThreeFingerDragOnWindows.dialogs;

public class TestDialog : ContentDialog
{
}

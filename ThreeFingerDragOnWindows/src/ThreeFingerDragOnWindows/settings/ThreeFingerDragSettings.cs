/*
 * A Page holding four integer settings as plain auto-properties: each starts at zero, and setting
 * one raises no change notification.
 */
using Microsoft.UI.Xaml.Controls;

namespace ThreeFingerDragOnWindows.settings;

public class ThreeFingerDragSettings : Page
{
    public int CursorAveragingProperty { get; set; }

    public int StartDragThresholdProperty { get; set; }

    public int StopDragThresholdProperty { get; set; }

    public int MaxFingerMoveDistanceProperty { get; set; }
}

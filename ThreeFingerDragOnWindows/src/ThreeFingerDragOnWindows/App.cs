/*
 * On launch, creates a HandlerWindow and a SettingsWindow and activates only the settings window;
 * fields hold references to both windows.
 */
using Microsoft.UI.Xaml;
using ThreeFingerDragOnWindows.settings;
using ThreeFingerDragOnWindows.touchpad;

namespace ThreeFingerDragOnWindows;

public partial class App : Application
{
    private HandlerWindow _handlerWindow;
    private SettingsWindow _settingsWindow;

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        _handlerWindow = new HandlerWindow();
        _settingsWindow = new SettingsWindow();
        _settingsWindow.Activate();
    }
}

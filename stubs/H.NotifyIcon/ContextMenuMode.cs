// Stand-in for H.NotifyIcon.ContextMenuMode of the tray icon package for WinUI, which no package
// registry here serves: the type of TaskbarIcon.ContextMenuMode. No line names any of its values.
namespace H.NotifyIcon;

public enum ContextMenuMode
{
}

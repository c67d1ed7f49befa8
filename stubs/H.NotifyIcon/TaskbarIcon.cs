// Stand-in for H.NotifyIcon.TaskbarIcon of the tray icon package for WinUI, which no package
// registry here serves. It holds only the members that the app's XAML metadata reads and writes;
// the tray icon's id, tooltip and state are handed on to the core TrayIcon of the served
// H.NotifyIcon package.
using System;
using System.Windows.Input;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace H.NotifyIcon;

public class TaskbarIcon : FrameworkElement
{
    private static readonly DependencyProperty ParentTaskbarIconProperty =
        DependencyProperty.RegisterAttached("ParentTaskbarIcon", typeof(TaskbarIcon), typeof(TaskbarIcon), new PropertyMetadata(null));

    public TrayIcon TrayIcon { get; } = new TrayIcon();

    public string ToolTipText
    {
        get => TrayIcon.ToolTip;
        set => TrayIcon.ToolTip = value;
    }

    public ImageSource IconSource { get; set; }

    public PopupActivationMode MenuActivation { get; set; }

    public bool NoLeftClickDelay { get; set; }

    public ICommand LeftClickCommand { get; set; }

    public bool IsCreated => TrayIcon.IsCreated;

    public bool IsDisposed => TrayIcon.IsDisposed;

    public bool SupportsCustomToolTips => TrayIcon.SupportsCustomToolTips;

    public ICommand DoubleClickCommand { get; set; }

    public object DoubleClickCommandParameter { get; set; }

    public object LeftClickCommandParameter { get; set; }

    public ICommand RightClickCommand { get; set; }

    public object RightClickCommandParameter { get; set; }

    public ICommand MiddleClickCommand { get; set; }

    public object MiddleClickCommandParameter { get; set; }

    public ContextMenuMode ContextMenuMode { get; set; }

    public PopupActivationMode PopupActivation { get; set; }

    public UIElement TrayPopup { get; set; }

    public Popup TrayPopupResolved { get; }

    public PlacementMode PopupPlacement { get; set; }

    public Thickness PopupOffset { get; set; }

    public Guid Id
    {
        get => TrayIcon.Id;
        set => TrayIcon.UpdateId(value);
    }

    public string CustomName { get; set; }

    public System.Drawing.Icon Icon { get; set; }

    public UIElement TrayToolTip { get; set; }

    public ToolTip TrayToolTipResolved { get; }

    public static TaskbarIcon GetParentTaskbarIcon(DependencyObject element) => (TaskbarIcon)element.GetValue(ParentTaskbarIconProperty);

    public static void SetParentTaskbarIcon(DependencyObject element, TaskbarIcon value) => element.SetValue(ParentTaskbarIconProperty, value);
}

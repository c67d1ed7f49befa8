#pragma warning disable 1591

namespace ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_173_ThreeFingerDragSettings_CursorAveragingProperty(object instance)
        {
            return ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).CursorAveragingProperty;
        }
        private void set_173_ThreeFingerDragSettings_CursorAveragingProperty(object instance, object Value)
        {
            ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).CursorAveragingProperty = (global::System.Int32)Value;
        }
        private object get_174_ThreeFingerDragSettings_StartDragThresholdProperty(object instance)
        {
            return ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).StartDragThresholdProperty;
        }
        private void set_174_ThreeFingerDragSettings_StartDragThresholdProperty(object instance, object Value)
        {
            ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).StartDragThresholdProperty = (global::System.Int32)Value;
        }
        private object get_175_ThreeFingerDragSettings_StopDragThresholdProperty(object instance)
        {
            return ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).StopDragThresholdProperty;
        }
        private void set_175_ThreeFingerDragSettings_StopDragThresholdProperty(object instance, object Value)
        {
            ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).StopDragThresholdProperty = (global::System.Int32)Value;
        }
        private object get_176_ThreeFingerDragSettings_MaxFingerMoveDistanceProperty(object instance)
        {
            return ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).MaxFingerMoveDistanceProperty;
        }
        private void set_176_ThreeFingerDragSettings_MaxFingerMoveDistanceProperty(object instance, object Value)
        {
            ((global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings)instance).MaxFingerMoveDistanceProperty = (global::System.Int32)Value;
        }
        private object get_177_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_177_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_178_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_178_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean)Value;
        }
        private object get_179_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_179_ProgressRing_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double)Value;
        }
        private object get_180_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_180_ProgressRing_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double)Value;
        }
        private object get_181_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }
        private object get_182_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_182_ProgressRing_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double)Value;
        }
        private object get_183_TaskbarIcon_ToolTipText(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText;
        }
        private void set_183_TaskbarIcon_ToolTipText(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText = (global::System.String)Value;
        }
        private object get_184_TaskbarIcon_IconSource(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource;
        }
        private void set_184_TaskbarIcon_IconSource(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_185_TaskbarIcon_MenuActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation;
        }
        private void set_185_TaskbarIcon_MenuActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }
        private object get_186_TaskbarIcon_NoLeftClickDelay(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay;
        }
        private void set_186_TaskbarIcon_NoLeftClickDelay(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay = (global::System.Boolean)Value;
        }
        private object get_187_TaskbarIcon_LeftClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand;
        }
        private void set_187_TaskbarIcon_LeftClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_188_TaskbarIcon_TrayIcon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayIcon;
        }
        private object get_189_TaskbarIcon_IsCreated(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsCreated;
        }
        private object get_190_TaskbarIcon_IsDisposed(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsDisposed;
        }
        private object get_191_TaskbarIcon_SupportsCustomToolTips(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).SupportsCustomToolTips;
        }
        private object get_192_TaskbarIcon_DoubleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand;
        }
        private void set_192_TaskbarIcon_DoubleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_193_TaskbarIcon_DoubleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter;
        }
        private void set_193_TaskbarIcon_DoubleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter = Value;
        }
        private object get_194_TaskbarIcon_LeftClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter;
        }
        private void set_194_TaskbarIcon_LeftClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter = Value;
        }
        private object get_195_TaskbarIcon_RightClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand;
        }
        private void set_195_TaskbarIcon_RightClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_196_TaskbarIcon_RightClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter;
        }
        private void set_196_TaskbarIcon_RightClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter = Value;
        }
        private object get_197_TaskbarIcon_MiddleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand;
        }
        private void set_197_TaskbarIcon_MiddleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_198_TaskbarIcon_MiddleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter;
        }
        private void set_198_TaskbarIcon_MiddleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter = Value;
        }
        private object get_199_TaskbarIcon_ContextMenuMode(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode;
        }
        private void set_199_TaskbarIcon_ContextMenuMode(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode = (global::H.NotifyIcon.ContextMenuMode)Value;
        }
        private object get_200_TaskbarIcon_PopupActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation;
        }
        private void set_200_TaskbarIcon_PopupActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }
        private object get_201_TaskbarIcon_TrayPopup(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup;
        }
        private void set_201_TaskbarIcon_TrayPopup(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_202_TaskbarIcon_TrayPopupResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopupResolved;
        }
        private object get_203_TaskbarIcon_PopupPlacement(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement;
        }
        private void set_203_TaskbarIcon_PopupPlacement(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement = (global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode)Value;
        }
        private object get_204_TaskbarIcon_PopupOffset(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset;
        }
        private void set_204_TaskbarIcon_PopupOffset(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_205_TaskbarIcon_Id(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Id;
        }
        private void set_205_TaskbarIcon_Id(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Id = (global::System.Guid)Value;
        }
        private object get_206_TaskbarIcon_CustomName(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName;
        }
        private void set_206_TaskbarIcon_CustomName(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName = (global::System.String)Value;
        }
        private object get_207_TaskbarIcon_Icon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Icon;
        }
        private void set_207_TaskbarIcon_Icon(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Icon = (global::System.Drawing.Icon)Value;
        }
        private object get_208_TaskbarIcon_TrayToolTip(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip;
        }
        private void set_208_TaskbarIcon_TrayToolTip(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_209_TaskbarIcon_TrayToolTipResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTipResolved;
        }
        private object get_210_TaskbarIcon_ParentTaskbarIcon(object instance)
        {
            return global::H.NotifyIcon.TaskbarIcon.GetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_210_TaskbarIcon_ParentTaskbarIcon(object instance, object Value)
        {
            global::H.NotifyIcon.TaskbarIcon.SetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::H.NotifyIcon.TaskbarIcon)Value);
        }
        private object get_211_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_212_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_212_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (global::System.Object)Value;
        }
        private object get_213_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_214_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_215_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_215_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        private object get_216_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_216_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_217_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}

#pragma warning restore 1591

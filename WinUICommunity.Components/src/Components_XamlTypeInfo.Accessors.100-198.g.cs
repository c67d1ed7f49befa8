using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using System;

namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_100_SelectorBar_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem;
        }
        private void set_100_SelectorBar_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
        }
        private object get_101_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::WinUICommunity.Components.BoolToObjectConverter)instance).FalseValue;
        }
        private void set_101_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::WinUICommunity.Components.BoolToObjectConverter)instance).FalseValue = Value;
        }
        private object get_102_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::WinUICommunity.Components.BoolToObjectConverter)instance).TrueValue;
        }
        private void set_102_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::WinUICommunity.Components.BoolToObjectConverter)instance).TrueValue = Value;
        }
        private object get_103_PagerControl_FirstButtonStyle(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonStyle;
        }
        private void set_103_PagerControl_FirstButtonStyle(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_104_PagerControl_PreviousButtonStyle(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonStyle;
        }
        private void set_104_PagerControl_PreviousButtonStyle(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_105_PagerControl_NextButtonStyle(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).NextButtonStyle;
        }
        private void set_105_PagerControl_NextButtonStyle(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).NextButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_106_PagerControl_LastButtonStyle(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).LastButtonStyle;
        }
        private void set_106_PagerControl_LastButtonStyle(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).LastButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_107_PagerControl_DisplayMode(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).DisplayMode;
        }
        private void set_107_PagerControl_DisplayMode(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).DisplayMode = (global::WinUICommunity.Components.PagerControlDisplayMode)Value;
        }
        private object get_108_PagerControl_NumberOfPages(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).NumberOfPages;
        }
        private void set_108_PagerControl_NumberOfPages(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).NumberOfPages = (global::System.Int32)Value;
        }
        private object get_109_PagerControl_SelectedPageIndex(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).SelectedPageIndex;
        }
        private void set_109_PagerControl_SelectedPageIndex(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).SelectedPageIndex = (global::System.Int32)Value;
        }
        private object get_110_PagerControl_ButtonPanelAlwaysShowFirstLastPageIndex(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).ButtonPanelAlwaysShowFirstLastPageIndex;
        }
        private void set_110_PagerControl_ButtonPanelAlwaysShowFirstLastPageIndex(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).ButtonPanelAlwaysShowFirstLastPageIndex = (global::System.Boolean)Value;
        }
        private object get_111_PagerControl_FirstButtonVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonVisibility;
        }
        private void set_111_PagerControl_FirstButtonVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonVisibility = (global::WinUICommunity.Components.PagerControlButtonVisibility)Value;
        }
        private object get_112_PagerControl_PreviousButtonVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonVisibility;
        }
        private void set_112_PagerControl_PreviousButtonVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonVisibility = (global::WinUICommunity.Components.PagerControlButtonVisibility)Value;
        }
        private object get_113_PagerControl_NextButtonVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).NextButtonVisibility;
        }
        private void set_113_PagerControl_NextButtonVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).NextButtonVisibility = (global::WinUICommunity.Components.PagerControlButtonVisibility)Value;
        }
        private object get_114_PagerControl_LastButtonVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).LastButtonVisibility;
        }
        private void set_114_PagerControl_LastButtonVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).LastButtonVisibility = (global::WinUICommunity.Components.PagerControlButtonVisibility)Value;
        }
        private object get_115_PagerControl_FirstButtonCommand(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonCommand;
        }
        private void set_115_PagerControl_FirstButtonCommand(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).FirstButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_116_PagerControl_PreviousButtonCommand(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonCommand;
        }
        private void set_116_PagerControl_PreviousButtonCommand(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).PreviousButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_117_PagerControl_NextButtonCommand(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).NextButtonCommand;
        }
        private void set_117_PagerControl_NextButtonCommand(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).NextButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_118_PagerControl_LastButtonCommand(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).LastButtonCommand;
        }
        private void set_118_PagerControl_LastButtonCommand(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).LastButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_119_PagerControl_PrefixText(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).PrefixText;
        }
        private void set_119_PagerControl_PrefixText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).PrefixText = (global::System.String)Value;
        }
        private object get_120_PagerControl_SuffixText(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).SuffixText;
        }
        private void set_120_PagerControl_SuffixText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).SuffixText = (global::System.String)Value;
        }
        private object get_121_PagerControl_TemplateSettings(object instance)
        {
            return ((global::WinUICommunity.Components.PagerControl)instance).TemplateSettings;
        }
        private void set_121_PagerControl_TemplateSettings(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PagerControl)instance).TemplateSettings = (global::WinUICommunity.Components.PagerControlTemplateSettings)Value;
        }
        private object get_122_CheckBoxWithDescriptionControl_Header(object instance)
        {
            return ((global::WinUICommunity.Components.CheckBoxWithDescriptionControl)instance).Header;
        }
        private void set_122_CheckBoxWithDescriptionControl_Header(object instance, object Value)
        {
            ((global::WinUICommunity.Components.CheckBoxWithDescriptionControl)instance).Header = (global::System.String)Value;
        }
        private object get_123_CheckBoxWithDescriptionControl_Description(object instance)
        {
            return ((global::WinUICommunity.Components.CheckBoxWithDescriptionControl)instance).Description;
        }
        private void set_123_CheckBoxWithDescriptionControl_Description(object instance, object Value)
        {
            ((global::WinUICommunity.Components.CheckBoxWithDescriptionControl)instance).Description = (global::System.String)Value;
        }
        private object get_124_Divider_Content(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).Content;
        }
        private void set_124_Divider_Content(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).Content = (global::System.Object)Value;
        }
        private object get_125_Divider_LineStroke(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).LineStroke;
        }
        private void set_125_Divider_LineStroke(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).LineStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_126_Divider_ContentPadding(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).ContentPadding;
        }
        private void set_126_Divider_ContentPadding(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).ContentPadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_127_Divider_Orientation(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).Orientation;
        }
        private void set_127_Divider_Orientation(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_128_Divider_LineStrokeThickness(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).LineStrokeThickness;
        }
        private void set_128_Divider_LineStrokeThickness(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).LineStrokeThickness = (global::System.Double)Value;
        }
        private object get_129_Divider_LineStrokeDashArray(object instance)
        {
            return ((global::WinUICommunity.Components.Divider)instance).LineStrokeDashArray;
        }
        private void set_129_Divider_LineStrokeDashArray(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Divider)instance).LineStrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)Value;
        }
        private object get_130_FlyoutMenuButton_Icon(object instance)
        {
            return ((global::WinUICommunity.Components.FlyoutMenuButton)instance).Icon;
        }
        private void set_130_FlyoutMenuButton_Icon(object instance, object Value)
        {
            ((global::WinUICommunity.Components.FlyoutMenuButton)instance).Icon = (global::System.Object)Value;
        }
        private object get_131_InfoBar_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;
        }
        private void set_131_InfoBar_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = (global::System.Object)Value;
        }
        private object get_132_InfoBar_IsOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;
        }
        private void set_132_InfoBar_IsOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (global::System.Boolean)Value;
        }
        private object get_133_InfoBar_ContentTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;
        }
        private void set_133_InfoBar_ContentTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_134_Growl_DateTime(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).DateTime;
        }
        private void set_134_Growl_DateTime(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).DateTime = (global::System.String)Value;
        }
        private object get_135_Growl_ShowDateTime(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).ShowDateTime;
        }
        private void set_135_Growl_ShowDateTime(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).ShowDateTime = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_136_Growl_ShowConfirmButton(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).ShowConfirmButton;
        }
        private void set_136_Growl_ShowConfirmButton(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).ShowConfirmButton = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_137_Growl_ShowCloseButton(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).ShowCloseButton;
        }
        private void set_137_Growl_ShowCloseButton(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).ShowCloseButton = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_138_Growl_ConfirmButtonText(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).ConfirmButtonText;
        }
        private void set_138_Growl_ConfirmButtonText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).ConfirmButtonText = (global::System.String)Value;
        }
        private object get_139_Growl_CloseButtonText(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).CloseButtonText;
        }
        private void set_139_Growl_CloseButtonText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).CloseButtonText = (global::System.String)Value;
        }
        private object get_140_Growl_RootGridMargin(object instance)
        {
            return ((global::WinUICommunity.Components.Growl)instance).RootGridMargin;
        }
        private void set_140_Growl_RootGridMargin(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Growl)instance).RootGridMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_141_InfoBar_ActionButton(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;
        }
        private void set_141_InfoBar_ActionButton(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
        }
        private object get_142_InfoBar_CloseButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;
        }
        private void set_142_InfoBar_CloseButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_143_InfoBar_CloseButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;
        }
        private void set_143_InfoBar_CloseButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = (global::System.Object)Value;
        }
        private object get_144_InfoBar_CloseButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;
        }
        private void set_144_InfoBar_CloseButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_145_InfoBar_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;
        }
        private void set_145_InfoBar_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_146_InfoBar_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;
        }
        private void set_146_InfoBar_IsClosable(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (global::System.Boolean)Value;
        }
        private object get_147_InfoBar_IsIconVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;
        }
        private void set_147_InfoBar_IsIconVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (global::System.Boolean)Value;
        }
        private object get_148_InfoBar_Message(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;
        }
        private void set_148_InfoBar_Message(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (global::System.String)Value;
        }
        private object get_149_InfoBar_Severity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;
        }
        private void set_149_InfoBar_Severity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
        }
        private object get_150_InfoBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;
        }
        private object get_151_InfoBar_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;
        }
        private void set_151_InfoBar_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (global::System.String)Value;
        }
        private object get_152_Growl_Token(object instance)
        {
            return global::WinUICommunity.Components.Growl.GetToken((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_152_Growl_Token(object instance, object Value)
        {
            global::WinUICommunity.Components.Growl.SetToken((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }
        private object get_153_Growl_GrowlParent(object instance)
        {
            return global::WinUICommunity.Components.Growl.GetGrowlParent((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_153_Growl_GrowlParent(object instance, object Value)
        {
            global::WinUICommunity.Components.Growl.SetGrowlParent((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Boolean)Value);
        }
        private object get_154_Growl_GrowlEnterTransition(object instance)
        {
            return global::WinUICommunity.Components.Growl.GetGrowlEnterTransition((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_154_Growl_GrowlEnterTransition(object instance, object Value)
        {
            global::WinUICommunity.Components.Growl.SetGrowlEnterTransition((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::WinUICommunity.Components.GrowlTransition)Value);
        }
        private object get_155_Growl_GrowlExitTransition(object instance)
        {
            return global::WinUICommunity.Components.Growl.GetGrowlExitTransition((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_155_Growl_GrowlExitTransition(object instance, object Value)
        {
            global::WinUICommunity.Components.Growl.SetGrowlExitTransition((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::WinUICommunity.Components.GrowlTransition)Value);
        }
        private object get_156_IndeterminateProgressBar_DotRadiusX(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotRadiusX;
        }
        private void set_156_IndeterminateProgressBar_DotRadiusX(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotRadiusX = (global::System.Double)Value;
        }
        private object get_157_IndeterminateProgressBar_DotRadiusY(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotRadiusY;
        }
        private void set_157_IndeterminateProgressBar_DotRadiusY(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotRadiusY = (global::System.Double)Value;
        }
        private object get_158_IndeterminateProgressBar_IsActive(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).IsActive;
        }
        private void set_158_IndeterminateProgressBar_IsActive(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_159_IndeterminateProgressBar_Delay(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).Delay;
        }
        private void set_159_IndeterminateProgressBar_Delay(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).Delay = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_160_IndeterminateProgressBar_DotWidth(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotWidth;
        }
        private void set_160_IndeterminateProgressBar_DotWidth(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotWidth = (global::System.Double)Value;
        }
        private object get_161_IndeterminateProgressBar_DotHeight(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotHeight;
        }
        private void set_161_IndeterminateProgressBar_DotHeight(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DotHeight = (global::System.Double)Value;
        }
        private object get_162_IndeterminateProgressBar_DurationA(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationA;
        }
        private void set_162_IndeterminateProgressBar_DurationA(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationA = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_163_IndeterminateProgressBar_DurationB(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationB;
        }
        private void set_163_IndeterminateProgressBar_DurationB(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationB = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_164_IndeterminateProgressBar_DurationC(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationC;
        }
        private void set_164_IndeterminateProgressBar_DurationC(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).DurationC = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_165_IndeterminateProgressBar_KeyFrameA(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).KeyFrameA;
        }
        private void set_165_IndeterminateProgressBar_KeyFrameA(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).KeyFrameA = (global::System.Double)Value;
        }
        private object get_166_IndeterminateProgressBar_KeyFrameB(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).KeyFrameB;
        }
        private void set_166_IndeterminateProgressBar_KeyFrameB(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).KeyFrameB = (global::System.Double)Value;
        }
        private object get_167_IndeterminateProgressBar_Oscillate(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).Oscillate;
        }
        private void set_167_IndeterminateProgressBar_Oscillate(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).Oscillate = (global::System.Boolean)Value;
        }
        private object get_168_IndeterminateProgressBar_ReverseDuration(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).ReverseDuration;
        }
        private void set_168_IndeterminateProgressBar_ReverseDuration(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).ReverseDuration = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_169_IndeterminateProgressBar_TotalDuration(object instance)
        {
            return ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).TotalDuration;
        }
        private void set_169_IndeterminateProgressBar_TotalDuration(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IndeterminateProgressBar)instance).TotalDuration = (global::Microsoft.UI.Xaml.Duration)Value;
        }
        private object get_170_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive(object instance)
        {
            return ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).IsSuggestionCaseSensitive;
        }
        private void set_170_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive(object instance, object Value)
        {
            ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).IsSuggestionCaseSensitive = (global::System.Boolean)Value;
        }
        private object get_171_InlineAutoCompleteTextBox_SuggestionForeground(object instance)
        {
            return ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionForeground;
        }
        private void set_171_InlineAutoCompleteTextBox_SuggestionForeground(object instance, object Value)
        {
            ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_172_InlineAutoCompleteTextBox_SuggestionsSource(object instance)
        {
            return ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionsSource;
        }
        private void set_172_InlineAutoCompleteTextBox_SuggestionsSource(object instance, object Value)
        {
            ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionsSource = (global::System.Collections.Generic.IEnumerable<global::System.String>)Value;
        }
        private object get_173_InlineAutoCompleteTextBox_SuggestionPrefix(object instance)
        {
            return ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionPrefix;
        }
        private void set_173_InlineAutoCompleteTextBox_SuggestionPrefix(object instance, object Value)
        {
            ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionPrefix = (global::System.String)Value;
        }
        private object get_174_InlineAutoCompleteTextBox_SuggestionSuffix(object instance)
        {
            return ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionSuffix;
        }
        private void set_174_InlineAutoCompleteTextBox_SuggestionSuffix(object instance, object Value)
        {
            ((global::WinUICommunity.Components.InlineAutoCompleteTextBox)instance).SuggestionSuffix = (global::System.String)Value;
        }
        private object get_175_ProgressRing_IsActive(object instance)
        {
            return ((global::WinUICommunity.Components.ProgressRing)instance).IsActive;
        }
        private void set_175_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ProgressRing)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_176_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::WinUICommunity.Components.ProgressRing)instance).TemplateSettings;
        }
        private void set_176_ProgressRing_TemplateSettings(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ProgressRing)instance).TemplateSettings = (global::WinUICommunity.Components.ProgressRing.TemplateSettingValues)Value;
        }
        private object get_177_SelectorBarSegmentedMarginConverter_LeftItemMargin(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).LeftItemMargin;
        }
        private void set_177_SelectorBarSegmentedMarginConverter_LeftItemMargin(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).LeftItemMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_178_SelectorBarSegmentedMarginConverter_MiddleItemMargin(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).MiddleItemMargin;
        }
        private void set_178_SelectorBarSegmentedMarginConverter_MiddleItemMargin(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).MiddleItemMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_179_SelectorBarSegmentedMarginConverter_RightItemMargin(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).RightItemMargin;
        }
        private void set_179_SelectorBarSegmentedMarginConverter_RightItemMargin(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter)instance).RightItemMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_180_TextBlockTemplateSelector_TextBlockTemplate(object instance)
        {
            return ((global::WinUICommunity.Components.TextBlockTemplateSelector)instance).TextBlockTemplate;
        }
        private void set_180_TextBlockTemplateSelector_TextBlockTemplate(object instance, object Value)
        {
            ((global::WinUICommunity.Components.TextBlockTemplateSelector)instance).TextBlockTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_181_SettingsGroup_Content(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsGroup)instance).Content;
        }
        private void set_181_SettingsGroup_Content(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsGroup)instance).Content = (global::System.Object)Value;
        }
        private object get_182_SettingsGroup_Items(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsGroup)instance).Items;
        }
        private void set_182_SettingsGroup_Items(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsGroup)instance).Items = (global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>)Value;
        }
        private object get_183_SettingsGroup_HeaderIcon(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsGroup)instance).HeaderIcon;
        }
        private void set_183_SettingsGroup_HeaderIcon(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsGroup)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_184_SettingsGroup_Header(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsGroup)instance).Header;
        }
        private void set_184_SettingsGroup_Header(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsGroup)instance).Header = (global::System.Object)Value;
        }
        private object get_185_SettingsGroup_Description(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsGroup)instance).Description;
        }
        private void set_185_SettingsGroup_Description(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsGroup)instance).Description = (global::System.Object)Value;
        }
        private object get_186_Shield_Color(object instance)
        {
            return ((global::WinUICommunity.Components.Shield)instance).Color;
        }
        private void set_186_Shield_Color(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Shield)instance).Color = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_187_Shield_Subject(object instance)
        {
            return ((global::WinUICommunity.Components.Shield)instance).Subject;
        }
        private void set_187_Shield_Subject(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Shield)instance).Subject = (global::System.Object)Value;
        }
        private object get_188_Shield_Status(object instance)
        {
            return ((global::WinUICommunity.Components.Shield)instance).Status;
        }
        private void set_188_Shield_Status(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Shield)instance).Status = (global::System.Object)Value;
        }
        private object get_189_SimpleSettingsGroup_Header(object instance)
        {
            return ((global::WinUICommunity.Components.SimpleSettingsGroup)instance).Header;
        }
        private void set_189_SimpleSettingsGroup_Header(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SimpleSettingsGroup)instance).Header = (global::System.String)Value;
        }
        private object get_190_SimpleSettingsGroup_Description(object instance)
        {
            return ((global::WinUICommunity.Components.SimpleSettingsGroup)instance).Description;
        }
        private void set_190_SimpleSettingsGroup_Description(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SimpleSettingsGroup)instance).Description = (global::System.Object)Value;
        }
        private object get_191_WaveProgressBar_WaveFill(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveFill;
        }
        private void set_191_WaveProgressBar_WaveFill(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveFill = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_192_WaveProgressBar_WaveStroke(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveStroke;
        }
        private void set_192_WaveProgressBar_WaveStroke(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_193_WaveProgressBar_WaveThickness(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveThickness;
        }
        private void set_193_WaveProgressBar_WaveThickness(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).WaveThickness = (global::System.Double)Value;
        }
        private object get_194_WaveProgressBar_Text(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).Text;
        }
        private void set_194_WaveProgressBar_Text(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).Text = (global::System.String)Value;
        }
        private object get_195_WaveProgressBar_Minimum(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).Minimum;
        }
        private void set_195_WaveProgressBar_Minimum(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).Minimum = (global::System.Double)Value;
        }
        private object get_196_WaveProgressBar_Maximum(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).Maximum;
        }
        private void set_196_WaveProgressBar_Maximum(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).Maximum = (global::System.Double)Value;
        }
        private object get_197_WaveProgressBar_Value(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).Value;
        }
        private void set_197_WaveProgressBar_Value(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).Value = (global::System.Double)Value;
        }
        private object get_198_WaveProgressBar_ShowText(object instance)
        {
            return ((global::WinUICommunity.Components.WaveProgressBar)instance).ShowText;
        }
        private void set_198_WaveProgressBar_ShowText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WaveProgressBar)instance).ShowText = (global::System.Boolean)Value;
        }
    }
}

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName;
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType userType = xamlType as global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
                    if (otherType != null)
                    {
                        if (otherType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType userType = xamlType as global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
                    if (otherType != null)
                    {
                        if (otherType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[110];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "WinUICommunity.ItemTemplates";
            _typeNameTable[5] = "ThreeFingerDragOnWindows.dialogs.TestDialog";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.ContentDialog";
            _typeNameTable[7] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[8] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[9] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[10] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";
            _typeNameTable[12] = "System.Enum";
            _typeNameTable[13] = "System.ValueType";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";
            _typeNameTable[17] = "Microsoft.UI.Composition.CompositionPropertySet";
            _typeNameTable[18] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[19] = "Double";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";
            _typeNameTable[24] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";
            _typeNameTable[26] = "Single";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";
            _typeNameTable[28] = "WinUICommunity.SettingsCard";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[31] = "WinUICommunity.ContentAlignment";
            _typeNameTable[32] = "String";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[35] = "System.Windows.Input.ICommand";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[37] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[40] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[41] = "WinUICommunity.SettingsGroup";
            _typeNameTable[42] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[43] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[44] = "WinUICommunity.SettingsExpander";
            _typeNameTable[45] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[47] = "WinUICommunity.FontIconExtension";
            _typeNameTable[48] = "WinUICommunity.TextIconExtension";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[50] = "WinUICommunity.GlyphCode";
            _typeNameTable[51] = "WinUICommunity.GlyphName";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[53] = "Windows.UI.Text.FontWeight";
            _typeNameTable[54] = "Windows.UI.Text.FontStyle";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[56] = "ThreeFingerDragOnWindows.settings.OtherSettings";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[65] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[68] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[72] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[73] = "ThreeFingerDragOnWindows.settings.SettingsWindow";
            _typeNameTable[74] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[79] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[80] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[81] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[82] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[83] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[85] = "WinUICommunity.BitmapIconExtension";
            _typeNameTable[86] = "System.Uri";
            _typeNameTable[87] = "ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings";
            _typeNameTable[88] = "Int32";
            _typeNameTable[89] = "System.Collections.ObjectModel.ObservableCollection`1<ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>";
            _typeNameTable[90] = "System.Collections.ObjectModel.Collection`1<ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>";
            _typeNameTable[91] = "ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings";
            _typeNameTable[92] = "ThreeFingerDragOnWindows.touchpad.TouchpadDeviceInfo";
            _typeNameTable[93] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[95] = "ThreeFingerDragOnWindows.settings.TouchpadSettings";
            _typeNameTable[96] = "H.NotifyIcon.TaskbarIcon";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Media.ImageSource";
            _typeNameTable[98] = "H.NotifyIcon.Core.PopupActivationMode";
            _typeNameTable[99] = "H.NotifyIcon.Core.TrayIcon";
            _typeNameTable[100] = "H.NotifyIcon.ContextMenuMode";
            _typeNameTable[101] = "Microsoft.UI.Xaml.Controls.Primitives.Popup";
            _typeNameTable[102] = "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode";
            _typeNameTable[103] = "Guid";
            _typeNameTable[104] = "System.Drawing.Icon";
            _typeNameTable[105] = "System.MarshalByRefObject";
            _typeNameTable[106] = "Microsoft.UI.Xaml.Controls.ToolTip";
            _typeNameTable[107] = "ThreeFingerDragOnWindows.touchpad.HandlerWindow";
            _typeNameTable[108] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[109] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new global::System.Type[110];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::WinUICommunity.ItemTemplates);
            _typeTable[5] = typeof(global::ThreeFingerDragOnWindows.dialogs.TestDialog);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog);
            _typeTable[7] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[8] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[9] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);
            _typeTable[12] = typeof(global::System.Enum);
            _typeTable[13] = typeof(global::System.ValueType);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);
            _typeTable[17] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);
            _typeTable[18] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[19] = typeof(global::System.Double);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);
            _typeTable[26] = typeof(global::System.Single);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);
            _typeTable[28] = typeof(global::WinUICommunity.Components.SettingsCard);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[31] = typeof(global::WinUICommunity.Components.ContentAlignment);
            _typeTable[32] = typeof(global::System.String);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[35] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[41] = typeof(global::WinUICommunity.Components.SettingsGroup);
            _typeTable[42] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[43] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[44] = typeof(global::WinUICommunity.Components.SettingsExpander);
            _typeTable[45] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[47] = typeof(global::WinUICommunity.FontIconExtension);
            _typeTable[48] = typeof(global::WinUICommunity.TextIconExtension);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[50] = typeof(global::WinUICommunity.GlyphCode);
            _typeTable[51] = typeof(global::WinUICommunity.GlyphName);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[53] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[54] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[56] = typeof(global::ThreeFingerDragOnWindows.settings.OtherSettings);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[72] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[73] = typeof(global::ThreeFingerDragOnWindows.settings.SettingsWindow);
            _typeTable[74] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[79] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[80] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[81] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[82] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[83] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[85] = typeof(global::WinUICommunity.BitmapIconExtension);
            _typeTable[86] = typeof(global::System.Uri);
            _typeTable[87] = typeof(global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings);
            _typeTable[88] = typeof(global::System.Int32);
            _typeTable[89] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>);
            _typeTable[90] = typeof(global::System.Collections.ObjectModel.Collection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>);
            _typeTable[91] = typeof(global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings);
            _typeTable[92] = typeof(global::ThreeFingerDragOnWindows.touchpad.TouchpadDeviceInfo);
            _typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[95] = typeof(global::ThreeFingerDragOnWindows.settings.TouchpadSettings);
            _typeTable[96] = typeof(global::H.NotifyIcon.TaskbarIcon);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);
            _typeTable[98] = typeof(global::H.NotifyIcon.Core.PopupActivationMode);
            _typeTable[99] = typeof(global::H.NotifyIcon.Core.TrayIcon);
            _typeTable[100] = typeof(global::H.NotifyIcon.ContextMenuMode);
            _typeTable[101] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Popup);
            _typeTable[102] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode);
            _typeTable[103] = typeof(global::System.Guid);
            _typeTable[104] = typeof(global::System.Drawing.Icon);
            _typeTable[105] = typeof(global::System.MarshalByRefObject);
            _typeTable[106] = typeof(global::Microsoft.UI.Xaml.Controls.ToolTip);
            _typeTable[107] = typeof(global::ThreeFingerDragOnWindows.touchpad.HandlerWindow);
            _typeTable[108] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[109] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName)==0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        // Activator Methods
        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_ItemTemplates() { return new global::WinUICommunity.ItemTemplates(); }
        private object Activate_5_TestDialog() { return new global::ThreeFingerDragOnWindows.dialogs.TestDialog(); }
        private object Activate_8_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        private object Activate_23_ScrollPresenter() { return new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter(); }
        private object Activate_28_SettingsCard() { return new global::WinUICommunity.Components.SettingsCard(); }
        private object Activate_33_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        private object Activate_39_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        private object Activate_41_SettingsGroup() { return new global::WinUICommunity.Components.SettingsGroup(); }
        private object Activate_42_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>(); }
        private object Activate_43_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private object Activate_44_SettingsExpander() { return new global::WinUICommunity.Components.SettingsExpander(); }
        private object Activate_47_FontIconExtension() { return new global::WinUICommunity.FontIconExtension(); }
        private object Activate_56_OtherSettings() { return new global::ThreeFingerDragOnWindows.settings.OtherSettings(); }
        private object Activate_59_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_68_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_70_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_72_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_75_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_78_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_85_BitmapIconExtension() { return new global::WinUICommunity.BitmapIconExtension(); }
        private object Activate_87_ThreeFingerDragSettings() { return new global::ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings(); }
        private object Activate_89_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>(); }
        private object Activate_90_Collection() { return new global::System.Collections.ObjectModel.Collection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>(); }
        private object Activate_92_TouchpadDeviceInfo() { return new global::ThreeFingerDragOnWindows.touchpad.TouchpadDeviceInfo(); }
        private object Activate_93_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_95_TouchpadSettings() { return new global::ThreeFingerDragOnWindows.settings.TouchpadSettings(); }
        private object Activate_96_TaskbarIcon() { return new global::H.NotifyIcon.TaskbarIcon(); }
        private object Activate_99_TrayIcon() { return new global::H.NotifyIcon.Core.TrayIcon(); }
        private object Activate_108_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        // Static Initializer Methods
        private void StaticInitializer_0_XamlControlsResources() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle); }
        private void StaticInitializer_4_ItemTemplates() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUICommunity.ItemTemplates).TypeHandle); }
        private void StaticInitializer_5_TestDialog() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ThreeFingerDragOnWindows.dialogs.TestDialog).TypeHandle); }
        private void StaticInitializer_8_ScrollView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollView).TypeHandle); }
        private void StaticInitializer_12_Enum() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle); }
        private void StaticInitializer_13_ValueType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle); }
        private void StaticInitializer_11_ScrollingScrollBarVisibility() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility).TypeHandle); }
        private void StaticInitializer_16_ScrollingContentOrientation() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation).TypeHandle); }
        private void StaticInitializer_15_ScrollingScrollMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode).TypeHandle); }
        private void StaticInitializer_17_CompositionPropertySet() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionPropertySet).TypeHandle); }
        private void StaticInitializer_18_CompositionObject() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionObject).TypeHandle); }
        private void StaticInitializer_20_ScrollingChainMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode).TypeHandle); }
        private void StaticInitializer_21_ScrollingRailMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode).TypeHandle); }
        private void StaticInitializer_22_ScrollingInputKinds() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds).TypeHandle); }
        private void StaticInitializer_23_ScrollPresenter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter).TypeHandle); }
        private void StaticInitializer_25_ScrollingInteractionState() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState).TypeHandle); }
        private void StaticInitializer_27_ScrollingZoomMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode).TypeHandle); }
        private void StaticInitializer_28_SettingsCard() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinUICommunity.Components.SettingsCard).TypeHandle); }
    }
}

namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public XamlTypeInfoProvider()
        {
            _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
            _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
            _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();
        }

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
                global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType userType = xamlType as global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType;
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
                global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType userType = xamlType as global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType;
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
            _typeNameTable = new string[186];
            _typeNameTable[0] = "WinUICommunity.ColorPalette";
            _typeNameTable[1] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[2] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[3] = "System.ValueType";
            _typeNameTable[4] = "Object";
            _typeNameTable[5] = "WinUICommunity.ColorType";
            _typeNameTable[6] = "System.Enum";
            _typeNameTable[7] = "WinUICommunity.PaletteType";
            _typeNameTable[8] = "Boolean";
            _typeNameTable[9] = "Double";
            _typeNameTable[10] = "Int32";
            _typeNameTable[11] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[12] = "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Color>";
            _typeNameTable[13] = "System.Collections.ObjectModel.Collection`1<Windows.UI.Color>";
            _typeNameTable[14] = "Windows.UI.Color";
            _typeNameTable[15] = "Byte";
            _typeNameTable[16] = "WinUICommunity.OOBEPageControl";
            _typeNameTable[17] = "String";
            _typeNameTable[18] = "WinUICommunity.DoubleToVisibilityConverter";
            _typeNameTable[19] = "WinUICommunity.DoubleToObjectConverter";
            _typeNameTable[20] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[22] = "WinUICommunity.WrapPanel";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[25] = "WinUICommunity.StretchChild";
            _typeNameTable[26] = "WinUICommunity.SettingsPageControl";
            _typeNameTable[27] = "System.Collections.ObjectModel.ObservableCollection`1<WinUICommunity.PageLink>";
            _typeNameTable[28] = "System.Collections.ObjectModel.Collection`1<WinUICommunity.PageLink>";
            _typeNameTable[29] = "WinUICommunity.PageLink";
            _typeNameTable[30] = "System.Uri";
            _typeNameTable[31] = "WinUICommunity.KeyVisual";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[33] = "WinUICommunity.VisualType";
            _typeNameTable[34] = "WinUICommunity.ShortcutDialogContentControl";
            _typeNameTable[35] = "System.Collections.Generic.List`1<Object>";
            _typeNameTable[36] = "WinUICommunity.ShortcutWithTextLabelControl";
            _typeNameTable[37] = "WinUICommunity.CornerRadiusConverter";
            _typeNameTable[38] = "WinUICommunity.ColorfulShimmingEffect";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[40] = "System.Collections.Generic.List`1<WinUICommunity.ColorfulShimmingEffectItem>";
            _typeNameTable[41] = "WinUICommunity.ColorfulShimmingEffectItem";
            _typeNameTable[42] = "TimeSpan";
            _typeNameTable[43] = "WinUICommunity.FlipSide";
            _typeNameTable[44] = "System.Numerics.Vector2";
            _typeNameTable[45] = "WinUICommunity.Gravatar";
            _typeNameTable[46] = "WinUICommunity.IGravatarGenerator";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Media.ImageSource";
            _typeNameTable[48] = "WinUICommunity.IsEnabledTextBlock";
            _typeNameTable[49] = "WinUICommunity.LoadingIndicator";
            _typeNameTable[50] = "WinUICommunity.LoadingIndicatorMode";
            _typeNameTable[51] = "WinUICommunity.LongShadowTextBlock";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.TextBlock";
            _typeNameTable[53] = "WinUICommunity.OptionsPageControl";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[55] = "Microsoft.UI.Xaml.HorizontalAlignment";
            _typeNameTable[56] = "WinUICommunity.RedirectVisualView";
            _typeNameTable[57] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[58] = "WinUICommunity.SelectorBarSegmented";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.SelectorBar";
            _typeNameTable[60] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.SelectorBarItem";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.ItemContainer";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode";
            _typeNameTable[65] = "System.Collections.Generic.IReadOnlyList`1<Object>";
            _typeNameTable[66] = "WinUICommunity.Bool2CornerRadiusConverter";
            _typeNameTable[67] = "WinUICommunity.ValidationEnabledConverter";
            _typeNameTable[68] = "WinUICommunity.BoolToVisibilityConverter";
            _typeNameTable[69] = "WinUICommunity.BoolToObjectConverter";
            _typeNameTable[70] = "WinUICommunity.GridLengthConverter";
            _typeNameTable[71] = "WinUICommunity.CornerRadiusSplitConverter";
            _typeNameTable[72] = "WinUICommunity.LineDashStrokeArrayConverter";
            _typeNameTable[73] = "WinUICommunity.WaveProgressBarValueToPercentConverter";
            _typeNameTable[74] = "WinUICommunity.StringToBrushConverter";
            _typeNameTable[75] = "WinUICommunity.WidthToHalfHeightConverter";
            _typeNameTable[76] = "WinUICommunity.NumberToPercentageConverter";
            _typeNameTable[77] = "WinUICommunity.PagerControl";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[79] = "WinUICommunity.PagerControlDisplayMode";
            _typeNameTable[80] = "WinUICommunity.PagerControlButtonVisibility";
            _typeNameTable[81] = "System.Windows.Input.ICommand";
            _typeNameTable[82] = "WinUICommunity.PagerControlTemplateSettings";
            _typeNameTable[83] = "WinUICommunity.CheckBoxWithDescriptionControl";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.CheckBox";
            _typeNameTable[85] = "WinUICommunity.CopyButton";
            _typeNameTable[86] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[87] = "WinUICommunity.Divider";
            _typeNameTable[88] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Media.DoubleCollection";
            _typeNameTable[90] = "WinUICommunity.FlyoutMenuButton";
            _typeNameTable[91] = "WinUICommunity.Growl";
            _typeNameTable[92] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[93] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[95] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[96] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[97] = "WinUICommunity.GrowlTransition";
            _typeNameTable[98] = "WinUICommunity.IndeterminateProgressBar";
            _typeNameTable[99] = "Microsoft.UI.Xaml.Duration";
            _typeNameTable[100] = "WinUICommunity.InlineAutoCompleteTextBox";
            _typeNameTable[101] = "Microsoft.UI.Xaml.Controls.TextBox";
            _typeNameTable[102] = "System.Collections.Generic.IEnumerable`1<String>";
            _typeNameTable[103] = "WinUICommunity.ProgressRing";
            _typeNameTable[104] = "WinUICommunity.ProgressRing.TemplateSettingValues";
            _typeNameTable[105] = "WinUICommunity.SelectorBarSegmentedMarginConverter";
            _typeNameTable[106] = "WinUICommunity.TextBlockTemplateSelector";
            _typeNameTable[107] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[108] = "WinUICommunity.SettingsGroup";
            _typeNameTable[109] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[110] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[111] = "WinUICommunity.Shield";
            _typeNameTable[112] = "WinUICommunity.SimpleSettingsGroup";
            _typeNameTable[113] = "Microsoft.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[114] = "WinUICommunity.WaveProgressBar";
            _typeNameTable[115] = "Microsoft.UI.Xaml.Controls.TabViewItem";
            _typeNameTable[116] = "Microsoft.UI.Xaml.Controls.ListViewItem";
            _typeNameTable[117] = "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings";
            _typeNameTable[118] = "WinUICommunity.SettingsCard";
            _typeNameTable[119] = "WinUICommunity.ContentAlignment";
            _typeNameTable[120] = "WinUICommunity.StyleExtensions";
            _typeNameTable[121] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[122] = "WinUICommunity.SettingsExpanderItemStyleSelector";
            _typeNameTable[123] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[124] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[125] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[126] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[127] = "WinUICommunity.TitleBar";
            _typeNameTable[128] = "WinUICommunity.DisplayMode";
            _typeNameTable[129] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[130] = "WinUICommunity.SettingsExpander";
            _typeNameTable[131] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[132] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";
            _typeNameTable[133] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[134] = "Microsoft.UI.Xaml.Controls.Layout";
            _typeNameTable[135] = "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider";
            _typeNameTable[136] = "Microsoft.UI.Xaml.Controls.ItemsSourceView";
            _typeNameTable[137] = "Microsoft.UI.Xaml.Controls.StackLayout";
            _typeNameTable[138] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout";
            _typeNameTable[139] = "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation";
            _typeNameTable[140] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[141] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[142] = "WinUICommunity.IsNullOrEmptyStateTrigger";
            _typeNameTable[143] = "Microsoft.UI.Xaml.StateTriggerBase";
            _typeNameTable[144] = "WinUICommunity.IsEqualStateTrigger";
            _typeNameTable[145] = "WinUICommunity.ControlSizeTrigger";
            _typeNameTable[146] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[147] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[148] = "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel";
            _typeNameTable[149] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource";
            _typeNameTable[150] = "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>";
            _typeNameTable[151] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource";
            _typeNameTable[153] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource";
            _typeNameTable[156] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[157] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[158] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[159] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[160] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[161] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[162] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[163] = "Microsoft.UI.Xaml.Controls.ItemsView";
            _typeNameTable[164] = "Microsoft.UI.Xaml.IElementFactory";
            _typeNameTable[165] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[166] = "Microsoft.UI.Xaml.Controls.Primitives.IScrollController";
            _typeNameTable[167] = "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter";
            _typeNameTable[168] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[169] = "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings";
            _typeNameTable[170] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[171] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[172] = "WinUICommunity.NavigationViewItemAttach";
            _typeNameTable[173] = "WinUICommunity.NavigationViewItemStyleSelector";
            _typeNameTable[174] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[175] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[176] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[177] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[178] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[179] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[180] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[181] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[182] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[184] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[185] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            // 152, 154, 155 and 183 are system types that no line of this provider names.

            _typeTable = new global::System.Type[186];
            _typeTable[0] = typeof(global::WinUICommunity.ColorPalette);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[2] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[3] = typeof(global::System.ValueType);
            _typeTable[4] = typeof(global::System.Object);
            _typeTable[5] = typeof(global::WinUICommunity.ColorType);
            _typeTable[6] = typeof(global::System.Enum);
            _typeTable[7] = typeof(global::WinUICommunity.PaletteType);
            _typeTable[8] = typeof(global::System.Boolean);
            _typeTable[9] = typeof(global::System.Double);
            _typeTable[10] = typeof(global::System.Int32);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[12] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Color>);
            _typeTable[13] = typeof(global::System.Collections.ObjectModel.Collection<global::Windows.UI.Color>);
            _typeTable[14] = typeof(global::Windows.UI.Color);
            _typeTable[15] = typeof(global::System.Byte);
            _typeTable[16] = typeof(global::WinUICommunity.Components.OOBEPageControl);
            _typeTable[17] = typeof(global::System.String);
            _typeTable[18] = typeof(global::WinUICommunity.DoubleToVisibilityConverter);
            _typeTable[19] = typeof(global::WinUICommunity.DoubleToObjectConverter);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[22] = typeof(global::WinUICommunity.Components.WrapPanel);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[25] = typeof(global::WinUICommunity.Components.StretchChild);
            _typeTable[26] = typeof(global::WinUICommunity.Components.SettingsPageControl);
            _typeTable[27] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WinUICommunity.Components.PageLink>);
            _typeTable[28] = typeof(global::System.Collections.ObjectModel.Collection<global::WinUICommunity.Components.PageLink>);
            _typeTable[29] = typeof(global::WinUICommunity.Components.PageLink);
            _typeTable[30] = typeof(global::System.Uri);
            _typeTable[31] = typeof(global::WinUICommunity.Components.KeyVisual);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[33] = typeof(global::WinUICommunity.Components.VisualType);
            _typeTable[34] = typeof(global::WinUICommunity.Components.ShortcutDialogContentControl);
            _typeTable[35] = typeof(global::System.Collections.Generic.List<global::System.Object>);
            _typeTable[36] = typeof(global::WinUICommunity.Components.ShortcutWithTextLabelControl);
            _typeTable[37] = typeof(global::WinUICommunity.CornerRadiusConverter);
            _typeTable[38] = typeof(global::WinUICommunity.ColorfulShimmingEffect);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[40] = typeof(global::System.Collections.Generic.List<global::WinUICommunity.Components.ColorfulShimmingEffectItem>);
            _typeTable[41] = typeof(global::WinUICommunity.Components.ColorfulShimmingEffectItem);
            _typeTable[42] = typeof(global::System.TimeSpan);
            _typeTable[43] = typeof(global::WinUICommunity.Components.FlipSide);
            _typeTable[44] = typeof(global::System.Numerics.Vector2);
            _typeTable[45] = typeof(global::WinUICommunity.Components.Gravatar);
            _typeTable[46] = typeof(global::WinUICommunity.Components.IGravatarGenerator);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);
            _typeTable[48] = typeof(global::WinUICommunity.Components.IsEnabledTextBlock);
            _typeTable[49] = typeof(global::WinUICommunity.Components.LoadingIndicator);
            _typeTable[50] = typeof(global::WinUICommunity.Components.LoadingIndicatorMode);
            _typeTable[51] = typeof(global::WinUICommunity.Components.LongShadowTextBlock);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock);
            _typeTable[53] = typeof(global::WinUICommunity.Components.OptionsPageControl);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.HorizontalAlignment);
            _typeTable[56] = typeof(global::WinUICommunity.Components.RedirectVisualView);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[58] = typeof(global::WinUICommunity.Components.SelectorBarSegmented);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar);
            _typeTable[60] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode);
            _typeTable[65] = typeof(global::System.Collections.Generic.IReadOnlyList<global::System.Object>);
            _typeTable[66] = typeof(global::WinUICommunity.Bool2CornerRadiusConverter);
            _typeTable[67] = typeof(global::WinUICommunity.ValidationEnabledConverter);
            _typeTable[68] = typeof(global::WinUICommunity.BoolToVisibilityConverter);
            _typeTable[69] = typeof(global::WinUICommunity.Components.BoolToObjectConverter);
            _typeTable[70] = typeof(global::WinUICommunity.GridLengthConverter);
            _typeTable[71] = typeof(global::WinUICommunity.CornerRadiusSplitConverter);
            _typeTable[72] = typeof(global::WinUICommunity.LineDashStrokeArrayConverter);
            _typeTable[73] = typeof(global::WinUICommunity.WaveProgressBarValueToPercentConverter);
            _typeTable[74] = typeof(global::WinUICommunity.StringToBrushConverter);
            _typeTable[75] = typeof(global::WinUICommunity.WidthToHalfHeightConverter);
            _typeTable[76] = typeof(global::WinUICommunity.NumberToPercentageConverter);
            _typeTable[77] = typeof(global::WinUICommunity.Components.PagerControl);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[79] = typeof(global::WinUICommunity.Components.PagerControlDisplayMode);
            _typeTable[80] = typeof(global::WinUICommunity.Components.PagerControlButtonVisibility);
            _typeTable[81] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[82] = typeof(global::WinUICommunity.Components.PagerControlTemplateSettings);
            _typeTable[83] = typeof(global::WinUICommunity.Components.CheckBoxWithDescriptionControl);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.CheckBox);
            _typeTable[85] = typeof(global::WinUICommunity.Components.CopyButton);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[87] = typeof(global::WinUICommunity.Components.Divider);
            _typeTable[88] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Media.DoubleCollection);
            _typeTable[90] = typeof(global::WinUICommunity.Components.FlyoutMenuButton);
            _typeTable[91] = typeof(global::WinUICommunity.Components.Growl);
            _typeTable[92] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[95] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[96] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[97] = typeof(global::WinUICommunity.Components.GrowlTransition);
            _typeTable[98] = typeof(global::WinUICommunity.Components.IndeterminateProgressBar);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Duration);
            _typeTable[100] = typeof(global::WinUICommunity.Components.InlineAutoCompleteTextBox);
            _typeTable[101] = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
            _typeTable[102] = typeof(global::System.Collections.Generic.IEnumerable<global::System.String>);
            _typeTable[103] = typeof(global::WinUICommunity.Components.ProgressRing);
            _typeTable[104] = typeof(global::WinUICommunity.Components.ProgressRing.TemplateSettingValues);
            _typeTable[105] = typeof(global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter);
            _typeTable[106] = typeof(global::WinUICommunity.Components.TextBlockTemplateSelector);
            _typeTable[107] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[108] = typeof(global::WinUICommunity.Components.SettingsGroup);
            _typeTable[109] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[110] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[111] = typeof(global::WinUICommunity.Components.Shield);
            _typeTable[112] = typeof(global::WinUICommunity.Components.SimpleSettingsGroup);
            _typeTable[113] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl);
            _typeTable[114] = typeof(global::WinUICommunity.Components.WaveProgressBar);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem);
            _typeTable[117] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings);
            _typeTable[118] = typeof(global::WinUICommunity.Components.SettingsCard);
            _typeTable[119] = typeof(global::WinUICommunity.Components.ContentAlignment);
            _typeTable[120] = typeof(global::WinUICommunity.Components.StyleExtensions);
            _typeTable[121] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[122] = typeof(global::WinUICommunity.Components.SettingsExpanderItemStyleSelector);
            _typeTable[123] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[125] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[126] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[127] = typeof(global::WinUICommunity.Components.TitleBar);
            _typeTable[128] = typeof(global::WinUICommunity.Components.DisplayMode);
            _typeTable[129] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[130] = typeof(global::WinUICommunity.Components.SettingsExpander);
            _typeTable[131] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);
            _typeTable[133] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[134] = typeof(global::Microsoft.UI.Xaml.Controls.Layout);
            _typeTable[135] = typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider);
            _typeTable[136] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView);
            _typeTable[137] = typeof(global::Microsoft.UI.Xaml.Controls.StackLayout);
            _typeTable[138] = typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout);
            _typeTable[139] = typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation);
            _typeTable[140] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[141] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[142] = typeof(global::WinUICommunity.Components.IsNullOrEmptyStateTrigger);
            _typeTable[143] = typeof(global::Microsoft.UI.Xaml.StateTriggerBase);
            _typeTable[144] = typeof(global::WinUICommunity.Components.IsEqualStateTrigger);
            _typeTable[145] = typeof(global::WinUICommunity.Components.ControlSizeTrigger);
            _typeTable[146] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[147] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[148] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel);
            _typeTable[149] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource);
            _typeTable[150] = typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>);
            _typeTable[151] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource);
            _typeTable[153] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource);
            _typeTable[156] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[157] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[158] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[159] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[160] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[161] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[162] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[163] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsView);
            _typeTable[164] = typeof(global::Microsoft.UI.Xaml.IElementFactory);
            _typeTable[165] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[166] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.IScrollController);
            _typeTable[167] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter);
            _typeTable[168] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[169] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings);
            _typeTable[170] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[171] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[172] = typeof(global::WinUICommunity.Components.NavigationViewItemAttach);
            _typeTable[173] = typeof(global::WinUICommunity.Components.NavigationViewItemStyleSelector);
            _typeTable[174] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[175] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[176] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[177] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[178] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[179] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[180] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[181] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[182] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[184] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[185] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    otherProviders.Add(new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider());
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            return CheckOtherMetadataProviders(xmp => xmp.GetXamlType(type));
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            return CheckOtherMetadataProviders(xmp => xmp.GetXamlType(typeName));
        }

        // The first constructible type that another provider gives, else the last one found (a
        // type that is not constructible may be a return type stub there too).
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProviders(global::System.Func<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::Microsoft.UI.Xaml.Markup.IXamlType> getXamlType)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = getXamlType(xmp);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }
    }

    /// <summary>
    /// The library's XAML metadata provider, for an app to list among its other providers.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // static virtual keyword hiding
namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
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

        private object Activate_0_ColorPalette() { return new global::WinUICommunity.ColorPalette(); }
        private object Activate_12_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Color>(); }
        private object Activate_13_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Color>(); }
        private object Activate_16_OOBEPageControl() { return new global::WinUICommunity.Components.OOBEPageControl(); }
        private object Activate_18_DoubleToVisibilityConverter() { return new global::WinUICommunity.DoubleToVisibilityConverter(); }
        private object Activate_19_DoubleToObjectConverter() { return new global::WinUICommunity.DoubleToObjectConverter(); }
        private object Activate_22_WrapPanel() { return new global::WinUICommunity.Components.WrapPanel(); }
        private object Activate_26_SettingsPageControl() { return new global::WinUICommunity.Components.SettingsPageControl(); }
        private object Activate_27_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WinUICommunity.Components.PageLink>(); }
        private object Activate_28_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinUICommunity.Components.PageLink>(); }
        private object Activate_29_PageLink() { return new global::WinUICommunity.Components.PageLink(); }
        private object Activate_31_KeyVisual() { return new global::WinUICommunity.Components.KeyVisual(); }
        private object Activate_34_ShortcutDialogContentControl() { return new global::WinUICommunity.Components.ShortcutDialogContentControl(); }
        private object Activate_35_List() { return new global::System.Collections.Generic.List<object>(); }
        private object Activate_36_ShortcutWithTextLabelControl() { return new global::WinUICommunity.Components.ShortcutWithTextLabelControl(); }
        private object Activate_37_CornerRadiusConverter() { return new global::WinUICommunity.CornerRadiusConverter(); }
        private object Activate_38_ColorfulShimmingEffect() { return new global::WinUICommunity.ColorfulShimmingEffect(); }
        private object Activate_40_List() { return new global::System.Collections.Generic.List<global::WinUICommunity.Components.ColorfulShimmingEffectItem>(); }
        private object Activate_41_ColorfulShimmingEffectItem() { return new global::WinUICommunity.Components.ColorfulShimmingEffectItem(); }
        private object Activate_43_FlipSide() { return new global::WinUICommunity.Components.FlipSide(); }
        private object Activate_45_Gravatar() { return new global::WinUICommunity.Components.Gravatar(); }
        private object Activate_48_IsEnabledTextBlock() { return new global::WinUICommunity.Components.IsEnabledTextBlock(); }
        private object Activate_49_LoadingIndicator() { return new global::WinUICommunity.Components.LoadingIndicator(); }
        private object Activate_51_LongShadowTextBlock() { return new global::WinUICommunity.Components.LongShadowTextBlock(); }
        private object Activate_53_OptionsPageControl() { return new global::WinUICommunity.Components.OptionsPageControl(); }
        private object Activate_56_RedirectVisualView() { return new global::WinUICommunity.Components.RedirectVisualView(); }
        private object Activate_58_SelectorBarSegmented() { return new global::WinUICommunity.Components.SelectorBarSegmented(); }
        private object Activate_59_SelectorBar() { return new global::Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_61_SelectorBarItem() { return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_62_ItemContainer() { return new global::Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_66_Bool2CornerRadiusConverter() { return new global::WinUICommunity.Bool2CornerRadiusConverter(); }
        private object Activate_67_ValidationEnabledConverter() { return new global::WinUICommunity.ValidationEnabledConverter(); }
        private object Activate_68_BoolToVisibilityConverter() { return new global::WinUICommunity.BoolToVisibilityConverter(); }
        private object Activate_69_BoolToObjectConverter() { return new global::WinUICommunity.Components.BoolToObjectConverter(); }
        private object Activate_70_GridLengthConverter() { return new global::WinUICommunity.GridLengthConverter(); }
        private object Activate_71_CornerRadiusSplitConverter() { return new global::WinUICommunity.CornerRadiusSplitConverter(); }
        private object Activate_72_LineDashStrokeArrayConverter() { return new global::WinUICommunity.LineDashStrokeArrayConverter(); }
        private object Activate_73_WaveProgressBarValueToPercentConverter() { return new global::WinUICommunity.WaveProgressBarValueToPercentConverter(); }
        private object Activate_74_StringToBrushConverter() { return new global::WinUICommunity.StringToBrushConverter(); }
        private object Activate_75_WidthToHalfHeightConverter() { return new global::WinUICommunity.WidthToHalfHeightConverter(); }
        private object Activate_76_NumberToPercentageConverter() { return new global::WinUICommunity.NumberToPercentageConverter(); }
        private object Activate_77_PagerControl() { return new global::WinUICommunity.Components.PagerControl(); }
        private object Activate_82_PagerControlTemplateSettings() { return new global::WinUICommunity.Components.PagerControlTemplateSettings(); }
        private object Activate_83_CheckBoxWithDescriptionControl() { return new global::WinUICommunity.Components.CheckBoxWithDescriptionControl(); }
        private object Activate_85_CopyButton() { return new global::WinUICommunity.Components.CopyButton(); }
        private object Activate_87_Divider() { return new global::WinUICommunity.Components.Divider(); }
        private object Activate_90_FlyoutMenuButton() { return new global::WinUICommunity.Components.FlyoutMenuButton(); }
        private object Activate_91_Growl() { return new global::WinUICommunity.Components.Growl(); }
        private object Activate_92_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        private object Activate_96_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        private object Activate_98_IndeterminateProgressBar() { return new global::WinUICommunity.Components.IndeterminateProgressBar(); }
        private object Activate_100_InlineAutoCompleteTextBox() { return new global::WinUICommunity.Components.InlineAutoCompleteTextBox(); }
        private object Activate_103_ProgressRing() { return new global::WinUICommunity.Components.ProgressRing(); }
        private object Activate_105_SelectorBarSegmentedMarginConverter() { return new global::WinUICommunity.Components.SelectorBarSegmentedMarginConverter(); }
        private object Activate_106_TextBlockTemplateSelector() { return new global::WinUICommunity.Components.TextBlockTemplateSelector(); }
        private object Activate_108_SettingsGroup() { return new global::WinUICommunity.Components.SettingsGroup(); }
        private object Activate_109_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<object>(); }
        private object Activate_110_Collection() { return new global::System.Collections.ObjectModel.Collection<object>(); }
        private object Activate_111_Shield() { return new global::WinUICommunity.Components.Shield(); }
        private object Activate_112_SimpleSettingsGroup() { return new global::WinUICommunity.Components.SimpleSettingsGroup(); }
        private object Activate_114_WaveProgressBar() { return new global::WinUICommunity.Components.WaveProgressBar(); }
        private object Activate_115_TabViewItem() { return new global::Microsoft.UI.Xaml.Controls.TabViewItem(); }
        private object Activate_117_TabViewItemTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings(); }
        private object Activate_118_SettingsCard() { return new global::WinUICommunity.Components.SettingsCard(); }
        private object Activate_122_SettingsExpanderItemStyleSelector() { return new global::WinUICommunity.Components.SettingsExpanderItemStyleSelector(); }
        private object Activate_124_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_127_TitleBar() { return new global::WinUICommunity.Components.TitleBar(); }
        private object Activate_130_SettingsExpander() { return new global::WinUICommunity.Components.SettingsExpander(); }
        private object Activate_132_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_135_ItemCollectionTransitionProvider() { return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        private object Activate_137_StackLayout() { return new global::Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_138_VirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_140_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_142_IsNullOrEmptyStateTrigger() { return new global::WinUICommunity.Components.IsNullOrEmptyStateTrigger(); }
        private object Activate_144_IsEqualStateTrigger() { return new global::WinUICommunity.Components.IsEqualStateTrigger(); }
        private object Activate_145_ControlSizeTrigger() { return new global::WinUICommunity.Components.ControlSizeTrigger(); }
        private object Activate_146_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_148_InfoBarPanel() { return new global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel(); }
        private object Activate_149_AnimatedGlobalNavigationButtonVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource(); }
        private object Activate_151_AnimatedBackVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource(); }
        private object Activate_153_AnimatedChevronUpDownSmallVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource(); }
        private object Activate_156_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_163_ItemsView() { return new global::Microsoft.UI.Xaml.Controls.ItemsView(); }
        private object Activate_165_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        private object Activate_167_NavigationViewItemPresenter() { return new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter(); }
        private object Activate_168_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_169_NavigationViewItemPresenterTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings(); }
        private object Activate_170_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_172_NavigationViewItemAttach() { return new global::WinUICommunity.Components.NavigationViewItemAttach(); }
        private object Activate_173_NavigationViewItemStyleSelector() { return new global::WinUICommunity.Components.NavigationViewItemStyleSelector(); }
        private object Activate_174_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_182_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_184_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        private void VectorAdd_12_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::Windows.UI.Color> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Color>)instance; global::Windows.UI.Color typedItem = (global::Windows.UI.Color)item; collection.Add(typedItem);}
        private void VectorAdd_13_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::Windows.UI.Color> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Color>)instance; global::Windows.UI.Color typedItem = (global::Windows.UI.Color)item; collection.Add(typedItem);}
        private void VectorAdd_27_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.PageLink> collection = (global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.PageLink>)instance; global::WinUICommunity.Components.PageLink typedItem = (global::WinUICommunity.Components.PageLink)item; collection.Add(typedItem);}
        private void VectorAdd_28_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.PageLink> collection = (global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.PageLink>)instance; global::WinUICommunity.Components.PageLink typedItem = (global::WinUICommunity.Components.PageLink)item; collection.Add(typedItem);}
        private void VectorAdd_35_List(object instance, object item) { global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance; object typedItem = (object)item; collection.Add(typedItem);}
        private void VectorAdd_40_List(object instance, object item) { global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.ColorfulShimmingEffectItem> collection = (global::System.Collections.Generic.ICollection<global::WinUICommunity.Components.ColorfulShimmingEffectItem>)instance; global::WinUICommunity.Components.ColorfulShimmingEffectItem typedItem = (global::WinUICommunity.Components.ColorfulShimmingEffectItem)item; collection.Add(typedItem);}
        private void VectorAdd_60_IList(object instance, object item) { global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance; global::Microsoft.UI.Xaml.Controls.SelectorBarItem typedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item; collection.Add(typedItem);}
        private void VectorAdd_109_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance; object typedItem = (object)item; collection.Add(typedItem);}
        private void VectorAdd_110_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance; object typedItem = (object)item; collection.Add(typedItem);}
        private void VectorAdd_131_IList(object instance, object item) { global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance; object typedItem = (object)item; collection.Add(typedItem);}
        private void VectorAdd_185_IList(object instance, object item) { global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance; global::Microsoft.UI.Xaml.Controls.TreeViewNode typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item; collection.Add(typedItem);}
    }
}

#pragma warning restore 108
#pragma warning restore 114

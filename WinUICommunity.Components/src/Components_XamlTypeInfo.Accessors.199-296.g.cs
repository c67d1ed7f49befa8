namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_199_TabViewItem_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).Header;
        }
        private void set_199_TabViewItem_Header(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).Header = Value;
        }
        private object get_200_TabViewItem_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).HeaderTemplate;
        }
        private void set_200_TabViewItem_HeaderTemplate(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_201_TabViewItem_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IconSource;
        }
        private void set_201_TabViewItem_IconSource(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_202_TabViewItem_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IsClosable;
        }
        private void set_202_TabViewItem_IsClosable(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IsClosable = (bool)Value;
        }
        private object get_203_TabViewItem_TabViewTemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).TabViewTemplateSettings;
        }
        private object get_204_SettingsCard_Description(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).Description;
        }
        private void set_204_SettingsCard_Description(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).Description = Value;
        }
        private object get_205_SettingsCard_Header(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).Header;
        }
        private void set_205_SettingsCard_Header(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).Header = Value;
        }
        private object get_206_SettingsCard_HeaderIcon(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).HeaderIcon;
        }
        private void set_206_SettingsCard_HeaderIcon(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_207_SettingsCard_IsClickEnabled(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).IsClickEnabled;
        }
        private void set_207_SettingsCard_IsClickEnabled(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).IsClickEnabled = (bool)Value;
        }
        private object get_208_SettingsCard_ActionIcon(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).ActionIcon;
        }
        private void set_208_SettingsCard_ActionIcon(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_209_SettingsCard_ActionIconToolTip(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).ActionIconToolTip;
        }
        private void set_209_SettingsCard_ActionIconToolTip(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).ActionIconToolTip = (string)Value;
        }
        private object get_210_SettingsCard_ContentAlignment(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).ContentAlignment;
        }
        private void set_210_SettingsCard_ContentAlignment(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).ContentAlignment = (global::WinUICommunity.Components.ContentAlignment)Value;
        }
        private object get_211_SettingsCard_IsActionIconVisible(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsCard)instance).IsActionIconVisible;
        }
        private void set_211_SettingsCard_IsActionIconVisible(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsCard)instance).IsActionIconVisible = (bool)Value;
        }
        private object get_212_StyleExtensions_Resources(object instance)
        {
            return global::WinUICommunity.Components.StyleExtensions.GetResources((global::Microsoft.UI.Xaml.Style)instance);
        }
        private void set_212_StyleExtensions_Resources(object instance, object Value)
        {
             global::WinUICommunity.Components.StyleExtensions.SetResources((global::Microsoft.UI.Xaml.Style)instance, (global::Microsoft.UI.Xaml.ResourceDictionary)Value);
        }
        private object get_213_SettingsExpanderItemStyleSelector_ClickableStyle(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpanderItemStyleSelector)instance).ClickableStyle;
        }
        private void set_213_SettingsExpanderItemStyleSelector_ClickableStyle(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpanderItemStyleSelector)instance).ClickableStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_214_SettingsExpanderItemStyleSelector_DefaultStyle(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpanderItemStyleSelector)instance).DefaultStyle;
        }
        private void set_214_SettingsExpanderItemStyleSelector_DefaultStyle(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpanderItemStyleSelector)instance).DefaultStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_215_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }
        private void set_215_Expander_Header(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = Value;
        }
        private object get_216_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }
        private void set_216_Expander_IsExpanded(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (bool)Value;
        }
        private object get_217_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }
        private void set_217_Expander_ExpandDirection(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;
        }
        private object get_218_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }
        private void set_218_Expander_HeaderTemplate(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_219_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }
        private void set_219_Expander_HeaderTemplateSelector(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_220_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        private object get_221_TitleBar_PaneButtonMargin(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonMargin;
        }
        private void set_221_TitleBar_PaneButtonMargin(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_222_TitleBar_BackButtonMargin(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).BackButtonMargin;
        }
        private void set_222_TitleBar_BackButtonMargin(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).BackButtonMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_223_TitleBar_BackButtonWidth(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).BackButtonWidth;
        }
        private void set_223_TitleBar_BackButtonWidth(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).BackButtonWidth = (double)Value;
        }
        private object get_224_TitleBar_PaneButtonWidth(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonWidth;
        }
        private void set_224_TitleBar_PaneButtonWidth(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonWidth = (double)Value;
        }
        private object get_225_TitleBar_FooterMargin(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).FooterMargin;
        }
        private void set_225_TitleBar_FooterMargin(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).FooterMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_226_TitleBar_HasTitleBar(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).HasTitleBar;
        }
        private void set_226_TitleBar_HasTitleBar(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).HasTitleBar = (bool)Value;
        }
        private object get_227_TitleBar_IsResizable(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsResizable;
        }
        private void set_227_TitleBar_IsResizable(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsResizable = (bool)Value;
        }
        private object get_228_TitleBar_IsMaximizable(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsMaximizable;
        }
        private void set_228_TitleBar_IsMaximizable(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsMaximizable = (bool)Value;
        }
        private object get_229_TitleBar_IsMinimizable(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsMinimizable;
        }
        private void set_229_TitleBar_IsMinimizable(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsMinimizable = (bool)Value;
        }
        private object get_230_TitleBar_IsAlwaysOnTop(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsAlwaysOnTop;
        }
        private void set_230_TitleBar_IsAlwaysOnTop(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsAlwaysOnTop = (bool)Value;
        }
        private object get_231_TitleBar_PaneButtonTooltipText(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonTooltipText;
        }
        private void set_231_TitleBar_PaneButtonTooltipText(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).PaneButtonTooltipText = (string)Value;
        }
        private object get_232_TitleBar_BackButtonTooltipText(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).BackButtonTooltipText;
        }
        private void set_232_TitleBar_BackButtonTooltipText(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).BackButtonTooltipText = (string)Value;
        }
        private object get_233_TitleBar_Icon(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Icon;
        }
        private void set_233_TitleBar_Icon(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_234_TitleBar_Title(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Title;
        }
        private void set_234_TitleBar_Title(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Title = (string)Value;
        }
        private object get_235_TitleBar_Subtitle(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Subtitle;
        }
        private void set_235_TitleBar_Subtitle(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Subtitle = (string)Value;
        }
        private object get_236_TitleBar_Content(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Content;
        }
        private void set_236_TitleBar_Content(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Content = Value;
        }
        private object get_237_TitleBar_Footer(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Footer;
        }
        private void set_237_TitleBar_Footer(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Footer = Value;
        }
        private object get_238_TitleBar_DisplayMode(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).DisplayMode;
        }
        private void set_238_TitleBar_DisplayMode(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).DisplayMode = (global::WinUICommunity.Components.DisplayMode)Value;
        }
        private object get_239_TitleBar_IsBackButtonVisible(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsBackButtonVisible;
        }
        private void set_239_TitleBar_IsBackButtonVisible(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsBackButtonVisible = (bool)Value;
        }
        private object get_240_TitleBar_IsPaneButtonVisible(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).IsPaneButtonVisible;
        }
        private void set_240_TitleBar_IsPaneButtonVisible(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).IsPaneButtonVisible = (bool)Value;
        }
        private object get_241_TitleBar_CompactStateBreakpoint(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).CompactStateBreakpoint;
        }
        private void set_241_TitleBar_CompactStateBreakpoint(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).CompactStateBreakpoint = (int)Value;
        }
        private object get_242_TitleBar_AutoConfigureCustomTitleBar(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).AutoConfigureCustomTitleBar;
        }
        private void set_242_TitleBar_AutoConfigureCustomTitleBar(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).AutoConfigureCustomTitleBar = (bool)Value;
        }
        private object get_243_TitleBar_Window(object instance)
        {
            return ((global::WinUICommunity.Components.TitleBar)instance).Window;
        }
        private void set_243_TitleBar_Window(object instance, object Value)
        {
             ((global::WinUICommunity.Components.TitleBar)instance).Window = (global::Microsoft.UI.Xaml.Window)Value;
        }
        private object get_244_SettingsExpander_Content(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).Content;
        }
        private void set_244_SettingsExpander_Content(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).Content = Value;
        }
        private object get_245_SettingsExpander_ItemContainerStyleSelector(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).ItemContainerStyleSelector;
        }
        private void set_245_SettingsExpander_ItemContainerStyleSelector(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_246_SettingsExpander_Items(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).Items;
        }
        private void set_246_SettingsExpander_Items(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).Items = (global::System.Collections.Generic.IList<object>)Value;
        }
        private object get_247_SettingsExpander_ItemsSource(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsSource;
        }
        private void set_247_SettingsExpander_ItemsSource(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsSource = Value;
        }
        private object get_248_SettingsExpander_ItemTemplate(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).ItemTemplate;
        }
        private void set_248_SettingsExpander_ItemTemplate(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).ItemTemplate = Value;
        }
        private object get_249_SettingsExpander_Header(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).Header;
        }
        private void set_249_SettingsExpander_Header(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).Header = Value;
        }
        private object get_250_SettingsExpander_Description(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).Description;
        }
        private void set_250_SettingsExpander_Description(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).Description = Value;
        }
        private object get_251_SettingsExpander_HeaderIcon(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).HeaderIcon;
        }
        private void set_251_SettingsExpander_HeaderIcon(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_252_SettingsExpander_ItemsHeader(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsHeader;
        }
        private void set_252_SettingsExpander_ItemsHeader(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_253_SettingsExpander_ItemsFooter(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsFooter;
        }
        private void set_253_SettingsExpander_ItemsFooter(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).ItemsFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_254_SettingsExpander_IsExpanded(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsExpander)instance).IsExpanded;
        }
        private void set_254_SettingsExpander_IsExpanded(object instance, object Value)
        {
             ((global::WinUICommunity.Components.SettingsExpander)instance).IsExpanded = (bool)Value;
        }
        private object get_255_ItemsRepeater_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;
        }
        private void set_255_ItemsRepeater_ItemTemplate(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = Value;
        }
        private object get_256_ItemsRepeater_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;
        }
        private void set_256_ItemsRepeater_ItemsSource(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = Value;
        }
        private object get_257_ItemsRepeater_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;
        }
        private void set_257_ItemsRepeater_Layout(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private object get_258_ItemsRepeater_Background(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;
        }
        private void set_258_ItemsRepeater_Background(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_259_ItemsRepeater_HorizontalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;
        }
        private void set_259_ItemsRepeater_HorizontalCacheLength(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (double)Value;
        }
        private object get_260_ItemsRepeater_ItemTransitionProvider(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider;
        }
        private void set_260_ItemsRepeater_ItemTransitionProvider(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private object get_261_ItemsRepeater_ItemsSourceView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }
        private object get_262_ItemsRepeater_VerticalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;
        }
        private void set_262_ItemsRepeater_VerticalCacheLength(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (double)Value;
        }
        private object get_263_StackLayout_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation;
        }
        private void set_263_StackLayout_Orientation(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_264_StackLayout_Spacing(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing;
        }
        private void set_264_StackLayout_Spacing(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing = (double)Value;
        }
        private object get_265_Layout_IndexBasedLayoutOrientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IndexBasedLayoutOrientation;
        }
        private object get_266_AnimatedIcon_Source(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source;
        }
        private void set_266_AnimatedIcon_Source(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value;
        }
        private object get_267_AnimatedIcon_FallbackIconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource;
        }
        private void set_267_AnimatedIcon_FallbackIconSource(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_268_AnimatedIcon_MirroredWhenRightToLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft;
        }
        private void set_268_AnimatedIcon_MirroredWhenRightToLeft(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft = (bool)Value;
        }
        private object get_269_AnimatedIcon_State(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_269_AnimatedIcon_State(object instance, object Value)
        {
             global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        private object get_270_IsNullOrEmptyStateTrigger_Value(object instance)
        {
            return ((global::WinUICommunity.Components.IsNullOrEmptyStateTrigger)instance).Value;
        }
        private void set_270_IsNullOrEmptyStateTrigger_Value(object instance, object Value)
        {
             ((global::WinUICommunity.Components.IsNullOrEmptyStateTrigger)instance).Value = Value;
        }
        private object get_271_IsEqualStateTrigger_Value(object instance)
        {
            return ((global::WinUICommunity.Components.IsEqualStateTrigger)instance).Value;
        }
        private void set_271_IsEqualStateTrigger_Value(object instance, object Value)
        {
             ((global::WinUICommunity.Components.IsEqualStateTrigger)instance).Value = Value;
        }
        private object get_272_IsEqualStateTrigger_To(object instance)
        {
            return ((global::WinUICommunity.Components.IsEqualStateTrigger)instance).To;
        }
        private void set_272_IsEqualStateTrigger_To(object instance, object Value)
        {
             ((global::WinUICommunity.Components.IsEqualStateTrigger)instance).To = Value;
        }
        private object get_273_ControlSizeTrigger_MinWidth(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MinWidth;
        }
        private void set_273_ControlSizeTrigger_MinWidth(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MinWidth = (double)Value;
        }
        private object get_274_ControlSizeTrigger_MaxWidth(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MaxWidth;
        }
        private void set_274_ControlSizeTrigger_MaxWidth(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MaxWidth = (double)Value;
        }
        private object get_275_ControlSizeTrigger_TargetElement(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).TargetElement;
        }
        private void set_275_ControlSizeTrigger_TargetElement(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).TargetElement = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_276_ControlSizeTrigger_CanTrigger(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).CanTrigger;
        }
        private void set_276_ControlSizeTrigger_CanTrigger(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).CanTrigger = (bool)Value;
        }
        private object get_277_ControlSizeTrigger_MaxHeight(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MaxHeight;
        }
        private void set_277_ControlSizeTrigger_MaxHeight(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MaxHeight = (double)Value;
        }
        private object get_278_ControlSizeTrigger_MinHeight(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MinHeight;
        }
        private void set_278_ControlSizeTrigger_MinHeight(object instance, object Value)
        {
             ((global::WinUICommunity.Components.ControlSizeTrigger)instance).MinHeight = (double)Value;
        }
        private object get_279_ControlSizeTrigger_IsActive(object instance)
        {
            return ((global::WinUICommunity.Components.ControlSizeTrigger)instance).IsActive;
        }
        private object get_280_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_280_ProgressRing_IsIndeterminate(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (bool)Value;
        }
        private object get_281_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_281_ProgressRing_IsActive(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (bool)Value;
        }
        private object get_282_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_282_ProgressRing_Maximum(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (double)Value;
        }
        private object get_283_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_283_ProgressRing_Minimum(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (double)Value;
        }
        private object get_284_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }
        private object get_285_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_285_ProgressRing_Value(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (double)Value;
        }
        private object get_286_InfoBarPanel_HorizontalOrientationPadding(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel)instance).HorizontalOrientationPadding;
        }
        private void set_286_InfoBarPanel_HorizontalOrientationPadding(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel)instance).HorizontalOrientationPadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_287_InfoBarPanel_VerticalOrientationPadding(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel)instance).VerticalOrientationPadding;
        }
        private void set_287_InfoBarPanel_VerticalOrientationPadding(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel)instance).VerticalOrientationPadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_288_InfoBarPanel_HorizontalOrientationMargin(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.GetHorizontalOrientationMargin((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_288_InfoBarPanel_HorizontalOrientationMargin(object instance, object Value)
        {
             global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.SetHorizontalOrientationMargin((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::Microsoft.UI.Xaml.Thickness)Value);
        }
        private object get_289_InfoBarPanel_VerticalOrientationMargin(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.GetVerticalOrientationMargin((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_289_InfoBarPanel_VerticalOrientationMargin(object instance, object Value)
        {
             global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.SetVerticalOrientationMargin((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::Microsoft.UI.Xaml.Thickness)Value);
        }
        private object get_290_AnimatedGlobalNavigationButtonVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource)instance).Markers;
        }
        private object get_291_AnimatedBackVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource)instance).Markers;
        }
        private object get_292_AnimatedChevronUpDownSmallVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource)instance).Markers;
        }
        private object get_293_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_293_NumberBox_LargeChange(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (double)Value;
        }
        private object get_294_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        private void set_294_NumberBox_Maximum(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (double)Value;
        }
        private object get_295_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_295_NumberBox_Minimum(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (double)Value;
        }
        private object get_296_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        private void set_296_NumberBox_SmallChange(object instance, object Value)
        {
             ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (double)Value;
        }
    }
}

namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_297_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_297_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean)Value;
        }
        private object get_298_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_298_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = (global::System.Object)Value;
        }
        private object get_299_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_299_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = (global::System.Object)Value;
        }
        private object get_300_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_300_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_301_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_301_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean)Value;
        }
        private object get_302_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_302_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }
        private object get_303_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_303_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (global::System.String)Value;
        }
        private object get_304_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_304_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean)Value;
        }
        private object get_305_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_305_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_306_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_306_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_307_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_307_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }
        private object get_308_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_308_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String)Value;
        }
        private object get_309_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_309_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
        }
        private object get_310_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_310_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }
        private object get_311_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_311_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double)Value;
        }
        private object get_312_ItemsView_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemsSource;
        }
        private void set_312_ItemsView_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemsSource = (global::System.Object)Value;
        }
        private object get_313_ItemsView_SelectionMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectionMode;
        }
        private void set_313_ItemsView_SelectionMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode)Value;
        }
        private object get_314_ItemsView_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).Layout;
        }
        private void set_314_ItemsView_Layout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private object get_315_ItemsView_CurrentItemIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).CurrentItemIndex;
        }
        private object get_316_ItemsView_IsItemInvokedEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).IsItemInvokedEnabled;
        }
        private void set_316_ItemsView_IsItemInvokedEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).IsItemInvokedEnabled = (global::System.Boolean)Value;
        }
        private object get_317_ItemsView_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTemplate;
        }
        private void set_317_ItemsView_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTemplate = (global::Microsoft.UI.Xaml.IElementFactory)Value;
        }
        private object get_318_ItemsView_ItemTransitionProvider(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTransitionProvider;
        }
        private void set_318_ItemsView_ItemTransitionProvider(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private object get_319_ItemsView_ScrollView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ScrollView;
        }
        private object get_320_ScrollView_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content;
        }
        private void set_320_ScrollView_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_321_ItemsView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectedItem;
        }
        private object get_322_ItemsView_SelectedItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectedItems;
        }
        private object get_323_ItemsView_VerticalScrollController(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).VerticalScrollController;
        }
        private void set_323_ItemsView_VerticalScrollController(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).VerticalScrollController = (global::Microsoft.UI.Xaml.Controls.Primitives.IScrollController)Value;
        }
        private object get_324_NavigationViewItemPresenter_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon;
        }
        private void set_324_NavigationViewItemPresenter_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_325_NavigationViewItemPresenter_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge;
        }
        private void set_325_NavigationViewItemPresenter_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        private object get_326_NavigationViewItemPresenter_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).TemplateSettings;
        }
        private object get_327_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_328_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_328_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        private object get_329_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_329_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_330_NavigationViewItem_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_330_NavigationViewItem_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        private object get_331_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_331_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (global::System.Boolean)Value;
        }
        private object get_332_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_332_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_333_NavigationViewItem_MenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private object get_334_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_334_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = (global::System.Object)Value;
        }
        private object get_335_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_335_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean)Value;
        }
        private object get_336_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_336_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (global::System.Boolean)Value;
        }
        private object get_337_NavigationViewItemAttach_IsSubItem(object instance)
        {
            return global::WinUICommunity.Components.NavigationViewItemAttach.GetIsSubItem((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_337_NavigationViewItemAttach_IsSubItem(object instance, object Value)
        {
            global::WinUICommunity.Components.NavigationViewItemAttach.SetIsSubItem((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Boolean)Value);
        }
        private object get_338_NavigationViewItemStyleSelector_SubLevelTemplate(object instance)
        {
            return ((global::WinUICommunity.Components.NavigationViewItemStyleSelector)instance).SubLevelTemplate;
        }
        private void set_338_NavigationViewItemStyleSelector_SubLevelTemplate(object instance, object Value)
        {
            ((global::WinUICommunity.Components.NavigationViewItemStyleSelector)instance).SubLevelTemplate = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_339_NavigationViewItemStyleSelector_TopLevelTemplate(object instance)
        {
            return ((global::WinUICommunity.Components.NavigationViewItemStyleSelector)instance).TopLevelTemplate;
        }
        private void set_339_NavigationViewItemStyleSelector_TopLevelTemplate(object instance, object Value)
        {
            ((global::WinUICommunity.Components.NavigationViewItemStyleSelector)instance).TopLevelTemplate = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_340_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_340_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_341_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_341_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }
        private object get_342_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_342_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_343_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_343_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_344_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_344_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }
        private object get_345_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_345_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_346_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_347_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_347_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_348_NavigationView_FooterMenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
        private object get_349_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_349_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = (global::System.Object)Value;
        }
        private object get_350_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_350_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (global::System.Object)Value;
        }
        private object get_351_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_351_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_352_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_352_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_353_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_353_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }
        private object get_354_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_354_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean)Value;
        }
        private object get_355_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_355_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }
        private object get_356_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_356_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;
        }
        private object get_357_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_357_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }
        private object get_358_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_358_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
        }
        private object get_359_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_359_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_360_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_360_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_361_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_361_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_362_NavigationView_MenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_363_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_363_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = (global::System.Object)Value;
        }
        private object get_364_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_364_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double)Value;
        }
        private object get_365_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_365_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }
        private object get_366_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_366_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_367_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_367_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_368_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_368_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_369_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_369_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_370_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_370_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String)Value;
        }
        private object get_371_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_371_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_372_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_372_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = (global::System.Object)Value;
        }
        private object get_373_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_373_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }
        private object get_374_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_375_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_375_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }
        private object get_376_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_377_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_378_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_378_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (global::System.Object)Value;
        }
        private object get_379_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_380_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_381_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_381_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        private object get_382_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_382_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_383_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}

#pragma warning disable 1591

namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "WinUICommunity.ColorPalette.RectangleCornerRadius":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "RectangleCornerRadius", "Microsoft.UI.Xaml.CornerRadius");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_0_ColorPalette_RectangleCornerRadius);
                xamlMember.Setter = (set_0_ColorPalette_RectangleCornerRadius);
                break;

                case "WinUICommunity.ColorPalette.Color":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Color", "WinUICommunity.ColorType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_1_ColorPalette_Color);
                xamlMember.Setter = (set_1_ColorPalette_Color);
                break;

                case "WinUICommunity.ColorPalette.Palette":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Palette", "WinUICommunity.PaletteType");
                xamlMember.Getter = (get_2_ColorPalette_Palette);
                xamlMember.Setter = (set_2_ColorPalette_Palette);
                break;

                case "WinUICommunity.ColorPalette.ShowHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_3_ColorPalette_ShowHeader);
                xamlMember.Setter = (set_3_ColorPalette_ShowHeader);
                break;

                case "WinUICommunity.ColorPalette.ItemWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_4_ColorPalette_ItemWidth);
                xamlMember.Setter = (set_4_ColorPalette_ItemWidth);
                break;

                case "WinUICommunity.ColorPalette.ItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.Getter = (get_5_ColorPalette_ItemsSource);
                xamlMember.Setter = (set_5_ColorPalette_ItemsSource);
                break;

                case "WinUICommunity.ColorPalette.SelectedItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.Getter = (get_6_ColorPalette_SelectedItem);
                xamlMember.Setter = (set_6_ColorPalette_SelectedItem);
                break;

                case "WinUICommunity.ColorPalette.SelectedIndex":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.Getter = (get_7_ColorPalette_SelectedIndex);
                xamlMember.Setter = (set_7_ColorPalette_SelectedIndex);
                break;

                case "WinUICommunity.ColorPalette.ItemTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = (get_8_ColorPalette_ItemTemplate);
                xamlMember.Setter = (set_8_ColorPalette_ItemTemplate);
                break;

                case "WinUICommunity.ColorPalette.TintColorsListLarge":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorPalette");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TintColorsListLarge", "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Color>");
                xamlMember.Getter = (get_9_ColorPalette_TintColorsListLarge);
                xamlMember.SetIsReadOnly();
                break;

                case "Windows.UI.Color.A":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "A", "Byte");
                xamlMember.Getter = (get_10_Color_A);
                xamlMember.Setter = (set_10_Color_A);
                break;

                case "Windows.UI.Color.R":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "R", "Byte");
                xamlMember.Getter = (get_11_Color_R);
                xamlMember.Setter = (set_11_Color_R);
                break;

                case "Windows.UI.Color.G":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "G", "Byte");
                xamlMember.Getter = (get_12_Color_G);
                xamlMember.Setter = (set_12_Color_G);
                break;

                case "Windows.UI.Color.B":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "B", "Byte");
                xamlMember.Getter = (get_13_Color_B);
                xamlMember.Setter = (set_13_Color_B);
                break;

                case "WinUICommunity.OOBEPageControl.Title":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OOBEPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_14_OOBEPageControl_Title);
                xamlMember.Setter = (set_14_OOBEPageControl_Title);
                break;

                case "WinUICommunity.OOBEPageControl.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OOBEPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_15_OOBEPageControl_Description);
                xamlMember.Setter = (set_15_OOBEPageControl_Description);
                break;

                case "WinUICommunity.OOBEPageControl.HeroImage":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OOBEPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeroImage", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_16_OOBEPageControl_HeroImage);
                xamlMember.Setter = (set_16_OOBEPageControl_HeroImage);
                break;

                case "WinUICommunity.OOBEPageControl.HeroImageHeight":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OOBEPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeroImageHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_17_OOBEPageControl_HeroImageHeight);
                xamlMember.Setter = (set_17_OOBEPageControl_HeroImageHeight);
                break;

                case "WinUICommunity.OOBEPageControl.PageContent":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OOBEPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PageContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_18_OOBEPageControl_PageContent);
                xamlMember.Setter = (set_18_OOBEPageControl_PageContent);
                break;

                case "WinUICommunity.DoubleToObjectConverter.FalseValue":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_19_DoubleToObjectConverter_FalseValue);
                xamlMember.Setter = (set_19_DoubleToObjectConverter_FalseValue);
                break;

                case "WinUICommunity.DoubleToObjectConverter.GreaterThan":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "GreaterThan", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_20_DoubleToObjectConverter_GreaterThan);
                xamlMember.Setter = (set_20_DoubleToObjectConverter_GreaterThan);
                break;

                case "WinUICommunity.DoubleToObjectConverter.TrueValue":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_21_DoubleToObjectConverter_TrueValue);
                xamlMember.Setter = (set_21_DoubleToObjectConverter_TrueValue);
                break;

                case "WinUICommunity.DoubleToObjectConverter.NullValue":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NullValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_22_DoubleToObjectConverter_NullValue);
                xamlMember.Setter = (set_22_DoubleToObjectConverter_NullValue);
                break;

                case "WinUICommunity.DoubleToObjectConverter.LessThan":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LessThan", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_23_DoubleToObjectConverter_LessThan);
                xamlMember.Setter = (set_23_DoubleToObjectConverter_LessThan);
                break;

                case "Microsoft.UI.Xaml.Thickness.Left":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Left", "Double");
                xamlMember.Getter = (get_24_Thickness_Left);
                xamlMember.Setter = (set_24_Thickness_Left);
                break;

                case "Microsoft.UI.Xaml.Thickness.Top":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Top", "Double");
                xamlMember.Getter = (get_25_Thickness_Top);
                xamlMember.Setter = (set_25_Thickness_Top);
                break;

                case "Microsoft.UI.Xaml.Thickness.Right":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Right", "Double");
                xamlMember.Getter = (get_26_Thickness_Right);
                xamlMember.Setter = (set_26_Thickness_Right);
                break;

                case "Microsoft.UI.Xaml.Thickness.Bottom":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = (get_27_Thickness_Bottom);
                xamlMember.Setter = (set_27_Thickness_Bottom);
                break;

                case "WinUICommunity.WrapPanel.HorizontalSpacing":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WrapPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HorizontalSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_28_WrapPanel_HorizontalSpacing);
                xamlMember.Setter = (set_28_WrapPanel_HorizontalSpacing);
                break;

                case "WinUICommunity.WrapPanel.Orientation":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WrapPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_29_WrapPanel_Orientation);
                xamlMember.Setter = (set_29_WrapPanel_Orientation);
                break;

                case "WinUICommunity.WrapPanel.VerticalSpacing":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WrapPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VerticalSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_30_WrapPanel_VerticalSpacing);
                xamlMember.Setter = (set_30_WrapPanel_VerticalSpacing);
                break;

                case "WinUICommunity.WrapPanel.Padding":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WrapPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Padding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_31_WrapPanel_Padding);
                xamlMember.Setter = (set_31_WrapPanel_Padding);
                break;

                case "WinUICommunity.WrapPanel.StretchChild":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WrapPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "StretchChild", "WinUICommunity.StretchChild");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_32_WrapPanel_StretchChild);
                xamlMember.Setter = (set_32_WrapPanel_StretchChild);
                break;

                case "WinUICommunity.SettingsPageControl.ModuleTitle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ModuleTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_33_SettingsPageControl_ModuleTitle);
                xamlMember.Setter = (set_33_SettingsPageControl_ModuleTitle);
                break;

                case "WinUICommunity.SettingsPageControl.ModuleDescription":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ModuleDescription", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_34_SettingsPageControl_ModuleDescription);
                xamlMember.Setter = (set_34_SettingsPageControl_ModuleDescription);
                break;

                case "WinUICommunity.SettingsPageControl.ModuleImageSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ModuleImageSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_35_SettingsPageControl_ModuleImageSource);
                xamlMember.Setter = (set_35_SettingsPageControl_ModuleImageSource);
                break;

                case "WinUICommunity.SettingsPageControl.PrimaryLinks":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PrimaryLinks", "System.Collections.ObjectModel.ObservableCollection`1<WinUICommunity.PageLink>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_36_SettingsPageControl_PrimaryLinks);
                xamlMember.Setter = (set_36_SettingsPageControl_PrimaryLinks);
                break;

                case "WinUICommunity.PageLink.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PageLink");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.Getter = (get_37_PageLink_Text);
                xamlMember.Setter = (set_37_PageLink_Text);
                break;

                case "WinUICommunity.PageLink.Link":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PageLink");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Link", "System.Uri");
                xamlMember.Getter = (get_38_PageLink_Link);
                xamlMember.Setter = (set_38_PageLink_Link);
                break;

                case "WinUICommunity.SettingsPageControl.SecondaryLinksHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SecondaryLinksHeader", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_39_SettingsPageControl_SecondaryLinksHeader);
                xamlMember.Setter = (set_39_SettingsPageControl_SecondaryLinksHeader);
                break;

                case "WinUICommunity.SettingsPageControl.SecondaryLinks":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SecondaryLinks", "System.Collections.ObjectModel.ObservableCollection`1<WinUICommunity.PageLink>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_40_SettingsPageControl_SecondaryLinks);
                xamlMember.Setter = (set_40_SettingsPageControl_SecondaryLinks);
                break;

                case "WinUICommunity.SettingsPageControl.ModuleContent":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ModuleContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_41_SettingsPageControl_ModuleContent);
                xamlMember.Setter = (set_41_SettingsPageControl_ModuleContent);
                break;

                case "WinUICommunity.KeyVisual.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.KeyVisual");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_42_KeyVisual_Content);
                xamlMember.Setter = (set_42_KeyVisual_Content);
                break;

                case "WinUICommunity.KeyVisual.IsError":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.KeyVisual");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsError", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_43_KeyVisual_IsError);
                xamlMember.Setter = (set_43_KeyVisual_IsError);
                break;

                case "WinUICommunity.KeyVisual.VisualType":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.KeyVisual");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VisualType", "WinUICommunity.VisualType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_44_KeyVisual_VisualType);
                xamlMember.Setter = (set_44_KeyVisual_VisualType);
                break;

                case "WinUICommunity.ShortcutDialogContentControl.Keys":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ShortcutDialogContentControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Keys", "System.Collections.Generic.List`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_45_ShortcutDialogContentControl_Keys);
                xamlMember.Setter = (set_45_ShortcutDialogContentControl_Keys);
                break;

                case "WinUICommunity.ShortcutDialogContentControl.IsError":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ShortcutDialogContentControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsError", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_46_ShortcutDialogContentControl_IsError);
                xamlMember.Setter = (set_46_ShortcutDialogContentControl_IsError);
                break;

                case "WinUICommunity.ShortcutWithTextLabelControl.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ShortcutWithTextLabelControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_47_ShortcutWithTextLabelControl_Text);
                xamlMember.Setter = (set_47_ShortcutWithTextLabelControl_Text);
                break;

                case "WinUICommunity.ShortcutWithTextLabelControl.Keys":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ShortcutWithTextLabelControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Keys", "System.Collections.Generic.List`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_48_ShortcutWithTextLabelControl_Keys);
                xamlMember.Setter = (set_48_ShortcutWithTextLabelControl_Keys);
                break;

                case "WinUICommunity.ColorfulShimmingEffect.ColorfulShimmingEffectItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorfulShimmingEffect");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ColorfulShimmingEffectItems", "System.Collections.Generic.List`1<WinUICommunity.ColorfulShimmingEffectItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_49_ColorfulShimmingEffect_ColorfulShimmingEffectItems);
                xamlMember.Setter = (set_49_ColorfulShimmingEffect_ColorfulShimmingEffectItems);
                break;

                case "WinUICommunity.ColorfulShimmingEffectItem.Color":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorfulShimmingEffectItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color");
                xamlMember.Getter = (get_50_ColorfulShimmingEffectItem_Color);
                xamlMember.Setter = (set_50_ColorfulShimmingEffectItem_Color);
                break;

                case "WinUICommunity.ColorfulShimmingEffectItem.DelayTimeSpan":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorfulShimmingEffectItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DelayTimeSpan", "TimeSpan");
                xamlMember.Getter = (get_51_ColorfulShimmingEffectItem_DelayTimeSpan);
                xamlMember.Setter = (set_51_ColorfulShimmingEffectItem_DelayTimeSpan);
                break;

                case "WinUICommunity.ColorfulShimmingEffectItem.DurationTimeSpan":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorfulShimmingEffectItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DurationTimeSpan", "TimeSpan");
                xamlMember.Getter = (get_52_ColorfulShimmingEffectItem_DurationTimeSpan);
                xamlMember.Setter = (set_52_ColorfulShimmingEffectItem_DurationTimeSpan);
                break;

                case "WinUICommunity.ColorfulShimmingEffectItem.Z":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ColorfulShimmingEffectItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Z", "Double");
                xamlMember.Getter = (get_53_ColorfulShimmingEffectItem_Z);
                xamlMember.Setter = (set_53_ColorfulShimmingEffectItem_Z);
                break;

                case "WinUICommunity.FlipSide.Axis":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.FlipSide");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Axis", "System.Numerics.Vector2");
                xamlMember.Getter = (get_54_FlipSide_Axis);
                xamlMember.Setter = (set_54_FlipSide_Axis);
                break;

                case "WinUICommunity.FlipSide.IsFlipped":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.FlipSide");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsFlipped", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_55_FlipSide_IsFlipped);
                xamlMember.Setter = (set_55_FlipSide_IsFlipped);
                break;

                case "WinUICommunity.FlipSide.Side1":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.FlipSide");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Side1", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_56_FlipSide_Side1);
                xamlMember.Setter = (set_56_FlipSide_Side1);
                break;

                case "WinUICommunity.FlipSide.Side2":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.FlipSide");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Side2", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_57_FlipSide_Side2);
                xamlMember.Setter = (set_57_FlipSide_Side2);
                break;

                case "WinUICommunity.Gravatar.Generator":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Gravatar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Generator", "WinUICommunity.IGravatarGenerator");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_58_Gravatar_Generator);
                xamlMember.Setter = (set_58_Gravatar_Generator);
                break;

                case "WinUICommunity.Gravatar.Id":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Gravatar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Id", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_59_Gravatar_Id);
                xamlMember.Setter = (set_59_Gravatar_Id);
                break;

                case "WinUICommunity.Gravatar.Source":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Gravatar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_60_Gravatar_Source);
                xamlMember.Setter = (set_60_Gravatar_Source);
                break;

                case "WinUICommunity.IsEnabledTextBlock.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IsEnabledTextBlock");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_61_IsEnabledTextBlock_Text);
                xamlMember.Setter = (set_61_IsEnabledTextBlock_Text);
                break;

                case "WinUICommunity.LoadingIndicator.Mode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LoadingIndicator");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Mode", "WinUICommunity.LoadingIndicatorMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_62_LoadingIndicator_Mode);
                xamlMember.Setter = (set_62_LoadingIndicator_Mode);
                break;

                case "WinUICommunity.LoadingIndicator.SpeedRatio":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LoadingIndicator");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SpeedRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_63_LoadingIndicator_SpeedRatio);
                xamlMember.Setter = (set_63_LoadingIndicator_SpeedRatio);
                break;

                case "WinUICommunity.LoadingIndicator.IsActive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LoadingIndicator");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_64_LoadingIndicator_IsActive);
                xamlMember.Setter = (set_64_LoadingIndicator_IsActive);
                break;

                case "WinUICommunity.LongShadowTextBlock.TextBlock":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LongShadowTextBlock");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TextBlock", "Microsoft.UI.Xaml.Controls.TextBlock");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_65_LongShadowTextBlock_TextBlock);
                xamlMember.Setter = (set_65_LongShadowTextBlock_TextBlock);
                break;

                case "WinUICommunity.LongShadowTextBlock.Color":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LongShadowTextBlock");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_66_LongShadowTextBlock_Color);
                xamlMember.Setter = (set_66_LongShadowTextBlock_Color);
                break;

                case "WinUICommunity.LongShadowTextBlock.Depth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LongShadowTextBlock");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_67_LongShadowTextBlock_Depth);
                xamlMember.Setter = (set_67_LongShadowTextBlock_Depth);
                break;

                case "WinUICommunity.LongShadowTextBlock.TextOpacity":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.LongShadowTextBlock");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TextOpacity", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_68_LongShadowTextBlock_TextOpacity);
                xamlMember.Setter = (set_68_LongShadowTextBlock_TextOpacity);
                break;

                case "WinUICommunity.OptionsPageControl.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_69_OptionsPageControl_Content);
                xamlMember.Setter = (set_69_OptionsPageControl_Content);
                break;

                case "WinUICommunity.OptionsPageControl.HeaderText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_70_OptionsPageControl_HeaderText);
                xamlMember.Setter = (set_70_OptionsPageControl_HeaderText);
                break;

                case "WinUICommunity.OptionsPageControl.MainCardCornerRadius":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MainCardCornerRadius", "Microsoft.UI.Xaml.CornerRadius");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_71_OptionsPageControl_MainCardCornerRadius);
                xamlMember.Setter = (set_71_OptionsPageControl_MainCardCornerRadius);
                break;

                case "WinUICommunity.OptionsPageControl.MainCardBorderThickness":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MainCardBorderThickness", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_72_OptionsPageControl_MainCardBorderThickness);
                xamlMember.Setter = (set_72_OptionsPageControl_MainCardBorderThickness);
                break;

                case "WinUICommunity.OptionsPageControl.Footer":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Footer", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_73_OptionsPageControl_Footer);
                xamlMember.Setter = (set_73_OptionsPageControl_Footer);
                break;

                case "WinUICommunity.OptionsPageControl.IsFooterExpanded":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsFooterExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_74_OptionsPageControl_IsFooterExpanded);
                xamlMember.Setter = (set_74_OptionsPageControl_IsFooterExpanded);
                break;

                case "WinUICommunity.OptionsPageControl.IsFooterEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsFooterEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_75_OptionsPageControl_IsFooterEnabled);
                xamlMember.Setter = (set_75_OptionsPageControl_IsFooterEnabled);
                break;

                case "WinUICommunity.OptionsPageControl.FooterVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_76_OptionsPageControl_FooterVisibility);
                xamlMember.Setter = (set_76_OptionsPageControl_FooterVisibility);
                break;

                case "WinUICommunity.OptionsPageControl.FooterHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterHeader", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_77_OptionsPageControl_FooterHeader);
                xamlMember.Setter = (set_77_OptionsPageControl_FooterHeader);
                break;

                case "WinUICommunity.OptionsPageControl.FooterMaxHeight":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterMaxHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_78_OptionsPageControl_FooterMaxHeight);
                xamlMember.Setter = (set_78_OptionsPageControl_FooterMaxHeight);
                break;

                case "WinUICommunity.OptionsPageControl.FooterHorizontalAlignment":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterHorizontalAlignment", "Microsoft.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_79_OptionsPageControl_FooterHorizontalAlignment);
                xamlMember.Setter = (set_79_OptionsPageControl_FooterHorizontalAlignment);
                break;

                case "WinUICommunity.OptionsPageControl.FooterContentMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterContentMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_80_OptionsPageControl_FooterContentMargin);
                xamlMember.Setter = (set_80_OptionsPageControl_FooterContentMargin);
                break;

                case "WinUICommunity.OptionsPageControl.Pane":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Pane", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_81_OptionsPageControl_Pane);
                xamlMember.Setter = (set_81_OptionsPageControl_Pane);
                break;

                case "WinUICommunity.OptionsPageControl.PaneMinWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneMinWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_82_OptionsPageControl_PaneMinWidth);
                xamlMember.Setter = (set_82_OptionsPageControl_PaneMinWidth);
                break;

                case "WinUICommunity.OptionsPageControl.PaneMaxWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneMaxWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_83_OptionsPageControl_PaneMaxWidth);
                xamlMember.Setter = (set_83_OptionsPageControl_PaneMaxWidth);
                break;

                case "WinUICommunity.OptionsPageControl.PanePadding":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PanePadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_84_OptionsPageControl_PanePadding);
                xamlMember.Setter = (set_84_OptionsPageControl_PanePadding);
                break;

                case "WinUICommunity.OptionsPageControl.PaneVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_85_OptionsPageControl_PaneVisibility);
                xamlMember.Setter = (set_85_OptionsPageControl_PaneVisibility);
                break;

                case "WinUICommunity.OptionsPageControl.Bar":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Bar", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_86_OptionsPageControl_Bar);
                xamlMember.Setter = (set_86_OptionsPageControl_Bar);
                break;

                case "WinUICommunity.OptionsPageControl.BarFooter":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BarFooter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_87_OptionsPageControl_BarFooter);
                xamlMember.Setter = (set_87_OptionsPageControl_BarFooter);
                break;

                case "WinUICommunity.OptionsPageControl.BarHorizontalContentAlignment":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BarHorizontalContentAlignment", "Microsoft.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_88_OptionsPageControl_BarHorizontalContentAlignment);
                xamlMember.Setter = (set_88_OptionsPageControl_BarHorizontalContentAlignment);
                break;

                case "WinUICommunity.OptionsPageControl.BarMinWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BarMinWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_89_OptionsPageControl_BarMinWidth);
                xamlMember.Setter = (set_89_OptionsPageControl_BarMinWidth);
                break;

                case "WinUICommunity.OptionsPageControl.IsBarEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.OptionsPageControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsBarEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_90_OptionsPageControl_IsBarEnabled);
                xamlMember.Setter = (set_90_OptionsPageControl_IsBarEnabled);
                break;

                case "WinUICommunity.RedirectVisualView.Child":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.RedirectVisualView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Child", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_91_RedirectVisualView_Child);
                xamlMember.Setter = (set_91_RedirectVisualView_Child);
                break;

                case "Microsoft.UI.Xaml.Controls.SelectorBar.Items":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_92_SelectorBar_Items);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ItemContainer.Child":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Child", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_93_ItemContainer_Child);
                xamlMember.Setter = (set_93_ItemContainer_Child);
                break;

                case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Icon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_94_SelectorBarItem_Icon);
                xamlMember.Setter = (set_94_SelectorBarItem_Icon);
                break;

                case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_95_SelectorBarItem_Text);
                xamlMember.Setter = (set_95_SelectorBarItem_Text);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemContainer.IsSelected":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_96_ItemContainer_IsSelected);
                xamlMember.Setter = (set_96_ItemContainer_IsSelected);
                break;

                case "WinUICommunity.SelectorBarSegmented.SelectionMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmented");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_97_SelectorBarSegmented_SelectionMode);
                xamlMember.Setter = (set_97_SelectorBarSegmented_SelectionMode);
                break;

                case "WinUICommunity.SelectorBarSegmented.SelectedItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmented");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IReadOnlyList`1<Object>");
                xamlMember.Getter = (get_98_SelectorBarSegmented_SelectedItems);
                xamlMember.SetIsReadOnly();
                break;

                case "WinUICommunity.SelectorBarSegmented.Orientation":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmented");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_99_SelectorBarSegmented_Orientation);
                xamlMember.Setter = (set_99_SelectorBarSegmented_Orientation);
                break;

                case "Microsoft.UI.Xaml.Controls.SelectorBar.SelectedItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItem", "Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_100_SelectorBar_SelectedItem);
                xamlMember.Setter = (set_100_SelectorBar_SelectedItem);
                break;

                case "WinUICommunity.BoolToObjectConverter.FalseValue":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.BoolToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_101_BoolToObjectConverter_FalseValue);
                xamlMember.Setter = (set_101_BoolToObjectConverter_FalseValue);
                break;

                case "WinUICommunity.BoolToObjectConverter.TrueValue":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.BoolToObjectConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_102_BoolToObjectConverter_TrueValue);
                xamlMember.Setter = (set_102_BoolToObjectConverter_TrueValue);
                break;

                case "WinUICommunity.PagerControl.FirstButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FirstButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_103_PagerControl_FirstButtonStyle);
                xamlMember.Setter = (set_103_PagerControl_FirstButtonStyle);
                break;

                case "WinUICommunity.PagerControl.PreviousButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PreviousButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_104_PagerControl_PreviousButtonStyle);
                xamlMember.Setter = (set_104_PagerControl_PreviousButtonStyle);
                break;

                case "WinUICommunity.PagerControl.NextButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NextButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_105_PagerControl_NextButtonStyle);
                xamlMember.Setter = (set_105_PagerControl_NextButtonStyle);
                break;

                case "WinUICommunity.PagerControl.LastButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LastButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_106_PagerControl_LastButtonStyle);
                xamlMember.Setter = (set_106_PagerControl_LastButtonStyle);
                break;

                case "WinUICommunity.PagerControl.DisplayMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DisplayMode", "WinUICommunity.PagerControlDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_107_PagerControl_DisplayMode);
                xamlMember.Setter = (set_107_PagerControl_DisplayMode);
                break;

                case "WinUICommunity.PagerControl.NumberOfPages":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NumberOfPages", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_108_PagerControl_NumberOfPages);
                xamlMember.Setter = (set_108_PagerControl_NumberOfPages);
                break;

                case "WinUICommunity.PagerControl.SelectedPageIndex":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedPageIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_109_PagerControl_SelectedPageIndex);
                xamlMember.Setter = (set_109_PagerControl_SelectedPageIndex);
                break;

                case "WinUICommunity.PagerControl.ButtonPanelAlwaysShowFirstLastPageIndex":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ButtonPanelAlwaysShowFirstLastPageIndex", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_110_PagerControl_ButtonPanelAlwaysShowFirstLastPageIndex);
                xamlMember.Setter = (set_110_PagerControl_ButtonPanelAlwaysShowFirstLastPageIndex);
                break;

                case "WinUICommunity.PagerControl.FirstButtonVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FirstButtonVisibility", "WinUICommunity.PagerControlButtonVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_111_PagerControl_FirstButtonVisibility);
                xamlMember.Setter = (set_111_PagerControl_FirstButtonVisibility);
                break;

                case "WinUICommunity.PagerControl.PreviousButtonVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PreviousButtonVisibility", "WinUICommunity.PagerControlButtonVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_112_PagerControl_PreviousButtonVisibility);
                xamlMember.Setter = (set_112_PagerControl_PreviousButtonVisibility);
                break;

                case "WinUICommunity.PagerControl.NextButtonVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NextButtonVisibility", "WinUICommunity.PagerControlButtonVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_113_PagerControl_NextButtonVisibility);
                xamlMember.Setter = (set_113_PagerControl_NextButtonVisibility);
                break;

                case "WinUICommunity.PagerControl.LastButtonVisibility":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LastButtonVisibility", "WinUICommunity.PagerControlButtonVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_114_PagerControl_LastButtonVisibility);
                xamlMember.Setter = (set_114_PagerControl_LastButtonVisibility);
                break;

                case "WinUICommunity.PagerControl.FirstButtonCommand":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FirstButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_115_PagerControl_FirstButtonCommand);
                xamlMember.Setter = (set_115_PagerControl_FirstButtonCommand);
                break;

                case "WinUICommunity.PagerControl.PreviousButtonCommand":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PreviousButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_116_PagerControl_PreviousButtonCommand);
                xamlMember.Setter = (set_116_PagerControl_PreviousButtonCommand);
                break;

                case "WinUICommunity.PagerControl.NextButtonCommand":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NextButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_117_PagerControl_NextButtonCommand);
                xamlMember.Setter = (set_117_PagerControl_NextButtonCommand);
                break;

                case "WinUICommunity.PagerControl.LastButtonCommand":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LastButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_118_PagerControl_LastButtonCommand);
                xamlMember.Setter = (set_118_PagerControl_LastButtonCommand);
                break;

                case "WinUICommunity.PagerControl.PrefixText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PrefixText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_119_PagerControl_PrefixText);
                xamlMember.Setter = (set_119_PagerControl_PrefixText);
                break;

                case "WinUICommunity.PagerControl.SuffixText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SuffixText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_120_PagerControl_SuffixText);
                xamlMember.Setter = (set_120_PagerControl_SuffixText);
                break;

                case "WinUICommunity.PagerControl.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.PagerControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "WinUICommunity.PagerControlTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_121_PagerControl_TemplateSettings);
                xamlMember.Setter = (set_121_PagerControl_TemplateSettings);
                break;

                case "WinUICommunity.CheckBoxWithDescriptionControl.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.CheckBoxWithDescriptionControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_122_CheckBoxWithDescriptionControl_Header);
                xamlMember.Setter = (set_122_CheckBoxWithDescriptionControl_Header);
                break;

                case "WinUICommunity.CheckBoxWithDescriptionControl.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.CheckBoxWithDescriptionControl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_123_CheckBoxWithDescriptionControl_Description);
                xamlMember.Setter = (set_123_CheckBoxWithDescriptionControl_Description);
                break;

                case "WinUICommunity.Divider.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_124_Divider_Content);
                xamlMember.Setter = (set_124_Divider_Content);
                break;

                case "WinUICommunity.Divider.LineStroke":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LineStroke", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_125_Divider_LineStroke);
                xamlMember.Setter = (set_125_Divider_LineStroke);
                break;

                case "WinUICommunity.Divider.ContentPadding":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ContentPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_126_Divider_ContentPadding);
                xamlMember.Setter = (set_126_Divider_ContentPadding);
                break;

                case "WinUICommunity.Divider.Orientation":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_127_Divider_Orientation);
                xamlMember.Setter = (set_127_Divider_Orientation);
                break;

                case "WinUICommunity.Divider.LineStrokeThickness":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LineStrokeThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_128_Divider_LineStrokeThickness);
                xamlMember.Setter = (set_128_Divider_LineStrokeThickness);
                break;

                case "WinUICommunity.Divider.LineStrokeDashArray":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Divider");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LineStrokeDashArray", "Microsoft.UI.Xaml.Media.DoubleCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_129_Divider_LineStrokeDashArray);
                xamlMember.Setter = (set_129_Divider_LineStrokeDashArray);
                break;

                case "WinUICommunity.FlyoutMenuButton.Icon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.FlyoutMenuButton");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Icon", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_130_FlyoutMenuButton_Icon);
                xamlMember.Setter = (set_130_FlyoutMenuButton_Icon);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_131_InfoBar_Content);
                xamlMember.Setter = (set_131_InfoBar_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_132_InfoBar_IsOpen);
                xamlMember.Setter = (set_132_InfoBar_IsOpen);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_133_InfoBar_ContentTemplate);
                xamlMember.Setter = (set_133_InfoBar_ContentTemplate);
                break;

                case "WinUICommunity.Growl.DateTime":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DateTime", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_134_Growl_DateTime);
                xamlMember.Setter = (set_134_Growl_DateTime);
                break;

                case "WinUICommunity.Growl.ShowDateTime":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShowDateTime", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_135_Growl_ShowDateTime);
                xamlMember.Setter = (set_135_Growl_ShowDateTime);
                break;

                case "WinUICommunity.Growl.ShowConfirmButton":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShowConfirmButton", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_136_Growl_ShowConfirmButton);
                xamlMember.Setter = (set_136_Growl_ShowConfirmButton);
                break;

                case "WinUICommunity.Growl.ShowCloseButton":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShowCloseButton", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_137_Growl_ShowCloseButton);
                xamlMember.Setter = (set_137_Growl_ShowCloseButton);
                break;

                case "WinUICommunity.Growl.ConfirmButtonText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ConfirmButtonText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_138_Growl_ConfirmButtonText);
                xamlMember.Setter = (set_138_Growl_ConfirmButtonText);
                break;

                case "WinUICommunity.Growl.CloseButtonText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CloseButtonText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_139_Growl_CloseButtonText);
                xamlMember.Setter = (set_139_Growl_CloseButtonText);
                break;

                case "WinUICommunity.Growl.RootGridMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "RootGridMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_140_Growl_RootGridMargin);
                xamlMember.Setter = (set_140_Growl_RootGridMargin);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_141_InfoBar_ActionButton);
                xamlMember.Setter = (set_141_InfoBar_ActionButton);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_142_InfoBar_CloseButtonCommand);
                xamlMember.Setter = (set_142_InfoBar_CloseButtonCommand);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CloseButtonCommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_143_InfoBar_CloseButtonCommandParameter);
                xamlMember.Setter = (set_143_InfoBar_CloseButtonCommandParameter);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_144_InfoBar_CloseButtonStyle);
                xamlMember.Setter = (set_144_InfoBar_CloseButtonStyle);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_145_InfoBar_IconSource);
                xamlMember.Setter = (set_145_InfoBar_IconSource);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_146_InfoBar_IsClosable);
                xamlMember.Setter = (set_146_InfoBar_IsClosable);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_147_InfoBar_IsIconVisible);
                xamlMember.Setter = (set_147_InfoBar_IsIconVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Message", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_148_InfoBar_Message);
                xamlMember.Setter = (set_148_InfoBar_Message);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_149_InfoBar_Severity);
                xamlMember.Setter = (set_149_InfoBar_Severity);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_150_InfoBar_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_151_InfoBar_Title);
                xamlMember.Setter = (set_151_InfoBar_Title);
                break;

                case "WinUICommunity.Growl.Token":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Token", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_152_Growl_Token);
                xamlMember.Setter = (set_152_Growl_Token);
                break;

                case "WinUICommunity.Growl.GrowlParent":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "GrowlParent", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_153_Growl_GrowlParent);
                xamlMember.Setter = (set_153_Growl_GrowlParent);
                break;

                case "WinUICommunity.Growl.GrowlEnterTransition":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "GrowlEnterTransition", "WinUICommunity.GrowlTransition");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_154_Growl_GrowlEnterTransition);
                xamlMember.Setter = (set_154_Growl_GrowlEnterTransition);
                break;

                case "WinUICommunity.Growl.GrowlExitTransition":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Growl");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "GrowlExitTransition", "WinUICommunity.GrowlTransition");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_155_Growl_GrowlExitTransition);
                xamlMember.Setter = (set_155_Growl_GrowlExitTransition);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DotRadiusX":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DotRadiusX", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_156_IndeterminateProgressBar_DotRadiusX);
                xamlMember.Setter = (set_156_IndeterminateProgressBar_DotRadiusX);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DotRadiusY":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DotRadiusY", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_157_IndeterminateProgressBar_DotRadiusY);
                xamlMember.Setter = (set_157_IndeterminateProgressBar_DotRadiusY);
                break;

                case "WinUICommunity.IndeterminateProgressBar.IsActive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_158_IndeterminateProgressBar_IsActive);
                xamlMember.Setter = (set_158_IndeterminateProgressBar_IsActive);
                break;

                case "WinUICommunity.IndeterminateProgressBar.Delay":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Delay", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_159_IndeterminateProgressBar_Delay);
                xamlMember.Setter = (set_159_IndeterminateProgressBar_Delay);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DotWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DotWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_160_IndeterminateProgressBar_DotWidth);
                xamlMember.Setter = (set_160_IndeterminateProgressBar_DotWidth);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DotHeight":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DotHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_161_IndeterminateProgressBar_DotHeight);
                xamlMember.Setter = (set_161_IndeterminateProgressBar_DotHeight);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DurationA":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DurationA", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_162_IndeterminateProgressBar_DurationA);
                xamlMember.Setter = (set_162_IndeterminateProgressBar_DurationA);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DurationB":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DurationB", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_163_IndeterminateProgressBar_DurationB);
                xamlMember.Setter = (set_163_IndeterminateProgressBar_DurationB);
                break;

                case "WinUICommunity.IndeterminateProgressBar.DurationC":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DurationC", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_164_IndeterminateProgressBar_DurationC);
                xamlMember.Setter = (set_164_IndeterminateProgressBar_DurationC);
                break;

                case "WinUICommunity.IndeterminateProgressBar.KeyFrameA":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "KeyFrameA", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_165_IndeterminateProgressBar_KeyFrameA);
                xamlMember.Setter = (set_165_IndeterminateProgressBar_KeyFrameA);
                break;

                case "WinUICommunity.IndeterminateProgressBar.KeyFrameB":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "KeyFrameB", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_166_IndeterminateProgressBar_KeyFrameB);
                xamlMember.Setter = (set_166_IndeterminateProgressBar_KeyFrameB);
                break;

                case "WinUICommunity.IndeterminateProgressBar.Oscillate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Oscillate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_167_IndeterminateProgressBar_Oscillate);
                xamlMember.Setter = (set_167_IndeterminateProgressBar_Oscillate);
                break;

                case "WinUICommunity.IndeterminateProgressBar.ReverseDuration":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ReverseDuration", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_168_IndeterminateProgressBar_ReverseDuration);
                xamlMember.Setter = (set_168_IndeterminateProgressBar_ReverseDuration);
                break;

                case "WinUICommunity.IndeterminateProgressBar.TotalDuration":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IndeterminateProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TotalDuration", "Microsoft.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_169_IndeterminateProgressBar_TotalDuration);
                xamlMember.Setter = (set_169_IndeterminateProgressBar_TotalDuration);
                break;

                case "WinUICommunity.InlineAutoCompleteTextBox.IsSuggestionCaseSensitive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.InlineAutoCompleteTextBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsSuggestionCaseSensitive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_170_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive);
                xamlMember.Setter = (set_170_InlineAutoCompleteTextBox_IsSuggestionCaseSensitive);
                break;

                case "WinUICommunity.InlineAutoCompleteTextBox.SuggestionForeground":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.InlineAutoCompleteTextBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SuggestionForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_171_InlineAutoCompleteTextBox_SuggestionForeground);
                xamlMember.Setter = (set_171_InlineAutoCompleteTextBox_SuggestionForeground);
                break;

                case "WinUICommunity.InlineAutoCompleteTextBox.SuggestionsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.InlineAutoCompleteTextBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SuggestionsSource", "System.Collections.Generic.IEnumerable`1<String>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_172_InlineAutoCompleteTextBox_SuggestionsSource);
                xamlMember.Setter = (set_172_InlineAutoCompleteTextBox_SuggestionsSource);
                break;

                case "WinUICommunity.InlineAutoCompleteTextBox.SuggestionPrefix":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.InlineAutoCompleteTextBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SuggestionPrefix", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_173_InlineAutoCompleteTextBox_SuggestionPrefix);
                xamlMember.Setter = (set_173_InlineAutoCompleteTextBox_SuggestionPrefix);
                break;

                case "WinUICommunity.InlineAutoCompleteTextBox.SuggestionSuffix":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.InlineAutoCompleteTextBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SuggestionSuffix", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_174_InlineAutoCompleteTextBox_SuggestionSuffix);
                xamlMember.Setter = (set_174_InlineAutoCompleteTextBox_SuggestionSuffix);
                break;

                case "WinUICommunity.ProgressRing.IsActive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_175_ProgressRing_IsActive);
                xamlMember.Setter = (set_175_ProgressRing_IsActive);
                break;

                case "WinUICommunity.ProgressRing.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "WinUICommunity.ProgressRing.TemplateSettingValues");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_176_ProgressRing_TemplateSettings);
                xamlMember.Setter = (set_176_ProgressRing_TemplateSettings);
                break;

                case "WinUICommunity.SelectorBarSegmentedMarginConverter.LeftItemMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmentedMarginConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LeftItemMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_177_SelectorBarSegmentedMarginConverter_LeftItemMargin);
                xamlMember.Setter = (set_177_SelectorBarSegmentedMarginConverter_LeftItemMargin);
                break;

                case "WinUICommunity.SelectorBarSegmentedMarginConverter.MiddleItemMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmentedMarginConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MiddleItemMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_178_SelectorBarSegmentedMarginConverter_MiddleItemMargin);
                xamlMember.Setter = (set_178_SelectorBarSegmentedMarginConverter_MiddleItemMargin);
                break;

                case "WinUICommunity.SelectorBarSegmentedMarginConverter.RightItemMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SelectorBarSegmentedMarginConverter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "RightItemMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_179_SelectorBarSegmentedMarginConverter_RightItemMargin);
                xamlMember.Setter = (set_179_SelectorBarSegmentedMarginConverter_RightItemMargin);
                break;

                case "WinUICommunity.TextBlockTemplateSelector.TextBlockTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TextBlockTemplateSelector");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TextBlockTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = (get_180_TextBlockTemplateSelector_TextBlockTemplate);
                xamlMember.Setter = (set_180_TextBlockTemplateSelector_TextBlockTemplate);
                break;

                case "WinUICommunity.SettingsGroup.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_181_SettingsGroup_Content);
                xamlMember.Setter = (set_181_SettingsGroup_Content);
                break;

                case "WinUICommunity.SettingsGroup.Items":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_182_SettingsGroup_Items);
                xamlMember.Setter = (set_182_SettingsGroup_Items);
                break;

                case "WinUICommunity.SettingsGroup.HeaderIcon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_183_SettingsGroup_HeaderIcon);
                xamlMember.Setter = (set_183_SettingsGroup_HeaderIcon);
                break;

                case "WinUICommunity.SettingsGroup.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_184_SettingsGroup_Header);
                xamlMember.Setter = (set_184_SettingsGroup_Header);
                break;

                case "WinUICommunity.SettingsGroup.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_185_SettingsGroup_Description);
                xamlMember.Setter = (set_185_SettingsGroup_Description);
                break;

                case "WinUICommunity.Shield.Color":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Shield");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Color", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_186_Shield_Color);
                xamlMember.Setter = (set_186_Shield_Color);
                break;

                case "WinUICommunity.Shield.Subject":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Shield");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Subject", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_187_Shield_Subject);
                xamlMember.Setter = (set_187_Shield_Subject);
                break;

                case "WinUICommunity.Shield.Status":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.Shield");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Status", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_188_Shield_Status);
                xamlMember.Setter = (set_188_Shield_Status);
                break;

                case "WinUICommunity.SimpleSettingsGroup.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SimpleSettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_189_SimpleSettingsGroup_Header);
                xamlMember.Setter = (set_189_SimpleSettingsGroup_Header);
                break;

                case "WinUICommunity.SimpleSettingsGroup.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SimpleSettingsGroup");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_190_SimpleSettingsGroup_Description);
                xamlMember.Setter = (set_190_SimpleSettingsGroup_Description);
                break;

                case "WinUICommunity.WaveProgressBar.WaveFill":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "WaveFill", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_191_WaveProgressBar_WaveFill);
                xamlMember.Setter = (set_191_WaveProgressBar_WaveFill);
                break;

                case "WinUICommunity.WaveProgressBar.WaveStroke":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "WaveStroke", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_192_WaveProgressBar_WaveStroke);
                xamlMember.Setter = (set_192_WaveProgressBar_WaveStroke);
                break;

                case "WinUICommunity.WaveProgressBar.WaveThickness":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "WaveThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_193_WaveProgressBar_WaveThickness);
                xamlMember.Setter = (set_193_WaveProgressBar_WaveThickness);
                break;

                case "WinUICommunity.WaveProgressBar.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_194_WaveProgressBar_Text);
                xamlMember.Setter = (set_194_WaveProgressBar_Text);
                break;

                case "WinUICommunity.WaveProgressBar.Minimum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_195_WaveProgressBar_Minimum);
                xamlMember.Setter = (set_195_WaveProgressBar_Minimum);
                break;

                case "WinUICommunity.WaveProgressBar.Maximum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_196_WaveProgressBar_Maximum);
                xamlMember.Setter = (set_196_WaveProgressBar_Maximum);
                break;

                case "WinUICommunity.WaveProgressBar.Value":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_197_WaveProgressBar_Value);
                xamlMember.Setter = (set_197_WaveProgressBar_Value);
                break;

                case "WinUICommunity.WaveProgressBar.ShowText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.WaveProgressBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShowText", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_198_WaveProgressBar_ShowText);
                xamlMember.Setter = (set_198_WaveProgressBar_ShowText);
                break;

                case "Microsoft.UI.Xaml.Controls.TabViewItem.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_199_TabViewItem_Header);
                xamlMember.Setter = (set_199_TabViewItem_Header);
                break;

                case "Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_200_TabViewItem_HeaderTemplate);
                xamlMember.Setter = (set_200_TabViewItem_HeaderTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.TabViewItem.IconSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_201_TabViewItem_IconSource);
                xamlMember.Setter = (set_201_TabViewItem_IconSource);
                break;

                case "Microsoft.UI.Xaml.Controls.TabViewItem.IsClosable":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_202_TabViewItem_IsClosable);
                xamlMember.Setter = (set_202_TabViewItem_IsClosable);
                break;

                case "Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TabViewTemplateSettings", "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_203_TabViewItem_TabViewTemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "WinUICommunity.SettingsCard.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_204_SettingsCard_Description);
                xamlMember.Setter = (set_204_SettingsCard_Description);
                break;

                case "WinUICommunity.SettingsCard.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_205_SettingsCard_Header);
                xamlMember.Setter = (set_205_SettingsCard_Header);
                break;

                case "WinUICommunity.SettingsCard.HeaderIcon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_206_SettingsCard_HeaderIcon);
                xamlMember.Setter = (set_206_SettingsCard_HeaderIcon);
                break;

                case "WinUICommunity.SettingsCard.IsClickEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsClickEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_207_SettingsCard_IsClickEnabled);
                xamlMember.Setter = (set_207_SettingsCard_IsClickEnabled);
                break;

                case "WinUICommunity.SettingsCard.ActionIcon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ActionIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_208_SettingsCard_ActionIcon);
                xamlMember.Setter = (set_208_SettingsCard_ActionIcon);
                break;

                case "WinUICommunity.SettingsCard.ActionIconToolTip":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ActionIconToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_209_SettingsCard_ActionIconToolTip);
                xamlMember.Setter = (set_209_SettingsCard_ActionIconToolTip);
                break;

                case "WinUICommunity.SettingsCard.ContentAlignment":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ContentAlignment", "WinUICommunity.ContentAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_210_SettingsCard_ContentAlignment);
                xamlMember.Setter = (set_210_SettingsCard_ContentAlignment);
                break;

                case "WinUICommunity.SettingsCard.IsActionIconVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsCard");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActionIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_211_SettingsCard_IsActionIconVisible);
                xamlMember.Setter = (set_211_SettingsCard_IsActionIconVisible);
                break;

                case "WinUICommunity.StyleExtensions.Resources":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.StyleExtensions");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Resources", "Microsoft.UI.Xaml.ResourceDictionary");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Style");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_212_StyleExtensions_Resources);
                xamlMember.Setter = (set_212_StyleExtensions_Resources);
                break;

                case "WinUICommunity.SettingsExpanderItemStyleSelector.ClickableStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpanderItemStyleSelector");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ClickableStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = (get_213_SettingsExpanderItemStyleSelector_ClickableStyle);
                xamlMember.Setter = (set_213_SettingsExpanderItemStyleSelector_ClickableStyle);
                break;

                case "WinUICommunity.SettingsExpanderItemStyleSelector.DefaultStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpanderItemStyleSelector");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DefaultStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = (get_214_SettingsExpanderItemStyleSelector_DefaultStyle);
                xamlMember.Setter = (set_214_SettingsExpanderItemStyleSelector_DefaultStyle);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_215_Expander_Header);
                xamlMember.Setter = (set_215_Expander_Header);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_216_Expander_IsExpanded);
                xamlMember.Setter = (set_216_Expander_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_217_Expander_ExpandDirection);
                xamlMember.Setter = (set_217_Expander_ExpandDirection);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_218_Expander_HeaderTemplate);
                xamlMember.Setter = (set_218_Expander_HeaderTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_219_Expander_HeaderTemplateSelector);
                xamlMember.Setter = (set_219_Expander_HeaderTemplateSelector);
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                xamlMember.Getter = (get_220_Expander_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "WinUICommunity.TitleBar.PaneButtonMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneButtonMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_221_TitleBar_PaneButtonMargin);
                xamlMember.Setter = (set_221_TitleBar_PaneButtonMargin);
                break;

                case "WinUICommunity.TitleBar.BackButtonMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BackButtonMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_222_TitleBar_BackButtonMargin);
                xamlMember.Setter = (set_222_TitleBar_BackButtonMargin);
                break;

                case "WinUICommunity.TitleBar.BackButtonWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BackButtonWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_223_TitleBar_BackButtonWidth);
                xamlMember.Setter = (set_223_TitleBar_BackButtonWidth);
                break;

                case "WinUICommunity.TitleBar.PaneButtonWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneButtonWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_224_TitleBar_PaneButtonWidth);
                xamlMember.Setter = (set_224_TitleBar_PaneButtonWidth);
                break;

                case "WinUICommunity.TitleBar.FooterMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_225_TitleBar_FooterMargin);
                xamlMember.Setter = (set_225_TitleBar_FooterMargin);
                break;

                case "WinUICommunity.TitleBar.HasTitleBar":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HasTitleBar", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_226_TitleBar_HasTitleBar);
                xamlMember.Setter = (set_226_TitleBar_HasTitleBar);
                break;

                case "WinUICommunity.TitleBar.IsResizable":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsResizable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_227_TitleBar_IsResizable);
                xamlMember.Setter = (set_227_TitleBar_IsResizable);
                break;

                case "WinUICommunity.TitleBar.IsMaximizable":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsMaximizable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_228_TitleBar_IsMaximizable);
                xamlMember.Setter = (set_228_TitleBar_IsMaximizable);
                break;

                case "WinUICommunity.TitleBar.IsMinimizable":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsMinimizable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_229_TitleBar_IsMinimizable);
                xamlMember.Setter = (set_229_TitleBar_IsMinimizable);
                break;

                case "WinUICommunity.TitleBar.IsAlwaysOnTop":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsAlwaysOnTop", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_230_TitleBar_IsAlwaysOnTop);
                xamlMember.Setter = (set_230_TitleBar_IsAlwaysOnTop);
                break;

                case "WinUICommunity.TitleBar.PaneButtonTooltipText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneButtonTooltipText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_231_TitleBar_PaneButtonTooltipText);
                xamlMember.Setter = (set_231_TitleBar_PaneButtonTooltipText);
                break;

                case "WinUICommunity.TitleBar.BackButtonTooltipText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "BackButtonTooltipText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_232_TitleBar_BackButtonTooltipText);
                xamlMember.Setter = (set_232_TitleBar_BackButtonTooltipText);
                break;

                case "WinUICommunity.TitleBar.Icon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_233_TitleBar_Icon);
                xamlMember.Setter = (set_233_TitleBar_Icon);
                break;

                case "WinUICommunity.TitleBar.Title":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_234_TitleBar_Title);
                xamlMember.Setter = (set_234_TitleBar_Title);
                break;

                case "WinUICommunity.TitleBar.Subtitle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Subtitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_235_TitleBar_Subtitle);
                xamlMember.Setter = (set_235_TitleBar_Subtitle);
                break;

                case "WinUICommunity.TitleBar.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_236_TitleBar_Content);
                xamlMember.Setter = (set_236_TitleBar_Content);
                break;

                case "WinUICommunity.TitleBar.Footer":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Footer", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_237_TitleBar_Footer);
                xamlMember.Setter = (set_237_TitleBar_Footer);
                break;

                case "WinUICommunity.TitleBar.DisplayMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DisplayMode", "WinUICommunity.DisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_238_TitleBar_DisplayMode);
                xamlMember.Setter = (set_238_TitleBar_DisplayMode);
                break;

                case "WinUICommunity.TitleBar.IsBackButtonVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_239_TitleBar_IsBackButtonVisible);
                xamlMember.Setter = (set_239_TitleBar_IsBackButtonVisible);
                break;

                case "WinUICommunity.TitleBar.IsPaneButtonVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsPaneButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_240_TitleBar_IsPaneButtonVisible);
                xamlMember.Setter = (set_240_TitleBar_IsPaneButtonVisible);
                break;

                case "WinUICommunity.TitleBar.CompactStateBreakpoint":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CompactStateBreakpoint", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_241_TitleBar_CompactStateBreakpoint);
                xamlMember.Setter = (set_241_TitleBar_CompactStateBreakpoint);
                break;

                case "WinUICommunity.TitleBar.AutoConfigureCustomTitleBar":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "AutoConfigureCustomTitleBar", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_242_TitleBar_AutoConfigureCustomTitleBar);
                xamlMember.Setter = (set_242_TitleBar_AutoConfigureCustomTitleBar);
                break;

                case "WinUICommunity.TitleBar.Window":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.TitleBar");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Window", "Microsoft.UI.Xaml.Window");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_243_TitleBar_Window);
                xamlMember.Setter = (set_243_TitleBar_Window);
                break;

                case "WinUICommunity.SettingsExpander.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_244_SettingsExpander_Content);
                xamlMember.Setter = (set_244_SettingsExpander_Content);
                break;

                case "WinUICommunity.SettingsExpander.ItemContainerStyleSelector":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_245_SettingsExpander_ItemContainerStyleSelector);
                xamlMember.Setter = (set_245_SettingsExpander_ItemContainerStyleSelector);
                break;

                case "WinUICommunity.SettingsExpander.Items":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_246_SettingsExpander_Items);
                xamlMember.Setter = (set_246_SettingsExpander_Items);
                break;

                case "WinUICommunity.SettingsExpander.ItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_247_SettingsExpander_ItemsSource);
                xamlMember.Setter = (set_247_SettingsExpander_ItemsSource);
                break;

                case "WinUICommunity.SettingsExpander.ItemTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_248_SettingsExpander_ItemTemplate);
                xamlMember.Setter = (set_248_SettingsExpander_ItemTemplate);
                break;

                case "WinUICommunity.SettingsExpander.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_249_SettingsExpander_Header);
                xamlMember.Setter = (set_249_SettingsExpander_Header);
                break;

                case "WinUICommunity.SettingsExpander.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_250_SettingsExpander_Description);
                xamlMember.Setter = (set_250_SettingsExpander_Description);
                break;

                case "WinUICommunity.SettingsExpander.HeaderIcon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_251_SettingsExpander_HeaderIcon);
                xamlMember.Setter = (set_251_SettingsExpander_HeaderIcon);
                break;

                case "WinUICommunity.SettingsExpander.ItemsHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_252_SettingsExpander_ItemsHeader);
                xamlMember.Setter = (set_252_SettingsExpander_ItemsHeader);
                break;

                case "WinUICommunity.SettingsExpander.ItemsFooter":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_253_SettingsExpander_ItemsFooter);
                xamlMember.Setter = (set_253_SettingsExpander_ItemsFooter);
                break;

                case "WinUICommunity.SettingsExpander.IsExpanded":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.SettingsExpander");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_254_SettingsExpander_IsExpanded);
                xamlMember.Setter = (set_254_SettingsExpander_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_255_ItemsRepeater_ItemTemplate);
                xamlMember.Setter = (set_255_ItemsRepeater_ItemTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_256_ItemsRepeater_ItemsSource);
                xamlMember.Setter = (set_256_ItemsRepeater_ItemsSource);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_257_ItemsRepeater_Layout);
                xamlMember.Setter = (set_257_ItemsRepeater_Layout);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Background", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_258_ItemsRepeater_Background);
                xamlMember.Setter = (set_258_ItemsRepeater_Background);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HorizontalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_259_ItemsRepeater_HorizontalCacheLength);
                xamlMember.Setter = (set_259_ItemsRepeater_HorizontalCacheLength);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTransitionProvider":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTransitionProvider", "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_260_ItemsRepeater_ItemTransitionProvider);
                xamlMember.Setter = (set_260_ItemsRepeater_ItemTransitionProvider);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsSourceView", "Microsoft.UI.Xaml.Controls.ItemsSourceView");
                xamlMember.Getter = (get_261_ItemsRepeater_ItemsSourceView);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VerticalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_262_ItemsRepeater_VerticalCacheLength);
                xamlMember.Setter = (set_262_ItemsRepeater_VerticalCacheLength);
                break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_263_StackLayout_Orientation);
                xamlMember.Setter = (set_263_StackLayout_Orientation);
                break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Spacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_264_StackLayout_Spacing);
                xamlMember.Setter = (set_264_StackLayout_Spacing);
                break;

                case "Microsoft.UI.Xaml.Controls.Layout.IndexBasedLayoutOrientation":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IndexBasedLayoutOrientation", "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation");
                xamlMember.Getter = (get_265_Layout_IndexBasedLayoutOrientation);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_266_AnimatedIcon_Source);
                xamlMember.Setter = (set_266_AnimatedIcon_Source);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_267_AnimatedIcon_FallbackIconSource);
                xamlMember.Setter = (set_267_AnimatedIcon_FallbackIconSource);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_268_AnimatedIcon_MirroredWhenRightToLeft);
                xamlMember.Setter = (set_268_AnimatedIcon_MirroredWhenRightToLeft);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "State", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_269_AnimatedIcon_State);
                xamlMember.Setter = (set_269_AnimatedIcon_State);
                break;

                case "WinUICommunity.IsNullOrEmptyStateTrigger.Value":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IsNullOrEmptyStateTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_270_IsNullOrEmptyStateTrigger_Value);
                xamlMember.Setter = (set_270_IsNullOrEmptyStateTrigger_Value);
                break;

                case "WinUICommunity.IsEqualStateTrigger.Value":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IsEqualStateTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_271_IsEqualStateTrigger_Value);
                xamlMember.Setter = (set_271_IsEqualStateTrigger_Value);
                break;

                case "WinUICommunity.IsEqualStateTrigger.To":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.IsEqualStateTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "To", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_272_IsEqualStateTrigger_To);
                xamlMember.Setter = (set_272_IsEqualStateTrigger_To);
                break;

                case "WinUICommunity.ControlSizeTrigger.MinWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MinWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_273_ControlSizeTrigger_MinWidth);
                xamlMember.Setter = (set_273_ControlSizeTrigger_MinWidth);
                break;

                case "WinUICommunity.ControlSizeTrigger.MaxWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MaxWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_274_ControlSizeTrigger_MaxWidth);
                xamlMember.Setter = (set_274_ControlSizeTrigger_MaxWidth);
                break;

                case "WinUICommunity.ControlSizeTrigger.TargetElement":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TargetElement", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_275_ControlSizeTrigger_TargetElement);
                xamlMember.Setter = (set_275_ControlSizeTrigger_TargetElement);
                break;

                case "WinUICommunity.ControlSizeTrigger.CanTrigger":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CanTrigger", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_276_ControlSizeTrigger_CanTrigger);
                xamlMember.Setter = (set_276_ControlSizeTrigger_CanTrigger);
                break;

                case "WinUICommunity.ControlSizeTrigger.MaxHeight":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MaxHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_277_ControlSizeTrigger_MaxHeight);
                xamlMember.Setter = (set_277_ControlSizeTrigger_MaxHeight);
                break;

                case "WinUICommunity.ControlSizeTrigger.MinHeight":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MinHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_278_ControlSizeTrigger_MinHeight);
                xamlMember.Setter = (set_278_ControlSizeTrigger_MinHeight);
                break;

                case "WinUICommunity.ControlSizeTrigger.IsActive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.ControlSizeTrigger");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.Getter = (get_279_ControlSizeTrigger_IsActive);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_280_ProgressRing_IsIndeterminate);
                xamlMember.Setter = (set_280_ProgressRing_IsIndeterminate);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_281_ProgressRing_IsActive);
                xamlMember.Setter = (set_281_ProgressRing_IsActive);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_282_ProgressRing_Maximum);
                xamlMember.Setter = (set_282_ProgressRing_Maximum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_283_ProgressRing_Minimum);
                xamlMember.Setter = (set_283_ProgressRing_Minimum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = (get_284_ProgressRing_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_285_ProgressRing_Value);
                xamlMember.Setter = (set_285_ProgressRing_Value);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPadding":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HorizontalOrientationPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_286_InfoBarPanel_HorizontalOrientationPadding);
                xamlMember.Setter = (set_286_InfoBarPanel_HorizontalOrientationPadding);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPadding":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VerticalOrientationPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_287_InfoBarPanel_VerticalOrientationPadding);
                xamlMember.Setter = (set_287_InfoBarPanel_VerticalOrientationPadding);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HorizontalOrientationMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_288_InfoBarPanel_HorizontalOrientationMargin);
                xamlMember.Setter = (set_288_InfoBarPanel_HorizontalOrientationMargin);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationMargin":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VerticalOrientationMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_289_InfoBarPanel_VerticalOrientationMargin);
                xamlMember.Setter = (set_289_InfoBarPanel_VerticalOrientationMargin);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource.Markers":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = (get_290_AnimatedGlobalNavigationButtonVisualSource_Markers);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource.Markers":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = (get_291_AnimatedBackVisualSource_Markers);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource.Markers":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = (get_292_AnimatedChevronUpDownSmallVisualSource_Markers);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_293_NumberBox_LargeChange);
                xamlMember.Setter = (set_293_NumberBox_LargeChange);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_294_NumberBox_Maximum);
                xamlMember.Setter = (set_294_NumberBox_Maximum);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_295_NumberBox_Minimum);
                xamlMember.Setter = (set_295_NumberBox_Minimum);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_296_NumberBox_SmallChange);
                xamlMember.Setter = (set_296_NumberBox_SmallChange);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_297_NumberBox_AcceptsExpression);
                xamlMember.Setter = (set_297_NumberBox_AcceptsExpression);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_298_NumberBox_Description);
                xamlMember.Setter = (set_298_NumberBox_Description);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_299_NumberBox_Header);
                xamlMember.Setter = (set_299_NumberBox_Header);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_300_NumberBox_HeaderTemplate);
                xamlMember.Setter = (set_300_NumberBox_HeaderTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_301_NumberBox_IsWrapEnabled);
                xamlMember.Setter = (set_301_NumberBox_IsWrapEnabled);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_302_NumberBox_NumberFormatter);
                xamlMember.Setter = (set_302_NumberBox_NumberFormatter);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_303_NumberBox_PlaceholderText);
                xamlMember.Setter = (set_303_NumberBox_PlaceholderText);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_304_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus);
                xamlMember.Setter = (set_304_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_305_NumberBox_SelectionFlyout);
                xamlMember.Setter = (set_305_NumberBox_SelectionFlyout);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_306_NumberBox_SelectionHighlightColor);
                xamlMember.Setter = (set_306_NumberBox_SelectionHighlightColor);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_307_NumberBox_SpinButtonPlacementMode);
                xamlMember.Setter = (set_307_NumberBox_SpinButtonPlacementMode);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_308_NumberBox_Text);
                xamlMember.Setter = (set_308_NumberBox_Text);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_309_NumberBox_TextReadingOrder);
                xamlMember.Setter = (set_309_NumberBox_TextReadingOrder);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_310_NumberBox_ValidationMode);
                xamlMember.Setter = (set_310_NumberBox_ValidationMode);
                break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_311_NumberBox_Value);
                xamlMember.Setter = (set_311_NumberBox_Value);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.ItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_312_ItemsView_ItemsSource);
                xamlMember.Setter = (set_312_ItemsView_ItemsSource);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.SelectionMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_313_ItemsView_SelectionMode);
                xamlMember.Setter = (set_313_ItemsView_SelectionMode);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.Layout":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_314_ItemsView_Layout);
                xamlMember.Setter = (set_314_ItemsView_Layout);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.CurrentItemIndex":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CurrentItemIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_315_ItemsView_CurrentItemIndex);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.IsItemInvokedEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsItemInvokedEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_316_ItemsView_IsItemInvokedEnabled);
                xamlMember.Setter = (set_316_ItemsView_IsItemInvokedEnabled);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.ItemTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.IElementFactory");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_317_ItemsView_ItemTemplate);
                xamlMember.Setter = (set_317_ItemsView_ItemTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.ItemTransitionProvider":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ItemTransitionProvider", "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_318_ItemsView_ItemTransitionProvider);
                xamlMember.Setter = (set_318_ItemsView_ItemTransitionProvider);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.ScrollView":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ScrollView", "Microsoft.UI.Xaml.Controls.ScrollView");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_319_ItemsView_ScrollView);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_320_ScrollView_Content);
                xamlMember.Setter = (set_320_ScrollView_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.SelectedItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_321_ItemsView_SelectedItem);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.SelectedItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IReadOnlyList`1<Object>");
                xamlMember.Getter = (get_322_ItemsView_SelectedItems);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ItemsView.VerticalScrollController":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "VerticalScrollController", "Microsoft.UI.Xaml.Controls.Primitives.IScrollController");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_323_ItemsView_VerticalScrollController);
                xamlMember.Setter = (set_323_ItemsView_VerticalScrollController);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.Icon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_324_NavigationViewItemPresenter_Icon);
                xamlMember.Setter = (set_324_NavigationViewItemPresenter_Icon);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.InfoBadge":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_325_NavigationViewItemPresenter_InfoBadge);
                xamlMember.Setter = (set_325_NavigationViewItemPresenter_InfoBadge);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_326_NavigationViewItemPresenter_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_327_NavigationViewItem_CompactPaneLength);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_328_NavigationViewItem_HasUnrealizedChildren);
                xamlMember.Setter = (set_328_NavigationViewItem_HasUnrealizedChildren);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_329_NavigationViewItem_Icon);
                xamlMember.Setter = (set_329_NavigationViewItem_Icon);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_330_NavigationViewItem_InfoBadge);
                xamlMember.Setter = (set_330_NavigationViewItem_InfoBadge);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsChildSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_331_NavigationViewItem_IsChildSelected);
                xamlMember.Setter = (set_331_NavigationViewItem_IsChildSelected);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_332_NavigationViewItem_IsExpanded);
                xamlMember.Setter = (set_332_NavigationViewItem_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_333_NavigationViewItem_MenuItems);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_334_NavigationViewItem_MenuItemsSource);
                xamlMember.Setter = (set_334_NavigationViewItem_MenuItemsSource);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_335_NavigationViewItem_SelectsOnInvoked);
                xamlMember.Setter = (set_335_NavigationViewItem_SelectsOnInvoked);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_336_NavigationViewItemBase_IsSelected);
                xamlMember.Setter = (set_336_NavigationViewItemBase_IsSelected);
                break;

                case "WinUICommunity.NavigationViewItemAttach.IsSubItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.NavigationViewItemAttach");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsSubItem", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_337_NavigationViewItemAttach_IsSubItem);
                xamlMember.Setter = (set_337_NavigationViewItemAttach_IsSubItem);
                break;

                case "WinUICommunity.NavigationViewItemStyleSelector.SubLevelTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.NavigationViewItemStyleSelector");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SubLevelTemplate", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = (get_338_NavigationViewItemStyleSelector_SubLevelTemplate);
                xamlMember.Setter = (set_338_NavigationViewItemStyleSelector_SubLevelTemplate);
                break;

                case "WinUICommunity.NavigationViewItemStyleSelector.TopLevelTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinUICommunity.NavigationViewItemStyleSelector");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TopLevelTemplate", "Microsoft.UI.Xaml.Style");
                xamlMember.Getter = (get_339_NavigationViewItemStyleSelector_TopLevelTemplate);
                xamlMember.Setter = (set_339_NavigationViewItemStyleSelector_TopLevelTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_340_NavigationView_MenuItemContainerStyleSelector);
                xamlMember.Setter = (set_340_NavigationView_MenuItemContainerStyleSelector);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_341_NavigationView_AlwaysShowHeader);
                xamlMember.Setter = (set_341_NavigationView_AlwaysShowHeader);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_342_NavigationView_AutoSuggestBox);
                xamlMember.Setter = (set_342_NavigationView_AutoSuggestBox);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_343_NavigationView_CompactModeThresholdWidth);
                xamlMember.Setter = (set_343_NavigationView_CompactModeThresholdWidth);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_344_NavigationView_CompactPaneLength);
                xamlMember.Setter = (set_344_NavigationView_CompactPaneLength);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_345_NavigationView_ContentOverlay);
                xamlMember.Setter = (set_345_NavigationView_ContentOverlay);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_346_NavigationView_DisplayMode);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_347_NavigationView_ExpandedModeThresholdWidth);
                xamlMember.Setter = (set_347_NavigationView_ExpandedModeThresholdWidth);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_348_NavigationView_FooterMenuItems);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_349_NavigationView_FooterMenuItemsSource);
                xamlMember.Setter = (set_349_NavigationView_FooterMenuItemsSource);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_350_NavigationView_Header);
                xamlMember.Setter = (set_350_NavigationView_Header);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_351_NavigationView_HeaderTemplate);
                xamlMember.Setter = (set_351_NavigationView_HeaderTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_352_NavigationView_IsBackButtonVisible);
                xamlMember.Setter = (set_352_NavigationView_IsBackButtonVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_353_NavigationView_IsBackEnabled);
                xamlMember.Setter = (set_353_NavigationView_IsBackEnabled);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_354_NavigationView_IsPaneOpen);
                xamlMember.Setter = (set_354_NavigationView_IsPaneOpen);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_355_NavigationView_IsPaneToggleButtonVisible);
                xamlMember.Setter = (set_355_NavigationView_IsPaneToggleButtonVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_356_NavigationView_IsPaneVisible);
                xamlMember.Setter = (set_356_NavigationView_IsPaneVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_357_NavigationView_IsSettingsVisible);
                xamlMember.Setter = (set_357_NavigationView_IsSettingsVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_358_NavigationView_IsTitleBarAutoPaddingEnabled);
                xamlMember.Setter = (set_358_NavigationView_IsTitleBarAutoPaddingEnabled);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_359_NavigationView_MenuItemContainerStyle);
                xamlMember.Setter = (set_359_NavigationView_MenuItemContainerStyle);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_360_NavigationView_MenuItemTemplate);
                xamlMember.Setter = (set_360_NavigationView_MenuItemTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_361_NavigationView_MenuItemTemplateSelector);
                xamlMember.Setter = (set_361_NavigationView_MenuItemTemplateSelector);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_362_NavigationView_MenuItems);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_363_NavigationView_MenuItemsSource);
                xamlMember.Setter = (set_363_NavigationView_MenuItemsSource);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_364_NavigationView_OpenPaneLength);
                xamlMember.Setter = (set_364_NavigationView_OpenPaneLength);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_365_NavigationView_OverflowLabelMode);
                xamlMember.Setter = (set_365_NavigationView_OverflowLabelMode);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_366_NavigationView_PaneCustomContent);
                xamlMember.Setter = (set_366_NavigationView_PaneCustomContent);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_367_NavigationView_PaneDisplayMode);
                xamlMember.Setter = (set_367_NavigationView_PaneDisplayMode);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_368_NavigationView_PaneFooter);
                xamlMember.Setter = (set_368_NavigationView_PaneFooter);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_369_NavigationView_PaneHeader);
                xamlMember.Setter = (set_369_NavigationView_PaneHeader);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_370_NavigationView_PaneTitle);
                xamlMember.Setter = (set_370_NavigationView_PaneTitle);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_371_NavigationView_PaneToggleButtonStyle);
                xamlMember.Setter = (set_371_NavigationView_PaneToggleButtonStyle);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_372_NavigationView_SelectedItem);
                xamlMember.Setter = (set_372_NavigationView_SelectedItem);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_373_NavigationView_SelectionFollowsFocus);
                xamlMember.Setter = (set_373_NavigationView_SelectionFollowsFocus);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_374_NavigationView_SettingsItem);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_375_NavigationView_ShoulderNavigationEnabled);
                xamlMember.Setter = (set_375_NavigationView_ShoulderNavigationEnabled);
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_376_NavigationView_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = (get_377_TreeViewNode_Children);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_378_TreeViewNode_Content);
                xamlMember.Setter = (set_378_TreeViewNode_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_379_TreeViewNode_Depth);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_380_TreeViewNode_HasChildren);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = (get_381_TreeViewNode_HasUnrealizedChildren);
                xamlMember.Setter = (set_381_TreeViewNode_HasUnrealizedChildren);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_382_TreeViewNode_IsExpanded);
                xamlMember.Setter = (set_382_TreeViewNode_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                _ = (global::WinUICommunity.Components.Components_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = (get_383_TreeViewNode_Parent);
                xamlMember.SetIsReadOnly();
                break;

            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591

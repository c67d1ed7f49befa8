namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_ColorPalette_RectangleCornerRadius(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).RectangleCornerRadius;
        }
        private void set_0_ColorPalette_RectangleCornerRadius(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).RectangleCornerRadius = (global::Microsoft.UI.Xaml.CornerRadius)Value;
        }
        private object get_1_ColorPalette_Color(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).Color;
        }
        private void set_1_ColorPalette_Color(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).Color = (global::WinUICommunity.ColorType)Value;
        }
        private object get_2_ColorPalette_Palette(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).Palette;
        }
        private void set_2_ColorPalette_Palette(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).Palette = (global::WinUICommunity.PaletteType)Value;
        }
        private object get_3_ColorPalette_ShowHeader(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).ShowHeader;
        }
        private void set_3_ColorPalette_ShowHeader(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).ShowHeader = (global::System.Boolean)Value;
        }
        private object get_4_ColorPalette_ItemWidth(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).ItemWidth;
        }
        private void set_4_ColorPalette_ItemWidth(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).ItemWidth = (global::System.Double)Value;
        }
        private object get_5_ColorPalette_ItemsSource(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).ItemsSource;
        }
        private void set_5_ColorPalette_ItemsSource(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).ItemsSource = (global::System.Object)Value;
        }
        private object get_6_ColorPalette_SelectedItem(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).SelectedItem;
        }
        private void set_6_ColorPalette_SelectedItem(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).SelectedItem = (global::System.Object)Value;
        }
        private object get_7_ColorPalette_SelectedIndex(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).SelectedIndex;
        }
        private void set_7_ColorPalette_SelectedIndex(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).SelectedIndex = (global::System.Int32)Value;
        }
        private object get_8_ColorPalette_ItemTemplate(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).ItemTemplate;
        }
        private void set_8_ColorPalette_ItemTemplate(object instance, object Value)
        {
            ((global::WinUICommunity.ColorPalette)instance).ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_9_ColorPalette_TintColorsListLarge(object instance)
        {
            return ((global::WinUICommunity.ColorPalette)instance).TintColorsListLarge;
        }
        private object get_10_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_10_Color_A(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).A = (global::System.Byte)Value;
        }
        private object get_11_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_11_Color_R(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).R = (global::System.Byte)Value;
        }
        private object get_12_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_12_Color_G(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).G = (global::System.Byte)Value;
        }
        private object get_13_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_13_Color_B(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).B = (global::System.Byte)Value;
        }
        private object get_14_OOBEPageControl_Title(object instance)
        {
            return ((global::WinUICommunity.Components.OOBEPageControl)instance).Title;
        }
        private void set_14_OOBEPageControl_Title(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OOBEPageControl)instance).Title = (global::System.String)Value;
        }
        private object get_15_OOBEPageControl_Description(object instance)
        {
            return ((global::WinUICommunity.Components.OOBEPageControl)instance).Description;
        }
        private void set_15_OOBEPageControl_Description(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OOBEPageControl)instance).Description = (global::System.String)Value;
        }
        private object get_16_OOBEPageControl_HeroImage(object instance)
        {
            return ((global::WinUICommunity.Components.OOBEPageControl)instance).HeroImage;
        }
        private void set_16_OOBEPageControl_HeroImage(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OOBEPageControl)instance).HeroImage = (global::System.String)Value;
        }
        private object get_17_OOBEPageControl_HeroImageHeight(object instance)
        {
            return ((global::WinUICommunity.Components.OOBEPageControl)instance).HeroImageHeight;
        }
        private void set_17_OOBEPageControl_HeroImageHeight(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OOBEPageControl)instance).HeroImageHeight = (global::System.Double)Value;
        }
        private object get_18_OOBEPageControl_PageContent(object instance)
        {
            return ((global::WinUICommunity.Components.OOBEPageControl)instance).PageContent;
        }
        private void set_18_OOBEPageControl_PageContent(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OOBEPageControl)instance).PageContent = (global::System.Object)Value;
        }
        private object get_19_DoubleToObjectConverter_FalseValue(object instance)
        {
            return ((global::WinUICommunity.DoubleToObjectConverter)instance).FalseValue;
        }
        private void set_19_DoubleToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::WinUICommunity.DoubleToObjectConverter)instance).FalseValue = (global::System.Object)Value;
        }
        private object get_20_DoubleToObjectConverter_GreaterThan(object instance)
        {
            return ((global::WinUICommunity.DoubleToObjectConverter)instance).GreaterThan;
        }
        private void set_20_DoubleToObjectConverter_GreaterThan(object instance, object Value)
        {
            ((global::WinUICommunity.DoubleToObjectConverter)instance).GreaterThan = (global::System.Double)Value;
        }
        private object get_21_DoubleToObjectConverter_TrueValue(object instance)
        {
            return ((global::WinUICommunity.DoubleToObjectConverter)instance).TrueValue;
        }
        private void set_21_DoubleToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::WinUICommunity.DoubleToObjectConverter)instance).TrueValue = (global::System.Object)Value;
        }
        private object get_22_DoubleToObjectConverter_NullValue(object instance)
        {
            return ((global::WinUICommunity.DoubleToObjectConverter)instance).NullValue;
        }
        private void set_22_DoubleToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::WinUICommunity.DoubleToObjectConverter)instance).NullValue = (global::System.Object)Value;
        }
        private object get_23_DoubleToObjectConverter_LessThan(object instance)
        {
            return ((global::WinUICommunity.DoubleToObjectConverter)instance).LessThan;
        }
        private void set_23_DoubleToObjectConverter_LessThan(object instance, object Value)
        {
            ((global::WinUICommunity.DoubleToObjectConverter)instance).LessThan = (global::System.Double)Value;
        }
        private object get_24_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_24_Thickness_Left(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance).Left = (global::System.Double)Value;
        }
        private object get_25_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_25_Thickness_Top(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance).Top = (global::System.Double)Value;
        }
        private object get_26_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_26_Thickness_Right(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance).Right = (global::System.Double)Value;
        }
        private object get_27_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_27_Thickness_Bottom(object instance, object Value)
        {
            global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance).Bottom = (global::System.Double)Value;
        }
        private object get_28_WrapPanel_HorizontalSpacing(object instance)
        {
            return ((global::WinUICommunity.Components.WrapPanel)instance).HorizontalSpacing;
        }
        private void set_28_WrapPanel_HorizontalSpacing(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WrapPanel)instance).HorizontalSpacing = (global::System.Double)Value;
        }
        private object get_29_WrapPanel_Orientation(object instance)
        {
            return ((global::WinUICommunity.Components.WrapPanel)instance).Orientation;
        }
        private void set_29_WrapPanel_Orientation(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WrapPanel)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_30_WrapPanel_VerticalSpacing(object instance)
        {
            return ((global::WinUICommunity.Components.WrapPanel)instance).VerticalSpacing;
        }
        private void set_30_WrapPanel_VerticalSpacing(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WrapPanel)instance).VerticalSpacing = (global::System.Double)Value;
        }
        private object get_31_WrapPanel_Padding(object instance)
        {
            return ((global::WinUICommunity.Components.WrapPanel)instance).Padding;
        }
        private void set_31_WrapPanel_Padding(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WrapPanel)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_32_WrapPanel_StretchChild(object instance)
        {
            return ((global::WinUICommunity.Components.WrapPanel)instance).StretchChild;
        }
        private void set_32_WrapPanel_StretchChild(object instance, object Value)
        {
            ((global::WinUICommunity.Components.WrapPanel)instance).StretchChild = (global::WinUICommunity.Components.StretchChild)Value;
        }
        private object get_33_SettingsPageControl_ModuleTitle(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleTitle;
        }
        private void set_33_SettingsPageControl_ModuleTitle(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleTitle = (global::System.String)Value;
        }
        private object get_34_SettingsPageControl_ModuleDescription(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleDescription;
        }
        private void set_34_SettingsPageControl_ModuleDescription(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleDescription = (global::System.String)Value;
        }
        private object get_35_SettingsPageControl_ModuleImageSource(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleImageSource;
        }
        private void set_35_SettingsPageControl_ModuleImageSource(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleImageSource = (global::System.String)Value;
        }
        private object get_36_SettingsPageControl_PrimaryLinks(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).PrimaryLinks;
        }
        private void set_36_SettingsPageControl_PrimaryLinks(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).PrimaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::WinUICommunity.Components.PageLink>)Value;
        }
        private object get_37_PageLink_Text(object instance)
        {
            return ((global::WinUICommunity.Components.PageLink)instance).Text;
        }
        private void set_37_PageLink_Text(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PageLink)instance).Text = (global::System.String)Value;
        }
        private object get_38_PageLink_Link(object instance)
        {
            return ((global::WinUICommunity.Components.PageLink)instance).Link;
        }
        private void set_38_PageLink_Link(object instance, object Value)
        {
            ((global::WinUICommunity.Components.PageLink)instance).Link = (global::System.Uri)Value;
        }
        private object get_39_SettingsPageControl_SecondaryLinksHeader(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).SecondaryLinksHeader;
        }
        private void set_39_SettingsPageControl_SecondaryLinksHeader(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).SecondaryLinksHeader = (global::System.String)Value;
        }
        private object get_40_SettingsPageControl_SecondaryLinks(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).SecondaryLinks;
        }
        private void set_40_SettingsPageControl_SecondaryLinks(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).SecondaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::WinUICommunity.Components.PageLink>)Value;
        }
        private object get_41_SettingsPageControl_ModuleContent(object instance)
        {
            return ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleContent;
        }
        private void set_41_SettingsPageControl_ModuleContent(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SettingsPageControl)instance).ModuleContent = (global::System.Object)Value;
        }
        private object get_42_KeyVisual_Content(object instance)
        {
            return ((global::WinUICommunity.Components.KeyVisual)instance).Content;
        }
        private void set_42_KeyVisual_Content(object instance, object Value)
        {
            ((global::WinUICommunity.Components.KeyVisual)instance).Content = (global::System.Object)Value;
        }
        private object get_43_KeyVisual_IsError(object instance)
        {
            return ((global::WinUICommunity.Components.KeyVisual)instance).IsError;
        }
        private void set_43_KeyVisual_IsError(object instance, object Value)
        {
            ((global::WinUICommunity.Components.KeyVisual)instance).IsError = (global::System.Boolean)Value;
        }
        private object get_44_KeyVisual_VisualType(object instance)
        {
            return ((global::WinUICommunity.Components.KeyVisual)instance).VisualType;
        }
        private void set_44_KeyVisual_VisualType(object instance, object Value)
        {
            ((global::WinUICommunity.Components.KeyVisual)instance).VisualType = (global::WinUICommunity.Components.VisualType)Value;
        }
        private object get_45_ShortcutDialogContentControl_Keys(object instance)
        {
            return ((global::WinUICommunity.Components.ShortcutDialogContentControl)instance).Keys;
        }
        private void set_45_ShortcutDialogContentControl_Keys(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ShortcutDialogContentControl)instance).Keys = (global::System.Collections.Generic.List<global::System.Object>)Value;
        }
        private object get_46_ShortcutDialogContentControl_IsError(object instance)
        {
            return ((global::WinUICommunity.Components.ShortcutDialogContentControl)instance).IsError;
        }
        private void set_46_ShortcutDialogContentControl_IsError(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ShortcutDialogContentControl)instance).IsError = (global::System.Boolean)Value;
        }
        private object get_47_ShortcutWithTextLabelControl_Text(object instance)
        {
            return ((global::WinUICommunity.Components.ShortcutWithTextLabelControl)instance).Text;
        }
        private void set_47_ShortcutWithTextLabelControl_Text(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ShortcutWithTextLabelControl)instance).Text = (global::System.String)Value;
        }
        private object get_48_ShortcutWithTextLabelControl_Keys(object instance)
        {
            return ((global::WinUICommunity.Components.ShortcutWithTextLabelControl)instance).Keys;
        }
        private void set_48_ShortcutWithTextLabelControl_Keys(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ShortcutWithTextLabelControl)instance).Keys = (global::System.Collections.Generic.List<global::System.Object>)Value;
        }
        private object get_49_ColorfulShimmingEffect_ColorfulShimmingEffectItems(object instance)
        {
            return ((global::WinUICommunity.ColorfulShimmingEffect)instance).ColorfulShimmingEffectItems;
        }
        private void set_49_ColorfulShimmingEffect_ColorfulShimmingEffectItems(object instance, object Value)
        {
            ((global::WinUICommunity.ColorfulShimmingEffect)instance).ColorfulShimmingEffectItems = (global::System.Collections.Generic.List<global::WinUICommunity.Components.ColorfulShimmingEffectItem>)Value;
        }
        private object get_50_ColorfulShimmingEffectItem_Color(object instance)
        {
            return ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).Color;
        }
        private void set_50_ColorfulShimmingEffectItem_Color(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_51_ColorfulShimmingEffectItem_DelayTimeSpan(object instance)
        {
            return ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).DelayTimeSpan;
        }
        private void set_51_ColorfulShimmingEffectItem_DelayTimeSpan(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).DelayTimeSpan = (global::System.TimeSpan)Value;
        }
        private object get_52_ColorfulShimmingEffectItem_DurationTimeSpan(object instance)
        {
            return ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).DurationTimeSpan;
        }
        private void set_52_ColorfulShimmingEffectItem_DurationTimeSpan(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).DurationTimeSpan = (global::System.TimeSpan)Value;
        }
        private object get_53_ColorfulShimmingEffectItem_Z(object instance)
        {
            return ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).Z;
        }
        private void set_53_ColorfulShimmingEffectItem_Z(object instance, object Value)
        {
            ((global::WinUICommunity.Components.ColorfulShimmingEffectItem)instance).Z = (global::System.Double)Value;
        }
        private object get_54_FlipSide_Axis(object instance)
        {
            return ((global::WinUICommunity.Components.FlipSide)instance).Axis;
        }
        private void set_54_FlipSide_Axis(object instance, object Value)
        {
            ((global::WinUICommunity.Components.FlipSide)instance).Axis = (global::System.Numerics.Vector2)Value;
        }
        private object get_55_FlipSide_IsFlipped(object instance)
        {
            return ((global::WinUICommunity.Components.FlipSide)instance).IsFlipped;
        }
        private void set_55_FlipSide_IsFlipped(object instance, object Value)
        {
            ((global::WinUICommunity.Components.FlipSide)instance).IsFlipped = (global::System.Boolean)Value;
        }
        private object get_56_FlipSide_Side1(object instance)
        {
            return ((global::WinUICommunity.Components.FlipSide)instance).Side1;
        }
        private void set_56_FlipSide_Side1(object instance, object Value)
        {
            ((global::WinUICommunity.Components.FlipSide)instance).Side1 = (global::System.Object)Value;
        }
        private object get_57_FlipSide_Side2(object instance)
        {
            return ((global::WinUICommunity.Components.FlipSide)instance).Side2;
        }
        private void set_57_FlipSide_Side2(object instance, object Value)
        {
            ((global::WinUICommunity.Components.FlipSide)instance).Side2 = (global::System.Object)Value;
        }
        private object get_58_Gravatar_Generator(object instance)
        {
            return ((global::WinUICommunity.Components.Gravatar)instance).Generator;
        }
        private void set_58_Gravatar_Generator(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Gravatar)instance).Generator = (global::WinUICommunity.Components.IGravatarGenerator)Value;
        }
        private object get_59_Gravatar_Id(object instance)
        {
            return ((global::WinUICommunity.Components.Gravatar)instance).Id;
        }
        private void set_59_Gravatar_Id(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Gravatar)instance).Id = (global::System.String)Value;
        }
        private object get_60_Gravatar_Source(object instance)
        {
            return ((global::WinUICommunity.Components.Gravatar)instance).Source;
        }
        private void set_60_Gravatar_Source(object instance, object Value)
        {
            ((global::WinUICommunity.Components.Gravatar)instance).Source = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_61_IsEnabledTextBlock_Text(object instance)
        {
            return ((global::WinUICommunity.Components.IsEnabledTextBlock)instance).Text;
        }
        private void set_61_IsEnabledTextBlock_Text(object instance, object Value)
        {
            ((global::WinUICommunity.Components.IsEnabledTextBlock)instance).Text = (global::System.String)Value;
        }
        private object get_62_LoadingIndicator_Mode(object instance)
        {
            return ((global::WinUICommunity.Components.LoadingIndicator)instance).Mode;
        }
        private void set_62_LoadingIndicator_Mode(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LoadingIndicator)instance).Mode = (global::WinUICommunity.Components.LoadingIndicatorMode)Value;
        }
        private object get_63_LoadingIndicator_SpeedRatio(object instance)
        {
            return ((global::WinUICommunity.Components.LoadingIndicator)instance).SpeedRatio;
        }
        private void set_63_LoadingIndicator_SpeedRatio(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LoadingIndicator)instance).SpeedRatio = (global::System.Double)Value;
        }
        private object get_64_LoadingIndicator_IsActive(object instance)
        {
            return ((global::WinUICommunity.Components.LoadingIndicator)instance).IsActive;
        }
        private void set_64_LoadingIndicator_IsActive(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LoadingIndicator)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_65_LongShadowTextBlock_TextBlock(object instance)
        {
            return ((global::WinUICommunity.Components.LongShadowTextBlock)instance).TextBlock;
        }
        private void set_65_LongShadowTextBlock_TextBlock(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LongShadowTextBlock)instance).TextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)Value;
        }
        private object get_66_LongShadowTextBlock_Color(object instance)
        {
            return ((global::WinUICommunity.Components.LongShadowTextBlock)instance).Color;
        }
        private void set_66_LongShadowTextBlock_Color(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LongShadowTextBlock)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_67_LongShadowTextBlock_Depth(object instance)
        {
            return ((global::WinUICommunity.Components.LongShadowTextBlock)instance).Depth;
        }
        private void set_67_LongShadowTextBlock_Depth(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LongShadowTextBlock)instance).Depth = (global::System.Int32)Value;
        }
        private object get_68_LongShadowTextBlock_TextOpacity(object instance)
        {
            return ((global::WinUICommunity.Components.LongShadowTextBlock)instance).TextOpacity;
        }
        private void set_68_LongShadowTextBlock_TextOpacity(object instance, object Value)
        {
            ((global::WinUICommunity.Components.LongShadowTextBlock)instance).TextOpacity = (global::System.Double)Value;
        }
        private object get_69_OptionsPageControl_Content(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).Content;
        }
        private void set_69_OptionsPageControl_Content(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).Content = (global::System.Object)Value;
        }
        private object get_70_OptionsPageControl_HeaderText(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).HeaderText;
        }
        private void set_70_OptionsPageControl_HeaderText(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).HeaderText = (global::System.String)Value;
        }
        private object get_71_OptionsPageControl_MainCardCornerRadius(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).MainCardCornerRadius;
        }
        private void set_71_OptionsPageControl_MainCardCornerRadius(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).MainCardCornerRadius = (global::Microsoft.UI.Xaml.CornerRadius)Value;
        }
        private object get_72_OptionsPageControl_MainCardBorderThickness(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).MainCardBorderThickness;
        }
        private void set_72_OptionsPageControl_MainCardBorderThickness(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).MainCardBorderThickness = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_73_OptionsPageControl_Footer(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).Footer;
        }
        private void set_73_OptionsPageControl_Footer(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).Footer = (global::System.Object)Value;
        }
        private object get_74_OptionsPageControl_IsFooterExpanded(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).IsFooterExpanded;
        }
        private void set_74_OptionsPageControl_IsFooterExpanded(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).IsFooterExpanded = (global::System.Boolean)Value;
        }
        private object get_75_OptionsPageControl_IsFooterEnabled(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).IsFooterEnabled;
        }
        private void set_75_OptionsPageControl_IsFooterEnabled(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).IsFooterEnabled = (global::System.Boolean)Value;
        }
        private object get_76_OptionsPageControl_FooterVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterVisibility;
        }
        private void set_76_OptionsPageControl_FooterVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_77_OptionsPageControl_FooterHeader(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterHeader;
        }
        private void set_77_OptionsPageControl_FooterHeader(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterHeader = (global::System.Object)Value;
        }
        private object get_78_OptionsPageControl_FooterMaxHeight(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterMaxHeight;
        }
        private void set_78_OptionsPageControl_FooterMaxHeight(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterMaxHeight = (global::System.Double)Value;
        }
        private object get_79_OptionsPageControl_FooterHorizontalAlignment(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterHorizontalAlignment;
        }
        private void set_79_OptionsPageControl_FooterHorizontalAlignment(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterHorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_80_OptionsPageControl_FooterContentMargin(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterContentMargin;
        }
        private void set_80_OptionsPageControl_FooterContentMargin(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).FooterContentMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_81_OptionsPageControl_Pane(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).Pane;
        }
        private void set_81_OptionsPageControl_Pane(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).Pane = (global::System.Object)Value;
        }
        private object get_82_OptionsPageControl_PaneMinWidth(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneMinWidth;
        }
        private void set_82_OptionsPageControl_PaneMinWidth(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneMinWidth = (global::System.Double)Value;
        }
        private object get_83_OptionsPageControl_PaneMaxWidth(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneMaxWidth;
        }
        private void set_83_OptionsPageControl_PaneMaxWidth(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneMaxWidth = (global::System.Double)Value;
        }
        private object get_84_OptionsPageControl_PanePadding(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).PanePadding;
        }
        private void set_84_OptionsPageControl_PanePadding(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).PanePadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_85_OptionsPageControl_PaneVisibility(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneVisibility;
        }
        private void set_85_OptionsPageControl_PaneVisibility(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).PaneVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_86_OptionsPageControl_Bar(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).Bar;
        }
        private void set_86_OptionsPageControl_Bar(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).Bar = (global::System.Object)Value;
        }
        private object get_87_OptionsPageControl_BarFooter(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).BarFooter;
        }
        private void set_87_OptionsPageControl_BarFooter(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).BarFooter = (global::System.Object)Value;
        }
        private object get_88_OptionsPageControl_BarHorizontalContentAlignment(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).BarHorizontalContentAlignment;
        }
        private void set_88_OptionsPageControl_BarHorizontalContentAlignment(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).BarHorizontalContentAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_89_OptionsPageControl_BarMinWidth(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).BarMinWidth;
        }
        private void set_89_OptionsPageControl_BarMinWidth(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).BarMinWidth = (global::System.Double)Value;
        }
        private object get_90_OptionsPageControl_IsBarEnabled(object instance)
        {
            return ((global::WinUICommunity.Components.OptionsPageControl)instance).IsBarEnabled;
        }
        private void set_90_OptionsPageControl_IsBarEnabled(object instance, object Value)
        {
            ((global::WinUICommunity.Components.OptionsPageControl)instance).IsBarEnabled = (global::System.Boolean)Value;
        }
        private object get_91_RedirectVisualView_Child(object instance)
        {
            return ((global::WinUICommunity.Components.RedirectVisualView)instance).Child;
        }
        private void set_91_RedirectVisualView_Child(object instance, object Value)
        {
            ((global::WinUICommunity.Components.RedirectVisualView)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_92_SelectorBar_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items;
        }
        private object get_93_ItemContainer_Child(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child;
        }
        private void set_93_ItemContainer_Child(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_94_SelectorBarItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon;
        }
        private void set_94_SelectorBarItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_95_SelectorBarItem_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text;
        }
        private void set_95_SelectorBarItem_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text = (global::System.String)Value;
        }
        private object get_96_ItemContainer_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected;
        }
        private void set_96_ItemContainer_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected = (global::System.Boolean)Value;
        }
        private object get_97_SelectorBarSegmented_SelectionMode(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmented)instance).SelectionMode;
        }
        private void set_97_SelectorBarSegmented_SelectionMode(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SelectorBarSegmented)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode)Value;
        }
        private object get_98_SelectorBarSegmented_SelectedItems(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmented)instance).SelectedItems;
        }
        private object get_99_SelectorBarSegmented_Orientation(object instance)
        {
            return ((global::WinUICommunity.Components.SelectorBarSegmented)instance).Orientation;
        }
        private void set_99_SelectorBarSegmented_Orientation(object instance, object Value)
        {
            ((global::WinUICommunity.Components.SelectorBarSegmented)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
    }
}

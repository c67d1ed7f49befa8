using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;

namespace WinUICommunity.Components.Components_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2406")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            String typeName = _typeNameTable[typeIndex];
            Type userType = _typeTable[typeIndex];

            switch (typeIndex) 
            {
            case 0:
                {
                    XamlUserType userType0 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType0.Activator = Activate_0_ColorPalette;
                    userType0.AddMemberName("RectangleCornerRadius");
                    userType0.AddMemberName("Color");
                    userType0.AddMemberName("Palette");
                    userType0.AddMemberName("ShowHeader");
                    userType0.AddMemberName("ItemWidth");
                    userType0.AddMemberName("ItemsSource");
                    userType0.AddMemberName("SelectedItem");
                    userType0.AddMemberName("SelectedIndex");
                    userType0.AddMemberName("ItemTemplate");
                    userType0.AddMemberName("TintColorsListLarge");
                    userType0.SetIsLocalType();
                    xamlType = userType0;
                }
                break;

            case 1:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2:
                {
                    XamlUserType userType2 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType2.SetIsReturnTypeStub();
                    xamlType = userType2;
                }
                break;

            case 3:
                {
                    XamlUserType userType3 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = userType3;
                }
                break;

            case 4:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 5:
                {
                    XamlUserType userType5 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType5.AddEnumValue("Normal", ColorType.Normal);
                    userType5.AddEnumValue("NormalLarge", ColorType.NormalLarge);
                    userType5.SetIsLocalType();
                    xamlType = userType5;
                }
                break;

            case 6:
                {
                    XamlUserType userType6 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType6;
                }
                break;

            case 7:
                {
                    XamlUserType userType7 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType7.AddEnumValue("TabView", PaletteType.TabView);
                    userType7.AddEnumValue("Circle", PaletteType.Circle);
                    userType7.AddEnumValue("Rectangle", PaletteType.Rectangle);
                    userType7.SetIsLocalType();
                    xamlType = userType7;
                }
                break;

            case 8:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 9:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 10:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 11:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 12:
                {
                    XamlUserType userType12 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Color>"));
                    userType12.CollectionAdd = VectorAdd_12_ObservableCollection;
                    userType12.SetIsReturnTypeStub();
                    xamlType = userType12;
                }
                break;

            case 13:
                {
                    XamlUserType userType13 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType13.Activator = Activate_13_Collection;
                    userType13.CollectionAdd = VectorAdd_13_Collection;
                    xamlType = userType13;
                }
                break;

            case 14:
                {
                    XamlUserType userType14 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType14.AddMemberName("A");
                    userType14.AddMemberName("R");
                    userType14.AddMemberName("G");
                    userType14.AddMemberName("B");
                    xamlType = userType14;
                }
                break;

            case 15:
                {
                    XamlUserType userType15 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType15.SetIsReturnTypeStub();
                    xamlType = userType15;
                }
                break;

            case 16:
                {
                    XamlUserType userType16 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType16.Activator = Activate_16_OOBEPageControl;
                    userType16.AddMemberName("Title");
                    userType16.AddMemberName("Description");
                    userType16.AddMemberName("HeroImage");
                    userType16.AddMemberName("HeroImageHeight");
                    userType16.AddMemberName("PageContent");
                    userType16.SetIsLocalType();
                    xamlType = userType16;
                }
                break;

            case 17:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 18:
                {
                    XamlUserType userType18 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUICommunity.DoubleToObjectConverter"));
                    userType18.Activator = Activate_18_DoubleToVisibilityConverter;
                    userType18.SetIsLocalType();
                    xamlType = userType18;
                }
                break;

            case 19:
                {
                    XamlUserType userType19 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType19.Activator = Activate_19_DoubleToObjectConverter;
                    userType19.AddMemberName("FalseValue");
                    userType19.AddMemberName("GreaterThan");
                    userType19.AddMemberName("TrueValue");
                    userType19.AddMemberName("NullValue");
                    userType19.AddMemberName("LessThan");
                    userType19.SetIsLocalType();
                    xamlType = userType19;
                }
                break;

            case 20:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 21:
                {
                    XamlUserType userType21 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType21.AddMemberName("Left");
                    userType21.AddMemberName("Top");
                    userType21.AddMemberName("Right");
                    userType21.AddMemberName("Bottom");
                    xamlType = userType21;
                }
                break;

            case 22:
                {
                    XamlUserType userType22 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userType22.Activator = Activate_22_WrapPanel;
                    userType22.AddMemberName("HorizontalSpacing");
                    userType22.AddMemberName("Orientation");
                    userType22.AddMemberName("VerticalSpacing");
                    userType22.AddMemberName("Padding");
                    userType22.AddMemberName("StretchChild");
                    userType22.SetIsLocalType();
                    xamlType = userType22;
                }
                break;

            case 23:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 24:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 25:
                {
                    XamlUserType userType25 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType25.AddEnumValue("None", StretchChild.None);
                    userType25.AddEnumValue("Last", StretchChild.Last);
                    userType25.SetIsLocalType();
                    xamlType = userType25;
                }
                break;

            case 26:
                {
                    XamlUserType userType26 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType26.Activator = Activate_26_SettingsPageControl;
                    userType26.AddMemberName("ModuleTitle");
                    userType26.AddMemberName("ModuleDescription");
                    userType26.AddMemberName("ModuleImageSource");
                    userType26.AddMemberName("PrimaryLinks");
                    userType26.AddMemberName("SecondaryLinksHeader");
                    userType26.AddMemberName("SecondaryLinks");
                    userType26.AddMemberName("ModuleContent");
                    userType26.SetIsLocalType();
                    xamlType = userType26;
                }
                break;

            case 27:
                {
                    XamlUserType userType27 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinUICommunity.PageLink>"));
                    userType27.CollectionAdd = VectorAdd_27_ObservableCollection;
                    userType27.SetIsReturnTypeStub();
                    xamlType = userType27;
                }
                break;

            case 28:
                {
                    XamlUserType userType28 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType28.Activator = Activate_28_Collection;
                    userType28.CollectionAdd = VectorAdd_28_Collection;
                    xamlType = userType28;
                }
                break;

            case 29:
                {
                    XamlUserType userType29 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType29.Activator = Activate_29_PageLink;
                    userType29.AddMemberName("Text");
                    userType29.AddMemberName("Link");
                    userType29.SetIsLocalType();
                    xamlType = userType29;
                }
                break;

            case 30:
                {
                    XamlUserType userType30 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType30.SetIsReturnTypeStub();
                    xamlType = userType30;
                }
                break;

            case 31:
                {
                    XamlUserType userType31 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType31.Activator = Activate_31_KeyVisual;
                    userType31.AddMemberName("Content");
                    userType31.AddMemberName("IsError");
                    userType31.AddMemberName("VisualType");
                    userType31.SetIsLocalType();
                    xamlType = userType31;
                }
                break;

            case 32:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 33:
                {
                    XamlUserType userType33 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType33.AddEnumValue("Small", VisualType.Small);
                    userType33.AddEnumValue("SmallOutline", VisualType.SmallOutline);
                    userType33.AddEnumValue("Large", VisualType.Large);
                    userType33.SetIsLocalType();
                    xamlType = userType33;
                }
                break;

            case 34:
                {
                    XamlUserType userType34 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType34.Activator = Activate_34_ShortcutDialogContentControl;
                    userType34.AddMemberName("Keys");
                    userType34.AddMemberName("IsError");
                    userType34.SetIsLocalType();
                    xamlType = userType34;
                }
                break;

            case 35:
                {
                    XamlUserType userType35 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType35.CollectionAdd = VectorAdd_35_List;
                    userType35.SetIsReturnTypeStub();
                    xamlType = userType35;
                }
                break;

            case 36:
                {
                    XamlUserType userType36 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType36.Activator = Activate_36_ShortcutWithTextLabelControl;
                    userType36.AddMemberName("Text");
                    userType36.AddMemberName("Keys");
                    userType36.SetIsLocalType();
                    xamlType = userType36;
                }
                break;

            case 37:
                {
                    XamlUserType userType37 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType37.Activator = Activate_37_CornerRadiusConverter;
                    userType37.SetIsLocalType();
                    xamlType = userType37;
                }
                break;

            case 38:
                {
                    XamlUserType userType38 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType38.Activator = Activate_38_ColorfulShimmingEffect;
                    userType38.AddMemberName("ColorfulShimmingEffectItems");
                    userType38.SetIsLocalType();
                    xamlType = userType38;
                }
                break;

            case 39:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 40:
                {
                    XamlUserType userType40 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType40.CollectionAdd = VectorAdd_40_List;
                    userType40.SetIsReturnTypeStub();
                    xamlType = userType40;
                }
                break;

            case 41:
                {
                    XamlUserType userType41 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType41.Activator = Activate_41_ColorfulShimmingEffectItem;
                    userType41.AddMemberName("Color");
                    userType41.AddMemberName("DelayTimeSpan");
                    userType41.AddMemberName("DurationTimeSpan");
                    userType41.AddMemberName("Z");
                    userType41.SetIsLocalType();
                    xamlType = userType41;
                }
                break;

            case 42:
                {
                    XamlUserType userType42 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType42.SetIsReturnTypeStub();
                    xamlType = userType42;
                }
                break;

            case 43:
                {
                    XamlUserType userType43 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType43.Activator = Activate_43_FlipSide;
                    userType43.AddMemberName("Axis");
                    userType43.AddMemberName("IsFlipped");
                    userType43.AddMemberName("Side1");
                    userType43.AddMemberName("Side2");
                    userType43.SetIsLocalType();
                    xamlType = userType43;
                }
                break;

            case 44:
                {
                    XamlUserType userType44 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType44.SetIsReturnTypeStub();
                    xamlType = userType44;
                }
                break;

            case 45:
                {
                    XamlUserType userType45 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType45.Activator = Activate_45_Gravatar;
                    userType45.AddMemberName("Generator");
                    userType45.AddMemberName("Id");
                    userType45.AddMemberName("Source");
                    userType45.SetIsLocalType();
                    xamlType = userType45;
                }
                break;

            case 46:
                {
                    XamlUserType userType46 = new XamlUserType(this, typeName, userType, null);
                    userType46.SetIsReturnTypeStub();
                    userType46.SetIsLocalType();
                    xamlType = userType46;
                }
                break;

            case 47:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 48:
                {
                    XamlUserType userType48 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType48.Activator = Activate_48_IsEnabledTextBlock;
                    userType48.AddMemberName("Text");
                    userType48.SetIsLocalType();
                    xamlType = userType48;
                }
                break;

            case 49:
                {
                    XamlUserType userType49 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType49.Activator = Activate_49_LoadingIndicator;
                    userType49.AddMemberName("Mode");
                    userType49.AddMemberName("SpeedRatio");
                    userType49.AddMemberName("IsActive");
                    userType49.SetIsLocalType();
                    xamlType = userType49;
                }
                break;

            case 50:
                {
                    XamlUserType userType50 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType50.AddEnumValue("Wave", LoadingIndicatorMode.Wave);
                    userType50.AddEnumValue("Arcs", LoadingIndicatorMode.Arcs);
                    userType50.AddEnumValue("ArcsRing", LoadingIndicatorMode.ArcsRing);
                    userType50.AddEnumValue("DoubleBounce", LoadingIndicatorMode.DoubleBounce);
                    userType50.AddEnumValue("FlipPlane", LoadingIndicatorMode.FlipPlane);
                    userType50.AddEnumValue("Pulse", LoadingIndicatorMode.Pulse);
                    userType50.AddEnumValue("Ring", LoadingIndicatorMode.Ring);
                    userType50.AddEnumValue("ThreeDots", LoadingIndicatorMode.ThreeDots);
                    userType50.SetIsLocalType();
                    xamlType = userType50;
                }
                break;

            case 51:
                {
                    XamlUserType userType51 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType51.Activator = Activate_51_LongShadowTextBlock;
                    userType51.SetContentPropertyName("WinUICommunity.LongShadowTextBlock.TextBlock");
                    userType51.AddMemberName("TextBlock");
                    userType51.AddMemberName("Color");
                    userType51.AddMemberName("Depth");
                    userType51.AddMemberName("TextOpacity");
                    userType51.SetIsLocalType();
                    xamlType = userType51;
                }
                break;

            case 52:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 53:
                {
                    XamlUserType userType53 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType53.Activator = Activate_53_OptionsPageControl;
                    userType53.SetContentPropertyName("WinUICommunity.OptionsPageControl.Content");
                    userType53.AddMemberName("Content");
                    userType53.AddMemberName("HeaderText");
                    userType53.AddMemberName("MainCardCornerRadius");
                    userType53.AddMemberName("MainCardBorderThickness");
                    userType53.AddMemberName("Footer");
                    userType53.AddMemberName("IsFooterExpanded");
                    userType53.AddMemberName("IsFooterEnabled");
                    userType53.AddMemberName("FooterVisibility");
                    userType53.AddMemberName("FooterHeader");
                    userType53.AddMemberName("FooterMaxHeight");
                    userType53.AddMemberName("FooterHorizontalAlignment");
                    userType53.AddMemberName("FooterContentMargin");
                    userType53.AddMemberName("Pane");
                    userType53.AddMemberName("PaneMinWidth");
                    userType53.AddMemberName("PaneMaxWidth");
                    userType53.AddMemberName("PanePadding");
                    userType53.AddMemberName("PaneVisibility");
                    userType53.AddMemberName("Bar");
                    userType53.AddMemberName("BarFooter");
                    userType53.AddMemberName("BarHorizontalContentAlignment");
                    userType53.AddMemberName("BarMinWidth");
                    userType53.AddMemberName("IsBarEnabled");
                    userType53.SetIsLocalType();
                    xamlType = userType53;
                }
                break;

            case 54:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 55:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 56:
                {
                    XamlUserType userType56 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType56.Activator = Activate_56_RedirectVisualView;
                    userType56.SetContentPropertyName("WinUICommunity.RedirectVisualView.Child");
                    userType56.AddMemberName("Child");
                    userType56.SetIsLocalType();
                    xamlType = userType56;
                }
                break;

            case 57:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 58:
                {
                    XamlUserType userType58 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar"));
                    userType58.Activator = Activate_58_SelectorBarSegmented;
                    userType58.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    userType58.AddMemberName("SelectionMode");
                    userType58.AddMemberName("SelectedItems");
                    userType58.AddMemberName("Orientation");
                    userType58.SetIsLocalType();
                    xamlType = userType58;
                }
                break;

            case 59:
                {
                    XamlUserType userType59 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType59.Activator = Activate_59_SelectorBar;
                    userType59.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    userType59.AddMemberName("Items");
                    userType59.AddMemberName("SelectedItem");
                    xamlType = userType59;
                }
                break;

            case 60:
                {
                    XamlUserType userType60 = new XamlUserType(this, typeName, userType, null);
                    userType60.CollectionAdd = VectorAdd_60_IList;
                    userType60.SetIsReturnTypeStub();
                    xamlType = userType60;
                }
                break;

            case 61:
                {
                    XamlUserType userType61 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                    userType61.Activator = Activate_61_SelectorBarItem;
                    userType61.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType61.AddMemberName("Icon");
                    userType61.AddMemberName("Text");
                    xamlType = userType61;
                }
                break;

            case 62:
                {
                    XamlUserType userType62 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType62.Activator = Activate_62_ItemContainer;
                    userType62.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType62.AddMemberName("Child");
                    userType62.AddMemberName("IsSelected");
                    xamlType = userType62;
                }
                break;

            case 63:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 64:
                {
                    XamlUserType userType64 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType64.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.None);
                    userType64.AddEnumValue("Single", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Single);
                    userType64.AddEnumValue("Multiple", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Multiple);
                    userType64.AddEnumValue("Extended", global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode.Extended);
                    xamlType = userType64;
                }
                break;

            case 65:
                {
                    XamlUserType userType65 = new XamlUserType(this, typeName, userType, null);
                    userType65.SetIsReturnTypeStub();
                    xamlType = userType65;
                }
                break;

            case 66:
                {
                    XamlUserType userType66 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType66.Activator = Activate_66_Bool2CornerRadiusConverter;
                    userType66.SetIsLocalType();
                    xamlType = userType66;
                }
                break;

            case 67:
                {
                    XamlUserType userType67 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType67.Activator = Activate_67_ValidationEnabledConverter;
                    userType67.SetIsLocalType();
                    xamlType = userType67;
                }
                break;

            case 68:
                {
                    XamlUserType userType68 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUICommunity.BoolToObjectConverter"));
                    userType68.Activator = Activate_68_BoolToVisibilityConverter;
                    userType68.SetIsLocalType();
                    xamlType = userType68;
                }
                break;

            case 69:
                {
                    XamlUserType userType69 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType69.Activator = Activate_69_BoolToObjectConverter;
                    userType69.AddMemberName("FalseValue");
                    userType69.AddMemberName("TrueValue");
                    userType69.SetIsLocalType();
                    xamlType = userType69;
                }
                break;

            case 70:
                {
                    XamlUserType userType70 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType70.Activator = Activate_70_GridLengthConverter;
                    userType70.SetIsLocalType();
                    xamlType = userType70;
                }
                break;

            case 71:
                {
                    XamlUserType userType71 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType71.Activator = Activate_71_CornerRadiusSplitConverter;
                    userType71.SetIsLocalType();
                    xamlType = userType71;
                }
                break;

            case 72:
                {
                    XamlUserType userType72 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType72.Activator = Activate_72_LineDashStrokeArrayConverter;
                    userType72.SetIsLocalType();
                    xamlType = userType72;
                }
                break;

            case 73:
                {
                    XamlUserType userType73 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType73.Activator = Activate_73_WaveProgressBarValueToPercentConverter;
                    userType73.SetIsLocalType();
                    xamlType = userType73;
                }
                break;

            case 74:
                {
                    XamlUserType userType74 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType74.Activator = Activate_74_StringToBrushConverter;
                    userType74.SetIsLocalType();
                    xamlType = userType74;
                }
                break;

            case 75:
                {
                    XamlUserType userType75 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType75.Activator = Activate_75_WidthToHalfHeightConverter;
                    userType75.SetIsLocalType();
                    xamlType = userType75;
                }
                break;

            case 76:
                {
                    XamlUserType userType76 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType76.Activator = Activate_76_NumberToPercentageConverter;
                    userType76.SetIsLocalType();
                    xamlType = userType76;
                }
                break;

            case 77:
                {
                    XamlUserType userType77 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType77.Activator = Activate_77_PagerControl;
                    userType77.AddMemberName("FirstButtonStyle");
                    userType77.AddMemberName("PreviousButtonStyle");
                    userType77.AddMemberName("NextButtonStyle");
                    userType77.AddMemberName("LastButtonStyle");
                    userType77.AddMemberName("DisplayMode");
                    userType77.AddMemberName("NumberOfPages");
                    userType77.AddMemberName("SelectedPageIndex");
                    userType77.AddMemberName("ButtonPanelAlwaysShowFirstLastPageIndex");
                    userType77.AddMemberName("FirstButtonVisibility");
                    userType77.AddMemberName("PreviousButtonVisibility");
                    userType77.AddMemberName("NextButtonVisibility");
                    userType77.AddMemberName("LastButtonVisibility");
                    userType77.AddMemberName("FirstButtonCommand");
                    userType77.AddMemberName("PreviousButtonCommand");
                    userType77.AddMemberName("NextButtonCommand");
                    userType77.AddMemberName("LastButtonCommand");
                    userType77.AddMemberName("PrefixText");
                    userType77.AddMemberName("SuffixText");
                    userType77.AddMemberName("TemplateSettings");
                    userType77.SetIsLocalType();
                    xamlType = userType77;
                }
                break;

            case 78:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 79:
                {
                    XamlUserType userType79 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType79.AddEnumValue("Auto", PagerControlDisplayMode.Auto);
                    userType79.AddEnumValue("ComboBox", PagerControlDisplayMode.ComboBox);
                    userType79.AddEnumValue("NumberBox", PagerControlDisplayMode.NumberBox);
                    userType79.AddEnumValue("ButtonPanel", PagerControlDisplayMode.ButtonPanel);
                    userType79.SetIsLocalType();
                    xamlType = userType79;
                }
                break;

            case 80:
                {
                    XamlUserType userType80 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType80.AddEnumValue("Visible", PagerControlButtonVisibility.Visible);
                    userType80.AddEnumValue("HiddenOnEdge", PagerControlButtonVisibility.HiddenOnEdge);
                    userType80.AddEnumValue("Hidden", PagerControlButtonVisibility.Hidden);
                    userType80.SetIsLocalType();
                    xamlType = userType80;
                }
                break;

            case 81:
                {
                    XamlUserType userType81 = new XamlUserType(this, typeName, userType, null);
                    userType81.SetIsReturnTypeStub();
                    xamlType = userType81;
                }
                break;

            case 82:
                {
                    XamlUserType userType82 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType82.SetIsReturnTypeStub();
                    userType82.SetIsLocalType();
                    xamlType = userType82;
                }
                break;

            case 83:
                {
                    XamlUserType userType83 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CheckBox"));
                    userType83.Activator = Activate_83_CheckBoxWithDescriptionControl;
                    userType83.AddMemberName("Header");
                    userType83.AddMemberName("Description");
                    userType83.SetIsLocalType();
                    xamlType = userType83;
                }
                break;

            case 84:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 85:
                {
                    XamlUserType userType85 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType85.Activator = Activate_85_CopyButton;
                    userType85.SetIsLocalType();
                    xamlType = userType85;
                }
                break;

            case 86:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 87:
                {
                    XamlUserType userType87 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType87.Activator = Activate_87_Divider;
                    userType87.SetContentPropertyName("WinUICommunity.Divider.Content");
                    userType87.AddMemberName("Content");
                    userType87.AddMemberName("LineStroke");
                    userType87.AddMemberName("ContentPadding");
                    userType87.AddMemberName("Orientation");
                    userType87.AddMemberName("LineStrokeThickness");
                    userType87.AddMemberName("LineStrokeDashArray");
                    userType87.SetIsLocalType();
                    xamlType = userType87;
                }
                break;

            case 88:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 89:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 90:
                {
                    XamlUserType userType90 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType90.Activator = Activate_90_FlyoutMenuButton;
                    userType90.AddMemberName("Icon");
                    userType90.SetIsLocalType();
                    xamlType = userType90;
                }
                break;

            case 91:
                {
                    XamlUserType userType91 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar"));
                    userType91.Activator = Activate_91_Growl;
                    userType91.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType91.AddMemberName("DateTime");
                    userType91.AddMemberName("ShowDateTime");
                    userType91.AddMemberName("ShowConfirmButton");
                    userType91.AddMemberName("ShowCloseButton");
                    userType91.AddMemberName("ConfirmButtonText");
                    userType91.AddMemberName("CloseButtonText");
                    userType91.AddMemberName("RootGridMargin");
                    userType91.AddMemberName("Token");
                    userType91.AddMemberName("GrowlParent");
                    userType91.AddMemberName("GrowlEnterTransition");
                    userType91.AddMemberName("GrowlExitTransition");
                    userType91.SetIsLocalType();
                    xamlType = userType91;
                }
                break;

            case 92:
                {
                    XamlUserType userType92 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType92.Activator = Activate_92_InfoBar;
                    userType92.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType92.AddMemberName("Content");
                    userType92.AddMemberName("IsOpen");
                    userType92.AddMemberName("ContentTemplate");
                    userType92.AddMemberName("ActionButton");
                    userType92.AddMemberName("CloseButtonCommand");
                    userType92.AddMemberName("CloseButtonCommandParameter");
                    userType92.AddMemberName("CloseButtonStyle");
                    userType92.AddMemberName("IconSource");
                    userType92.AddMemberName("IsClosable");
                    userType92.AddMemberName("IsIconVisible");
                    userType92.AddMemberName("Message");
                    userType92.AddMemberName("Severity");
                    userType92.AddMemberName("TemplateSettings");
                    userType92.AddMemberName("Title");
                    xamlType = userType92;
                }
                break;

            case 93:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 94:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 95:
                {
                    XamlUserType userType95 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType95.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userType95.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userType95.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userType95.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    xamlType = userType95;
                }
                break;

            case 96:
                {
                    XamlUserType userType96 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType96.SetIsReturnTypeStub();
                    xamlType = userType96;
                }
                break;

            case 97:
                {
                    XamlUserType userType97 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType97.AddEnumValue("AddDeleteThemeTransition", GrowlTransition.AddDeleteThemeTransition);
                    userType97.AddEnumValue("ContentThemeTransition", GrowlTransition.ContentThemeTransition);
                    userType97.AddEnumValue("EdgeUIThemeTransition", GrowlTransition.EdgeUIThemeTransition);
                    userType97.AddEnumValue("EntranceThemeTransition", GrowlTransition.EntranceThemeTransition);
                    userType97.AddEnumValue("NavigationThemeTransition", GrowlTransition.NavigationThemeTransition);
                    userType97.AddEnumValue("PaneThemeTransition", GrowlTransition.PaneThemeTransition);
                    userType97.AddEnumValue("PopupThemeTransition", GrowlTransition.PopupThemeTransition);
                    userType97.AddEnumValue("ReorderThemeTransition", GrowlTransition.ReorderThemeTransition);
                    userType97.AddEnumValue("RepositionThemeTransition", GrowlTransition.RepositionThemeTransition);
                    userType97.SetIsLocalType();
                    xamlType = userType97;
                }
                break;

            case 98:
                {
                    XamlUserType userType98 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType98.Activator = Activate_98_IndeterminateProgressBar;
                    userType98.AddMemberName("DotRadiusX");
                    userType98.AddMemberName("DotRadiusY");
                    userType98.AddMemberName("IsActive");
                    userType98.AddMemberName("Delay");
                    userType98.AddMemberName("DotWidth");
                    userType98.AddMemberName("DotHeight");
                    userType98.AddMemberName("DurationA");
                    userType98.AddMemberName("DurationB");
                    userType98.AddMemberName("DurationC");
                    userType98.AddMemberName("KeyFrameA");
                    userType98.AddMemberName("KeyFrameB");
                    userType98.AddMemberName("Oscillate");
                    userType98.AddMemberName("ReverseDuration");
                    userType98.AddMemberName("TotalDuration");
                    userType98.SetIsLocalType();
                    xamlType = userType98;
                }
                break;

            case 99:
                {
                    XamlUserType userType99 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType99.SetIsReturnTypeStub();
                    xamlType = userType99;
                }
                break;

            case 100:
                {
                    XamlUserType userType100 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TextBox"));
                    userType100.Activator = Activate_100_InlineAutoCompleteTextBox;
                    userType100.AddMemberName("IsSuggestionCaseSensitive");
                    userType100.AddMemberName("SuggestionForeground");
                    userType100.AddMemberName("SuggestionsSource");
                    userType100.AddMemberName("SuggestionPrefix");
                    userType100.AddMemberName("SuggestionSuffix");
                    userType100.SetIsLocalType();
                    xamlType = userType100;
                }
                break;

            case 101:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 102:
                {
                    XamlUserType userType102 = new XamlUserType(this, typeName, userType, null);
                    userType102.SetIsReturnTypeStub();
                    xamlType = userType102;
                }
                break;

            case 103:
                {
                    XamlUserType userType103 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType103.Activator = Activate_103_ProgressRing;
                    userType103.AddMemberName("IsActive");
                    userType103.AddMemberName("TemplateSettings");
                    userType103.SetIsLocalType();
                    xamlType = userType103;
                }
                break;

            case 104:
                {
                    XamlUserType userType104 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType104.SetIsReturnTypeStub();
                    userType104.SetIsLocalType();
                    xamlType = userType104;
                }
                break;

            case 105:
                {
                    XamlUserType userType105 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType105.Activator = Activate_105_SelectorBarSegmentedMarginConverter;
                    userType105.AddMemberName("LeftItemMargin");
                    userType105.AddMemberName("MiddleItemMargin");
                    userType105.AddMemberName("RightItemMargin");
                    userType105.SetIsLocalType();
                    xamlType = userType105;
                }
                break;

            case 106:
                {
                    XamlUserType userType106 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    userType106.Activator = Activate_106_TextBlockTemplateSelector;
                    userType106.AddMemberName("TextBlockTemplate");
                    userType106.SetIsLocalType();
                    xamlType = userType106;
                }
                break;

            case 107:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 108:
                {
                    XamlUserType userType108 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType108.Activator = Activate_108_SettingsGroup;
                    userType108.SetContentPropertyName("WinUICommunity.SettingsGroup.Content");
                    userType108.AddMemberName("Content");
                    userType108.AddMemberName("Items");
                    userType108.AddMemberName("HeaderIcon");
                    userType108.AddMemberName("Header");
                    userType108.AddMemberName("Description");
                    userType108.SetIsLocalType();
                    xamlType = userType108;
                }
                break;

            case 109:
                {
                    XamlUserType userType109 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType109.CollectionAdd = VectorAdd_109_ObservableCollection;
                    userType109.SetIsReturnTypeStub();
                    xamlType = userType109;
                }
                break;

            case 110:
                {
                    XamlUserType userType110 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType110.Activator = Activate_110_Collection;
                    userType110.CollectionAdd = VectorAdd_110_Collection;
                    xamlType = userType110;
                }
                break;

            case 111:
                {
                    XamlUserType userType111 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType111.Activator = Activate_111_Shield;
                    userType111.AddMemberName("Color");
                    userType111.AddMemberName("Subject");
                    userType111.AddMemberName("Status");
                    userType111.SetIsLocalType();
                    xamlType = userType111;
                }
                break;

            case 112:
                {
                    XamlUserType userType112 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                    userType112.Activator = Activate_112_SimpleSettingsGroup;
                    userType112.AddMemberName("Header");
                    userType112.AddMemberName("Description");
                    userType112.SetIsLocalType();
                    xamlType = userType112;
                }
                break;

            case 113:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 114:
                {
                    XamlUserType userType114 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType114.Activator = Activate_114_WaveProgressBar;
                    userType114.AddMemberName("WaveFill");
                    userType114.AddMemberName("WaveStroke");
                    userType114.AddMemberName("WaveThickness");
                    userType114.AddMemberName("Text");
                    userType114.AddMemberName("Minimum");
                    userType114.AddMemberName("Maximum");
                    userType114.AddMemberName("Value");
                    userType114.AddMemberName("ShowText");
                    userType114.SetIsLocalType();
                    xamlType = userType114;
                }
                break;

            case 115:
                {
                    XamlUserType userType115 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewItem"));
                    userType115.Activator = Activate_115_TabViewItem;
                    userType115.AddMemberName("Header");
                    userType115.AddMemberName("HeaderTemplate");
                    userType115.AddMemberName("IconSource");
                    userType115.AddMemberName("IsClosable");
                    userType115.AddMemberName("TabViewTemplateSettings");
                    xamlType = userType115;
                }
                break;

            case 116:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 117:
                {
                    XamlUserType userType117 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType117.SetIsReturnTypeStub();
                    xamlType = userType117;
                }
                break;

            case 118:
                {
                    XamlUserType userType118 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType118.Activator = Activate_118_SettingsCard;
                    userType118.AddMemberName("Description");
                    userType118.AddMemberName("Header");
                    userType118.AddMemberName("HeaderIcon");
                    userType118.AddMemberName("IsClickEnabled");
                    userType118.AddMemberName("ActionIcon");
                    userType118.AddMemberName("ActionIconToolTip");
                    userType118.AddMemberName("ContentAlignment");
                    userType118.AddMemberName("IsActionIconVisible");
                    userType118.SetIsLocalType();
                    xamlType = userType118;
                }
                break;

            case 119:
                {
                    XamlUserType userType119 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType119.AddEnumValue("Right", ContentAlignment.Right);
                    userType119.AddEnumValue("Left", ContentAlignment.Left);
                    userType119.AddEnumValue("Vertical", ContentAlignment.Vertical);
                    userType119.SetIsLocalType();
                    xamlType = userType119;
                }
                break;

            case 120:
                {
                    XamlUserType userType120 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType120.AddMemberName("Resources");
                    userType120.SetIsLocalType();
                    xamlType = userType120;
                }
                break;

            case 121:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 122:
                {
                    XamlUserType userType122 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StyleSelector"));
                    userType122.Activator = Activate_122_SettingsExpanderItemStyleSelector;
                    userType122.AddMemberName("ClickableStyle");
                    userType122.AddMemberName("DefaultStyle");
                    userType122.SetIsLocalType();
                    xamlType = userType122;
                }
                break;

            case 123:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 124:
                {
                    XamlUserType userType124 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType124.Activator = Activate_124_Expander;
                    userType124.AddMemberName("Header");
                    userType124.AddMemberName("IsExpanded");
                    userType124.AddMemberName("ExpandDirection");
                    userType124.AddMemberName("HeaderTemplate");
                    userType124.AddMemberName("HeaderTemplateSelector");
                    userType124.AddMemberName("TemplateSettings");
                    xamlType = userType124;
                }
                break;

            case 125:
                {
                    XamlUserType userType125 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType125.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userType125.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userType125;
                }
                break;

            case 126:
                {
                    XamlUserType userType126 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType126.SetIsReturnTypeStub();
                    xamlType = userType126;
                }
                break;

            case 127:
                {
                    XamlUserType userType127 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType127.Activator = Activate_127_TitleBar;
                    userType127.AddMemberName("PaneButtonMargin");
                    userType127.AddMemberName("BackButtonMargin");
                    userType127.AddMemberName("BackButtonWidth");
                    userType127.AddMemberName("PaneButtonWidth");
                    userType127.AddMemberName("FooterMargin");
                    userType127.AddMemberName("HasTitleBar");
                    userType127.AddMemberName("IsResizable");
                    userType127.AddMemberName("IsMaximizable");
                    userType127.AddMemberName("IsMinimizable");
                    userType127.AddMemberName("IsAlwaysOnTop");
                    userType127.AddMemberName("PaneButtonTooltipText");
                    userType127.AddMemberName("BackButtonTooltipText");
                    userType127.AddMemberName("Icon");
                    userType127.AddMemberName("Title");
                    userType127.AddMemberName("Subtitle");
                    userType127.AddMemberName("Content");
                    userType127.AddMemberName("Footer");
                    userType127.AddMemberName("DisplayMode");
                    userType127.AddMemberName("IsBackButtonVisible");
                    userType127.AddMemberName("IsPaneButtonVisible");
                    userType127.AddMemberName("CompactStateBreakpoint");
                    userType127.AddMemberName("AutoConfigureCustomTitleBar");
                    userType127.AddMemberName("Window");
                    userType127.SetIsLocalType();
                    xamlType = userType127;
                }
                break;

            case 128:
                {
                    XamlUserType userType128 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType128.AddEnumValue("Standard", DisplayMode.Standard);
                    userType128.AddEnumValue("Tall", DisplayMode.Tall);
                    userType128.SetIsLocalType();
                    xamlType = userType128;
                }
                break;

            case 129:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 130:
                {
                    XamlUserType userType130 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType130.Activator = Activate_130_SettingsExpander;
                    userType130.SetContentPropertyName("WinUICommunity.SettingsExpander.Content");
                    userType130.AddMemberName("Content");
                    userType130.AddMemberName("ItemContainerStyleSelector");
                    userType130.AddMemberName("Items");
                    userType130.AddMemberName("ItemsSource");
                    userType130.AddMemberName("ItemTemplate");
                    userType130.AddMemberName("Header");
                    userType130.AddMemberName("Description");
                    userType130.AddMemberName("HeaderIcon");
                    userType130.AddMemberName("ItemsHeader");
                    userType130.AddMemberName("ItemsFooter");
                    userType130.AddMemberName("IsExpanded");
                    userType130.SetIsLocalType();
                    xamlType = userType130;
                }
                break;

            case 131:
                {
                    XamlUserType userType131 = new XamlUserType(this, typeName, userType, null);
                    userType131.CollectionAdd = VectorAdd_131_IList;
                    userType131.SetIsReturnTypeStub();
                    xamlType = userType131;
                }
                break;

            case 132:
                {
                    XamlUserType userType132 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType132.Activator = Activate_132_ItemsRepeater;
                    userType132.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    userType132.AddMemberName("ItemTemplate");
                    userType132.AddMemberName("ItemsSource");
                    userType132.AddMemberName("Layout");
                    userType132.AddMemberName("Background");
                    userType132.AddMemberName("HorizontalCacheLength");
                    userType132.AddMemberName("ItemTransitionProvider");
                    userType132.AddMemberName("ItemsSourceView");
                    userType132.AddMemberName("VerticalCacheLength");
                    xamlType = userType132;
                }
                break;

            case 133:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 134:
                {
                    XamlUserType userType134 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType134.AddMemberName("IndexBasedLayoutOrientation");
                    xamlType = userType134;
                }
                break;

            case 135:
                {
                    XamlUserType userType135 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType135.SetIsReturnTypeStub();
                    xamlType = userType135;
                }
                break;

            case 136:
                {
                    XamlUserType userType136 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType136.SetIsReturnTypeStub();
                    xamlType = userType136;
                }
                break;

            case 137:
                {
                    XamlUserType userType137 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    userType137.Activator = Activate_137_StackLayout;
                    userType137.AddMemberName("Orientation");
                    userType137.AddMemberName("Spacing");
                    xamlType = userType137;
                }
                break;

            case 138:
                {
                    XamlUserType userType138 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    userType138.Activator = Activate_138_VirtualizingLayout;
                    xamlType = userType138;
                }
                break;

            case 139:
                {
                    XamlUserType userType139 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType139.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                    userType139.AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                    userType139.AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                    xamlType = userType139;
                }
                break;

            case 140:
                {
                    XamlUserType userType140 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType140.Activator = Activate_140_AnimatedIcon;
                    userType140.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    userType140.AddMemberName("Source");
                    userType140.AddMemberName("FallbackIconSource");
                    userType140.AddMemberName("MirroredWhenRightToLeft");
                    userType140.AddMemberName("State");
                    xamlType = userType140;
                }
                break;

            case 141:
                {
                    XamlUserType userType141 = new XamlUserType(this, typeName, userType, null);
                    userType141.SetIsReturnTypeStub();
                    xamlType = userType141;
                }
                break;

            case 142:
                {
                    XamlUserType userType142 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType142.Activator = Activate_142_IsNullOrEmptyStateTrigger;
                    userType142.AddMemberName("Value");
                    userType142.SetIsLocalType();
                    xamlType = userType142;
                }
                break;

            case 143:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 144:
                {
                    XamlUserType userType144 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType144.Activator = Activate_144_IsEqualStateTrigger;
                    userType144.AddMemberName("Value");
                    userType144.AddMemberName("To");
                    userType144.SetIsLocalType();
                    xamlType = userType144;
                }
                break;

            case 145:
                {
                    XamlUserType userType145 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType145.Activator = Activate_145_ControlSizeTrigger;
                    userType145.AddMemberName("MinWidth");
                    userType145.AddMemberName("MaxWidth");
                    userType145.AddMemberName("TargetElement");
                    userType145.AddMemberName("CanTrigger");
                    userType145.AddMemberName("MaxHeight");
                    userType145.AddMemberName("MinHeight");
                    userType145.AddMemberName("IsActive");
                    userType145.SetIsLocalType();
                    xamlType = userType145;
                }
                break;

            case 146:
                {
                    XamlUserType userType146 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType146.Activator = Activate_146_ProgressRing;
                    userType146.AddMemberName("IsIndeterminate");
                    userType146.AddMemberName("IsActive");
                    userType146.AddMemberName("Maximum");
                    userType146.AddMemberName("Minimum");
                    userType146.AddMemberName("TemplateSettings");
                    userType146.AddMemberName("Value");
                    xamlType = userType146;
                }
                break;

            case 147:
                {
                    XamlUserType userType147 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType147.SetIsReturnTypeStub();
                    xamlType = userType147;
                }
                break;

            case 148:
                {
                    XamlUserType userType148 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userType148.Activator = Activate_148_InfoBarPanel;
                    userType148.AddMemberName("HorizontalOrientationPadding");
                    userType148.AddMemberName("VerticalOrientationPadding");
                    userType148.AddMemberName("HorizontalOrientationMargin");
                    userType148.AddMemberName("VerticalOrientationMargin");
                    xamlType = userType148;
                }
                break;

            case 149:
                {
                    XamlUserType userType149 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType149.Activator = Activate_149_AnimatedGlobalNavigationButtonVisualSource;
                    userType149.AddMemberName("Markers");
                    xamlType = userType149;
                }
                break;

            case 150:
                {
                    XamlUserType userType150 = new XamlUserType(this, typeName, userType, null);
                    userType150.SetIsReturnTypeStub();
                    xamlType = userType150;
                }
                break;

            case 151:
                {
                    XamlUserType userType151 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType151.Activator = Activate_151_AnimatedBackVisualSource;
                    userType151.AddMemberName("Markers");
                    xamlType = userType151;
                }
                break;

            case 152:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 153:
                {
                    XamlUserType userType153 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType153.Activator = Activate_153_AnimatedChevronUpDownSmallVisualSource;
                    userType153.AddMemberName("Markers");
                    xamlType = userType153;
                }
                break;

            case 154:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 155:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 156:
                {
                    XamlUserType userType156 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType156.Activator = Activate_156_NumberBox;
                    userType156.AddMemberName("LargeChange");
                    userType156.AddMemberName("Maximum");
                    userType156.AddMemberName("Minimum");
                    userType156.AddMemberName("SmallChange");
                    userType156.AddMemberName("AcceptsExpression");
                    userType156.AddMemberName("Description");
                    userType156.AddMemberName("Header");
                    userType156.AddMemberName("HeaderTemplate");
                    userType156.AddMemberName("IsWrapEnabled");
                    userType156.AddMemberName("NumberFormatter");
                    userType156.AddMemberName("PlaceholderText");
                    userType156.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    userType156.AddMemberName("SelectionFlyout");
                    userType156.AddMemberName("SelectionHighlightColor");
                    userType156.AddMemberName("SpinButtonPlacementMode");
                    userType156.AddMemberName("Text");
                    userType156.AddMemberName("TextReadingOrder");
                    userType156.AddMemberName("ValidationMode");
                    userType156.AddMemberName("Value");
                    xamlType = userType156;
                }
                break;

            case 157:
                {
                    XamlUserType userType157 = new XamlUserType(this, typeName, userType, null);
                    userType157.SetIsReturnTypeStub();
                    xamlType = userType157;
                }
                break;

            case 158:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 159:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 160:
                {
                    XamlUserType userType160 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType160.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    userType160.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    userType160.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = userType160;
                }
                break;

            case 161:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 162:
                {
                    XamlUserType userType162 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType162.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    userType162.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = userType162;
                }
                break;

            case 163:
                {
                    XamlUserType userType163 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType163.Activator = Activate_163_ItemsView;
                    userType163.AddMemberName("ItemsSource");
                    userType163.AddMemberName("SelectionMode");
                    userType163.AddMemberName("Layout");
                    userType163.AddMemberName("CurrentItemIndex");
                    userType163.AddMemberName("IsItemInvokedEnabled");
                    userType163.AddMemberName("ItemTemplate");
                    userType163.AddMemberName("ItemTransitionProvider");
                    userType163.AddMemberName("ScrollView");
                    userType163.AddMemberName("SelectedItem");
                    userType163.AddMemberName("SelectedItems");
                    userType163.AddMemberName("VerticalScrollController");
                    xamlType = userType163;
                }
                break;

            case 164:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 165:
                {
                    XamlUserType userType165 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType165.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                    userType165.AddMemberName("Content");
                    userType165.SetIsReturnTypeStub();
                    xamlType = userType165;
                }
                break;

            case 166:
                {
                    XamlUserType userType166 = new XamlUserType(this, typeName, userType, null);
                    userType166.SetIsReturnTypeStub();
                    xamlType = userType166;
                }
                break;

            case 167:
                {
                    XamlUserType userType167 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType167.Activator = Activate_167_NavigationViewItemPresenter;
                    userType167.AddMemberName("Icon");
                    userType167.AddMemberName("InfoBadge");
                    userType167.AddMemberName("TemplateSettings");
                    xamlType = userType167;
                }
                break;

            case 168:
                {
                    XamlUserType userType168 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType168.SetIsReturnTypeStub();
                    xamlType = userType168;
                }
                break;

            case 169:
                {
                    XamlUserType userType169 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType169.SetIsReturnTypeStub();
                    xamlType = userType169;
                }
                break;

            case 170:
                {
                    XamlUserType userType170 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType170.Activator = Activate_170_NavigationViewItem;
                    userType170.AddMemberName("CompactPaneLength");
                    userType170.AddMemberName("HasUnrealizedChildren");
                    userType170.AddMemberName("Icon");
                    userType170.AddMemberName("InfoBadge");
                    userType170.AddMemberName("IsChildSelected");
                    userType170.AddMemberName("IsExpanded");
                    userType170.AddMemberName("MenuItems");
                    userType170.AddMemberName("MenuItemsSource");
                    userType170.AddMemberName("SelectsOnInvoked");
                    xamlType = userType170;
                }
                break;

            case 171:
                {
                    XamlUserType userType171 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType171.AddMemberName("IsSelected");
                    xamlType = userType171;
                }
                break;

            case 172:
                {
                    XamlUserType userType172 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType172.Activator = Activate_172_NavigationViewItemAttach;
                    userType172.AddMemberName("IsSubItem");
                    userType172.SetIsLocalType();
                    xamlType = userType172;
                }
                break;

            case 173:
                {
                    XamlUserType userType173 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StyleSelector"));
                    userType173.Activator = Activate_173_NavigationViewItemStyleSelector;
                    userType173.AddMemberName("SubLevelTemplate");
                    userType173.AddMemberName("TopLevelTemplate");
                    userType173.SetIsLocalType();
                    xamlType = userType173;
                }
                break;

            case 174:
                {
                    XamlUserType userType174 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType174.Activator = Activate_174_NavigationView;
                    userType174.AddMemberName("MenuItemContainerStyleSelector");
                    userType174.AddMemberName("AlwaysShowHeader");
                    userType174.AddMemberName("AutoSuggestBox");
                    userType174.AddMemberName("CompactModeThresholdWidth");
                    userType174.AddMemberName("CompactPaneLength");
                    userType174.AddMemberName("ContentOverlay");
                    userType174.AddMemberName("DisplayMode");
                    userType174.AddMemberName("ExpandedModeThresholdWidth");
                    userType174.AddMemberName("FooterMenuItems");
                    userType174.AddMemberName("FooterMenuItemsSource");
                    userType174.AddMemberName("Header");
                    userType174.AddMemberName("HeaderTemplate");
                    userType174.AddMemberName("IsBackButtonVisible");
                    userType174.AddMemberName("IsBackEnabled");
                    userType174.AddMemberName("IsPaneOpen");
                    userType174.AddMemberName("IsPaneToggleButtonVisible");
                    userType174.AddMemberName("IsPaneVisible");
                    userType174.AddMemberName("IsSettingsVisible");
                    userType174.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userType174.AddMemberName("MenuItemContainerStyle");
                    userType174.AddMemberName("MenuItemTemplate");
                    userType174.AddMemberName("MenuItemTemplateSelector");
                    userType174.AddMemberName("MenuItems");
                    userType174.AddMemberName("MenuItemsSource");
                    userType174.AddMemberName("OpenPaneLength");
                    userType174.AddMemberName("OverflowLabelMode");
                    userType174.AddMemberName("PaneCustomContent");
                    userType174.AddMemberName("PaneDisplayMode");
                    userType174.AddMemberName("PaneFooter");
                    userType174.AddMemberName("PaneHeader");
                    userType174.AddMemberName("PaneTitle");
                    userType174.AddMemberName("PaneToggleButtonStyle");
                    userType174.AddMemberName("SelectedItem");
                    userType174.AddMemberName("SelectionFollowsFocus");
                    userType174.AddMemberName("SettingsItem");
                    userType174.AddMemberName("ShoulderNavigationEnabled");
                    userType174.AddMemberName("TemplateSettings");
                    xamlType = userType174;
                }
                break;

            case 175:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 176:
                {
                    XamlUserType userType176 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType176.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userType176.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userType176.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userType176;
                }
                break;

            case 177:
                {
                    XamlUserType userType177 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType177.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userType177.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userType177.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userType177;
                }
                break;

            case 178:
                {
                    XamlUserType userType178 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType178.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userType178.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userType178;
                }
                break;

            case 179:
                {
                    XamlUserType userType179 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType179.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userType179.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userType179.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userType179.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userType179.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userType179;
                }
                break;

            case 180:
                {
                    XamlUserType userType180 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType180.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userType180.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = userType180;
                }
                break;

            case 181:
                {
                    XamlUserType userType181 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType181.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userType181.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userType181.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userType181;
                }
                break;

            case 182:
                {
                    XamlUserType userType182 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType182.SetIsReturnTypeStub();
                    xamlType = userType182;
                }
                break;

            case 183:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 184:
                {
                    XamlUserType userType184 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType184.Activator = Activate_184_TreeViewNode;
                    userType184.AddMemberName("Children");
                    userType184.AddMemberName("Content");
                    userType184.AddMemberName("Depth");
                    userType184.AddMemberName("HasChildren");
                    userType184.AddMemberName("HasUnrealizedChildren");
                    userType184.AddMemberName("IsExpanded");
                    userType184.AddMemberName("Parent");
                    userType184.SetIsBindable();
                    xamlType = userType184;
                }
                break;

            case 185:
                {
                    XamlUserType userType185 = new XamlUserType(this, typeName, userType, null);
                    userType185.CollectionAdd = VectorAdd_185_IList;
                    userType185.SetIsReturnTypeStub();
                    xamlType = userType185;
                }
                break;
            }
            return xamlType;
        }
    }
}

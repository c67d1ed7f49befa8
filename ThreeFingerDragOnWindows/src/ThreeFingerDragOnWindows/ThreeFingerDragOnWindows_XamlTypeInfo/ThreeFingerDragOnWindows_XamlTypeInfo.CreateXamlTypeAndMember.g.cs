using System;
using Microsoft.UI.Xaml.Markup;

namespace ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo
{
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
                    XamlUserType userType0 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType0.Activator = Activate_0_XamlControlsResources;
                    userType0.StaticInitializer = StaticInitializer_0_XamlControlsResources;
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
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 3:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4:
                {
                    XamlUserType userType4 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType4.Activator = Activate_4_ItemTemplates;
                    userType4.StaticInitializer = StaticInitializer_4_ItemTemplates;
                    xamlType = userType4;
                }
                break;

            case 5:
                {
                    XamlUserType userType5 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType5.Activator = Activate_5_TestDialog;
                    userType5.StaticInitializer = StaticInitializer_5_TestDialog;
                    userType5.SetIsLocalType();
                    xamlType = userType5;
                }
                break;

            case 6:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 7:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 8:
                {
                    XamlUserType userType8 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType8.Activator = Activate_8_ScrollView;
                    userType8.StaticInitializer = StaticInitializer_8_ScrollView;
                    xamlType = userType8;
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
                    XamlUserType userType11 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType11.StaticInitializer = StaticInitializer_11_ScrollingScrollBarVisibility;
                    userType11.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);
                    userType11.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);
                    userType11.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);
                    xamlType = userType11;
                }
                break;

            case 12:
                {
                    XamlUserType userType12 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType12.StaticInitializer = StaticInitializer_12_Enum;
                    xamlType = userType12;
                }
                break;

            case 13:
                {
                    XamlUserType userType13 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType13.StaticInitializer = StaticInitializer_13_ValueType;
                    xamlType = userType13;
                }
                break;

            case 14:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 15:
                {
                    XamlUserType userType15 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType15.StaticInitializer = StaticInitializer_15_ScrollingScrollMode;
                    userType15.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);
                    userType15.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);
                    userType15.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);
                    xamlType = userType15;
                }
                break;

            case 16:
                {
                    XamlUserType userType16 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType16.StaticInitializer = StaticInitializer_16_ScrollingContentOrientation;
                    userType16.AddEnumValue("Vertical", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);
                    userType16.AddEnumValue("Horizontal", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);
                    userType16.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);
                    userType16.AddEnumValue("Both", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);
                    xamlType = userType16;
                }
                break;

            case 17:
                {
                    XamlUserType userType17 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                    userType17.StaticInitializer = StaticInitializer_17_CompositionPropertySet;
                    userType17.SetIsReturnTypeStub();
                    xamlType = userType17;
                }
                break;

            case 18:
                {
                    XamlUserType userType18 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType18.StaticInitializer = StaticInitializer_18_CompositionObject;
                    xamlType = userType18;
                }
                break;

            case 19:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 20:
                {
                    XamlUserType userType20 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType20.StaticInitializer = StaticInitializer_20_ScrollingChainMode;
                    userType20.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);
                    userType20.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);
                    userType20.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);
                    xamlType = userType20;
                }
                break;

            case 21:
                {
                    XamlUserType userType21 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType21.StaticInitializer = StaticInitializer_21_ScrollingRailMode;
                    userType21.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);
                    userType21.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);
                    xamlType = userType21;
                }
                break;

            case 22:
                {
                    XamlUserType userType22 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType22.StaticInitializer = StaticInitializer_22_ScrollingInputKinds;
                    userType22.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);
                    userType22.AddEnumValue("Touch", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);
                    userType22.AddEnumValue("Pen", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);
                    userType22.AddEnumValue("MouseWheel", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);
                    userType22.AddEnumValue("Keyboard", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);
                    userType22.AddEnumValue("Gamepad", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);
                    userType22.AddEnumValue("All", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);
                    xamlType = userType22;
                }
                break;

            case 23:
                {
                    XamlUserType userType23 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType23.Activator = Activate_23_ScrollPresenter;
                    userType23.StaticInitializer = StaticInitializer_23_ScrollPresenter;
                    xamlType = userType23;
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
                    userType25.StaticInitializer = StaticInitializer_25_ScrollingInteractionState;
                    userType25.AddEnumValue("Idle", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);
                    userType25.AddEnumValue("Interaction", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);
                    userType25.AddEnumValue("Inertia", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);
                    userType25.AddEnumValue("Animation", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);
                    xamlType = userType25;
                }
                break;

            case 26:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 27:
                {
                    XamlUserType userType27 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType27.StaticInitializer = StaticInitializer_27_ScrollingZoomMode;
                    userType27.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);
                    userType27.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);
                    xamlType = userType27;
                }
                break;

            case 28:
                {
                    XamlUserType userType28 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType28.Activator = Activate_28_SettingsCard;
                    userType28.StaticInitializer = StaticInitializer_28_SettingsCard;
                    xamlType = userType28;
                }
                break;

            case 29:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 30:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 31:
                {
                    XamlUserType userType31 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType31.AddEnumValue("Right", global::WinUICommunity.Components.ContentAlignment.Right);
                    userType31.AddEnumValue("Left", global::WinUICommunity.Components.ContentAlignment.Left);
                    userType31.AddEnumValue("Vertical", global::WinUICommunity.Components.ContentAlignment.Vertical);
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
                    XamlUserType userType33 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType33.Activator = Activate_33_InfoBar;
                    xamlType = userType33;
                }
                break;

            case 34:
                {
                    XamlUserType userType34 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType34.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userType34.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userType34.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userType34.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    xamlType = userType34;
                }
                break;

            case 35:
                {
                    XamlUserType userType35 = new XamlUserType(this, typeName, userType, null);
                    userType35.SetIsReturnTypeStub();
                    xamlType = userType35;
                }
                break;

            case 36:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 37:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 38:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 39:
                {
                    XamlUserType userType39 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType39.Activator = Activate_39_InfoBarTemplateSettings;
                    xamlType = userType39;
                }
                break;

            case 40:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 41:
                {
                    XamlUserType userType41 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType41.Activator = Activate_41_SettingsGroup;
                    xamlType = userType41;
                }
                break;

            case 42:
                {
                    XamlUserType userType42 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType42.Activator = Activate_42_ObservableCollection;
                    userType42.CollectionAdd = VectorAdd_42_ObservableCollection;
                    xamlType = userType42;
                }
                break;

            case 43:
                {
                    XamlUserType userType43 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType43.Activator = Activate_43_Collection;
                    userType43.CollectionAdd = VectorAdd_43_Collection;
                    xamlType = userType43;
                }
                break;

            case 44:
                {
                    XamlUserType userType44 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType44.Activator = Activate_44_SettingsExpander;
                    xamlType = userType44;
                }
                break;

            case 45:
                {
                    XamlUserType userType45 = new XamlUserType(this, typeName, userType, null);
                    userType45.CollectionAdd = VectorAdd_45_IList;
                    userType45.SetIsReturnTypeStub();
                    xamlType = userType45;
                }
                break;

            case 46:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 47:
                {
                    XamlUserType userType47 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("WinUICommunity.TextIconExtension"));
                    userType47.Activator = Activate_47_FontIconExtension;
                    userType47.SetIsMarkupExtension();
                    xamlType = userType47;
                }
                break;

            case 48:
                {
                    XamlUserType userType48 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    userType48.SetIsMarkupExtension();
                    xamlType = userType48;
                }
                break;

            case 49:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 50:
                {
                    XamlUserType userType50 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlType = userType50;
                }
                break;

            case 51:
                {
                    XamlUserType userType51 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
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
                    XamlUserType userType53 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType53.SetIsReturnTypeStub();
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
                    XamlUserType userType56 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType56.Activator = Activate_56_OtherSettings;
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
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 59:
                {
                    XamlUserType userType59 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType59.Activator = Activate_59_NavigationView;
                    xamlType = userType59;
                }
                break;

            case 60:
                {
                    XamlUserType userType60 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType60.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userType60.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userType60.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userType60;
                }
                break;

            case 61:
                {
                    XamlUserType userType61 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType61.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userType61.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userType61.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userType61.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userType61.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userType61;
                }
                break;

            case 62:
                {
                    XamlUserType userType62 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType62.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userType62.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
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
                    userType64.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userType64.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userType64.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userType64;
                }
                break;

            case 65:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 66:
                {
                    XamlUserType userType66 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType66.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userType66.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userType66;
                }
                break;

            case 67:
                {
                    XamlUserType userType67 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType67.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userType67.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userType67.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userType67;
                }
                break;

            case 68:
                {
                    XamlUserType userType68 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType68.Activator = Activate_68_NavigationViewTemplateSettings;
                    xamlType = userType68;
                }
                break;

            case 69:
                {
                    XamlUserType userType69 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType69;
                }
                break;

            case 70:
                {
                    XamlUserType userType70 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType70.Activator = Activate_70_NavigationViewItem;
                    xamlType = userType70;
                }
                break;

            case 71:
                {
                    XamlUserType userType71 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    xamlType = userType71;
                }
                break;

            case 72:
                {
                    XamlUserType userType72 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType72.Activator = Activate_72_InfoBadge;
                    xamlType = userType72;
                }
                break;

            case 73:
                {
                    XamlUserType userType73 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType73.SetIsLocalType();
                    xamlType = userType73;
                }
                break;

            case 74:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 75:
                {
                    XamlUserType userType75 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType75.Activator = Activate_75_Expander;
                    xamlType = userType75;
                }
                break;

            case 76:
                {
                    XamlUserType userType76 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType76.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userType76.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userType76;
                }
                break;

            case 77:
                {
                    XamlUserType userType77 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType77.SetIsReturnTypeStub();
                    xamlType = userType77;
                }
                break;

            case 78:
                {
                    XamlUserType userType78 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType78.Activator = Activate_78_NumberBox;
                    xamlType = userType78;
                }
                break;

            case 79:
                {
                    XamlUserType userType79 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType79.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    userType79.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    userType79.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = userType79;
                }
                break;

            case 80:
                {
                    XamlUserType userType80 = new XamlUserType(this, typeName, userType, null);
                    userType80.SetIsReturnTypeStub();
                    xamlType = userType80;
                }
                break;

            case 81:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 82:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 83:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 84:
                {
                    XamlUserType userType84 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType84.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    userType84.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = userType84;
                }
                break;

            case 85:
                {
                    XamlUserType userType85 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    userType85.Activator = Activate_85_BitmapIconExtension;
                    userType85.SetIsMarkupExtension();
                    xamlType = userType85;
                }
                break;

            case 86:
                {
                    XamlUserType userType86 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType86.SetIsReturnTypeStub();
                    xamlType = userType86;
                }
                break;

            case 87:
                {
                    XamlUserType userType87 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType87.Activator = Activate_87_ThreeFingerDragSettings;
                    userType87.AddMemberName("CursorAveragingProperty");
                    userType87.AddMemberName("StartDragThresholdProperty");
                    userType87.AddMemberName("StopDragThresholdProperty");
                    userType87.AddMemberName("MaxFingerMoveDistanceProperty");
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
                    XamlUserType userType89 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>"));
                    userType89.Activator = Activate_89_ObservableCollection;
                    userType89.CollectionAdd = VectorAdd_89_ObservableCollection;
                    xamlType = userType89;
                }
                break;

            case 90:
                {
                    XamlUserType userType90 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType90.Activator = Activate_90_Collection;
                    userType90.CollectionAdd = VectorAdd_90_Collection;
                    xamlType = userType90;
                }
                break;

            case 91:
                {
                    XamlUserType userType91 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType91.SetIsLocalType();
                    xamlType = userType91;
                }
                break;

            case 92:
                {
                    XamlUserType userType92 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType92.Activator = Activate_92_TouchpadDeviceInfo;
                    userType92.SetIsLocalType();
                    xamlType = userType92;
                }
                break;

            case 93:
                {
                    XamlUserType userType93 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType93.Activator = Activate_93_ProgressRing;
                    userType93.AddMemberName("IsIndeterminate");
                    userType93.AddMemberName("IsActive");
                    userType93.AddMemberName("Maximum");
                    userType93.AddMemberName("Minimum");
                    userType93.AddMemberName("TemplateSettings");
                    userType93.AddMemberName("Value");
                    xamlType = userType93;
                }
                break;

            case 94:
                {
                    XamlUserType userType94 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType94.SetIsReturnTypeStub();
                    xamlType = userType94;
                }
                break;

            case 95:
                {
                    XamlUserType userType95 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType95.Activator = Activate_95_TouchpadSettings;
                    userType95.SetIsLocalType();
                    xamlType = userType95;
                }
                break;

            case 96:
                {
                    XamlUserType userType96 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType96.Activator = Activate_96_TaskbarIcon;
                    userType96.AddMemberName("ToolTipText");
                    userType96.AddMemberName("IconSource");
                    userType96.AddMemberName("MenuActivation");
                    userType96.AddMemberName("NoLeftClickDelay");
                    userType96.AddMemberName("LeftClickCommand");
                    userType96.AddMemberName("TrayIcon");
                    userType96.AddMemberName("IsCreated");
                    userType96.AddMemberName("IsDisposed");
                    userType96.AddMemberName("SupportsCustomToolTips");
                    userType96.AddMemberName("DoubleClickCommand");
                    userType96.AddMemberName("DoubleClickCommandParameter");
                    userType96.AddMemberName("LeftClickCommandParameter");
                    userType96.AddMemberName("RightClickCommand");
                    userType96.AddMemberName("RightClickCommandParameter");
                    userType96.AddMemberName("MiddleClickCommand");
                    userType96.AddMemberName("MiddleClickCommandParameter");
                    userType96.AddMemberName("ContextMenuMode");
                    userType96.AddMemberName("PopupActivation");
                    userType96.AddMemberName("TrayPopup");
                    userType96.AddMemberName("TrayPopupResolved");
                    userType96.AddMemberName("PopupPlacement");
                    userType96.AddMemberName("PopupOffset");
                    userType96.AddMemberName("Id");
                    userType96.AddMemberName("CustomName");
                    userType96.AddMemberName("Icon");
                    userType96.AddMemberName("TrayToolTip");
                    userType96.AddMemberName("TrayToolTipResolved");
                    userType96.AddMemberName("ParentTaskbarIcon");
                    xamlType = userType96;
                }
                break;

            case 97:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 98:
                {
                    XamlUserType userType98 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType98.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                    userType98.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                    userType98.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                    userType98.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                    userType98.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                    userType98.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                    userType98.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                    userType98.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                    xamlType = userType98;
                }
                break;

            case 99:
                {
                    XamlUserType userType99 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType99.Activator = Activate_99_TrayIcon;
                    xamlType = userType99;
                }
                break;

            case 100:
                {
                    XamlUserType userType100 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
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
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 103:
                {
                    XamlUserType userType103 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType103.SetIsReturnTypeStub();
                    xamlType = userType103;
                }
                break;

            case 104:
                {
                    XamlUserType userType104 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MarshalByRefObject"));
                    userType104.SetIsReturnTypeStub();
                    xamlType = userType104;
                }
                break;

            case 105:
                {
                    XamlUserType userType105 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = userType105;
                }
                break;

            case 106:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;

            case 107:
                {
                    XamlUserType userType107 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType107.SetIsLocalType();
                    xamlType = userType107;
                }
                break;

            case 108:
                {
                    XamlUserType userType108 = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType108.Activator = Activate_108_TreeViewNode;
                    userType108.AddMemberName("Children");
                    userType108.AddMemberName("Content");
                    userType108.AddMemberName("Depth");
                    userType108.AddMemberName("HasChildren");
                    userType108.AddMemberName("HasUnrealizedChildren");
                    userType108.AddMemberName("IsExpanded");
                    userType108.AddMemberName("Parent");
                    userType108.SetIsBindable();
                    xamlType = userType108;
                }
                break;

            case 109:
                {
                    XamlUserType userType109 = new XamlUserType(this, typeName, userType, null);
                    userType109.CollectionAdd = VectorAdd_109_IList;
                    userType109.SetIsReturnTypeStub();
                    xamlType = userType109;
                }
                break;
            }
            return xamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings.CursorAveragingProperty":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "CursorAveragingProperty", "Int32");
                xamlMember.Getter = (get_173_ThreeFingerDragSettings_CursorAveragingProperty);
                xamlMember.Setter = (set_173_ThreeFingerDragSettings_CursorAveragingProperty);
                break;

                case "ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings.StartDragThresholdProperty":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "StartDragThresholdProperty", "Int32");
                xamlMember.Getter = (get_174_ThreeFingerDragSettings_StartDragThresholdProperty);
                xamlMember.Setter = (set_174_ThreeFingerDragSettings_StartDragThresholdProperty);
                break;

                case "ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings.StopDragThresholdProperty":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "StopDragThresholdProperty", "Int32");
                xamlMember.Getter = (get_175_ThreeFingerDragSettings_StopDragThresholdProperty);
                xamlMember.Setter = (set_175_ThreeFingerDragSettings_StopDragThresholdProperty);
                break;

                case "ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings.MaxFingerMoveDistanceProperty":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "MaxFingerMoveDistanceProperty", "Int32");
                xamlMember.Getter = (get_176_ThreeFingerDragSettings_MaxFingerMoveDistanceProperty);
                xamlMember.Setter = (set_176_ThreeFingerDragSettings_MaxFingerMoveDistanceProperty);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_177_ProgressRing_IsActive);
                xamlMember.Setter = (set_177_ProgressRing_IsActive);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_178_ProgressRing_IsIndeterminate);
                xamlMember.Setter = (set_178_ProgressRing_IsIndeterminate);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_179_ProgressRing_Maximum);
                xamlMember.Setter = (set_179_ProgressRing_Maximum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_180_ProgressRing_Minimum);
                xamlMember.Setter = (set_180_ProgressRing_Minimum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_181_ProgressRing_TemplateSettings);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_182_ProgressRing_Value);
                xamlMember.Setter = (set_182_ProgressRing_Value);
                break;

                case "H.NotifyIcon.TaskbarIcon.ToolTipText":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "ToolTipText", "String");
                xamlMember.Getter = (get_183_TaskbarIcon_ToolTipText);
                xamlMember.Setter = (set_183_TaskbarIcon_ToolTipText);
                break;

                case "H.NotifyIcon.TaskbarIcon.IconSource":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.Getter = (get_184_TaskbarIcon_IconSource);
                xamlMember.Setter = (set_184_TaskbarIcon_IconSource);
                break;

                case "H.NotifyIcon.TaskbarIcon.MenuActivation":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "MenuActivation", "H.NotifyIcon.Core.PopupActivationMode");
                xamlMember.Getter = (get_185_TaskbarIcon_MenuActivation);
                xamlMember.Setter = (set_185_TaskbarIcon_MenuActivation);
                break;

                case "H.NotifyIcon.TaskbarIcon.NoLeftClickDelay":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "NoLeftClickDelay", "Boolean");
                xamlMember.Getter = (get_186_TaskbarIcon_NoLeftClickDelay);
                xamlMember.Setter = (set_186_TaskbarIcon_NoLeftClickDelay);
                break;

                case "H.NotifyIcon.TaskbarIcon.LeftClickCommand":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "LeftClickCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = (get_187_TaskbarIcon_LeftClickCommand);
                xamlMember.Setter = (set_187_TaskbarIcon_LeftClickCommand);
                break;

                case "H.NotifyIcon.TaskbarIcon.TrayIcon":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TrayIcon", "H.NotifyIcon.Core.TrayIcon");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_188_TaskbarIcon_TrayIcon);
                break;

                case "H.NotifyIcon.TaskbarIcon.IsCreated":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IsCreated", "Boolean");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_189_TaskbarIcon_IsCreated);
                break;

                case "H.NotifyIcon.TaskbarIcon.IsDisposed":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IsDisposed", "Boolean");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_190_TaskbarIcon_IsDisposed);
                break;

                case "H.NotifyIcon.TaskbarIcon.SupportsCustomToolTips":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "SupportsCustomToolTips", "Boolean");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_191_TaskbarIcon_SupportsCustomToolTips);
                break;

                case "H.NotifyIcon.TaskbarIcon.DoubleClickCommand":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "DoubleClickCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = (get_192_TaskbarIcon_DoubleClickCommand);
                xamlMember.Setter = (set_192_TaskbarIcon_DoubleClickCommand);
                break;

                case "H.NotifyIcon.TaskbarIcon.DoubleClickCommandParameter":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "DoubleClickCommandParameter", "Object");
                xamlMember.Getter = (get_193_TaskbarIcon_DoubleClickCommandParameter);
                xamlMember.Setter = (set_193_TaskbarIcon_DoubleClickCommandParameter);
                break;

                case "H.NotifyIcon.TaskbarIcon.LeftClickCommandParameter":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "LeftClickCommandParameter", "Object");
                xamlMember.Getter = (get_194_TaskbarIcon_LeftClickCommandParameter);
                xamlMember.Setter = (set_194_TaskbarIcon_LeftClickCommandParameter);
                break;

                case "H.NotifyIcon.TaskbarIcon.RightClickCommand":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "RightClickCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = (get_195_TaskbarIcon_RightClickCommand);
                xamlMember.Setter = (set_195_TaskbarIcon_RightClickCommand);
                break;

                case "H.NotifyIcon.TaskbarIcon.RightClickCommandParameter":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "RightClickCommandParameter", "Object");
                xamlMember.Getter = (get_196_TaskbarIcon_RightClickCommandParameter);
                xamlMember.Setter = (set_196_TaskbarIcon_RightClickCommandParameter);
                break;

                case "H.NotifyIcon.TaskbarIcon.MiddleClickCommand":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "MiddleClickCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = (get_197_TaskbarIcon_MiddleClickCommand);
                xamlMember.Setter = (set_197_TaskbarIcon_MiddleClickCommand);
                break;

                case "H.NotifyIcon.TaskbarIcon.MiddleClickCommandParameter":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "MiddleClickCommandParameter", "Object");
                xamlMember.Getter = (get_198_TaskbarIcon_MiddleClickCommandParameter);
                xamlMember.Setter = (set_198_TaskbarIcon_MiddleClickCommandParameter);
                break;

                case "H.NotifyIcon.TaskbarIcon.ContextMenuMode":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "ContextMenuMode", "H.NotifyIcon.ContextMenuMode");
                xamlMember.Getter = (get_199_TaskbarIcon_ContextMenuMode);
                xamlMember.Setter = (set_199_TaskbarIcon_ContextMenuMode);
                break;

                case "H.NotifyIcon.TaskbarIcon.PopupActivation":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "PopupActivation", "H.NotifyIcon.Core.PopupActivationMode");
                xamlMember.Getter = (get_200_TaskbarIcon_PopupActivation);
                xamlMember.Setter = (set_200_TaskbarIcon_PopupActivation);
                break;

                case "H.NotifyIcon.TaskbarIcon.TrayPopup":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TrayPopup", "Microsoft.UI.Xaml.UIElement");
                xamlMember.Getter = (get_201_TaskbarIcon_TrayPopup);
                xamlMember.Setter = (set_201_TaskbarIcon_TrayPopup);
                break;

                case "H.NotifyIcon.TaskbarIcon.TrayPopupResolved":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TrayPopupResolved", "Microsoft.UI.Xaml.Controls.Primitives.Popup");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_202_TaskbarIcon_TrayPopupResolved);
                break;

                case "H.NotifyIcon.TaskbarIcon.PopupPlacement":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "PopupPlacement", "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode");
                xamlMember.Getter = (get_203_TaskbarIcon_PopupPlacement);
                xamlMember.Setter = (set_203_TaskbarIcon_PopupPlacement);
                break;

                case "H.NotifyIcon.TaskbarIcon.PopupOffset":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "PopupOffset", "Microsoft.UI.Xaml.Thickness");
                xamlMember.Getter = (get_204_TaskbarIcon_PopupOffset);
                xamlMember.Setter = (set_204_TaskbarIcon_PopupOffset);
                break;

                case "H.NotifyIcon.TaskbarIcon.Id":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Id", "Guid");
                xamlMember.Getter = (get_205_TaskbarIcon_Id);
                xamlMember.Setter = (set_205_TaskbarIcon_Id);
                break;

                case "H.NotifyIcon.TaskbarIcon.CustomName":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "CustomName", "String");
                xamlMember.Getter = (get_206_TaskbarIcon_CustomName);
                xamlMember.Setter = (set_206_TaskbarIcon_CustomName);
                break;

                case "H.NotifyIcon.TaskbarIcon.Icon":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Icon", "System.Drawing.Icon");
                xamlMember.Getter = (get_207_TaskbarIcon_Icon);
                xamlMember.Setter = (set_207_TaskbarIcon_Icon);
                break;

                case "H.NotifyIcon.TaskbarIcon.TrayToolTip":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TrayToolTip", "Microsoft.UI.Xaml.UIElement");
                xamlMember.Getter = (get_208_TaskbarIcon_TrayToolTip);
                xamlMember.Setter = (set_208_TaskbarIcon_TrayToolTip);
                break;

                case "H.NotifyIcon.TaskbarIcon.TrayToolTipResolved":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "TrayToolTipResolved", "Microsoft.UI.Xaml.Controls.ToolTip");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_209_TaskbarIcon_TrayToolTipResolved);
                break;

                case "H.NotifyIcon.TaskbarIcon.ParentTaskbarIcon":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "ParentTaskbarIcon", "H.NotifyIcon.TaskbarIcon");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_210_TaskbarIcon_ParentTaskbarIcon);
                xamlMember.Setter = (set_210_TaskbarIcon_ParentTaskbarIcon);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_211_TreeViewNode_Children);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_212_TreeViewNode_Content);
                xamlMember.Setter = (set_212_TreeViewNode_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_213_TreeViewNode_Depth);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_214_TreeViewNode_HasChildren);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = (get_215_TreeViewNode_HasUnrealizedChildren);
                xamlMember.Setter = (set_215_TreeViewNode_HasUnrealizedChildren);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_216_TreeViewNode_IsExpanded);
                xamlMember.Setter = (set_216_TreeViewNode_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                _ = (global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.SetIsReadOnly();
                xamlMember.Getter = (get_217_TreeViewNode_Parent);
                break;
            }
            return xamlMember;
        }
    }
}

/*
 * Looks types up by XAML name in the app's generated provider and checks what each IXamlType
 * reports or does. The checks cover underlying and base types, constructibility, members,
 * collection and markup-extension flags, and creation from strings. Types of the WinUICommunity
 * library and of H.NotifyIcon resolve through this same table as the app's own settings and
 * touchpad types.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using ThreeFingerDragOnWindows.settings;
using ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo;
using ThreeFingerDragOnWindows.touchpad;
using Xunit;

namespace ThreeFingerDragOnWindows.Tests;

/// <summary>
/// The app's provider, as App hands lookups on to it. App itself is a WinUI Application, which
/// needs WinRT to be created, so the tests create the provider it creates.
/// </summary>
public class AppProviderTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so no test sees another's cached lookups.
    /// </summary>
    private readonly XamlTypeInfoProvider _provider = new();

    [Fact]
    public void TheDragSettingsPageHasItsBaseAndItsFourIntegerSettings()
    {
        IXamlType page = _provider.GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings");
        // A WinUI page cannot be constructed here; its four settings are plain CLR properties.
        var settings = (ThreeFingerDragSettings)RuntimeHelpers.GetUninitializedObject(typeof(ThreeFingerDragSettings));
        // Index i is written as 10 + i, so the four properties should read 10, 11, 12 and 13 in
        // this order.
        string[] names = { "CursorAveragingProperty", "StartDragThresholdProperty", "StopDragThresholdProperty", "MaxFingerMoveDistanceProperty" };

        Assert.Equal(typeof(ThreeFingerDragSettings), page.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Controls.Page", page.BaseType.FullName);
        // Only the flag is checked; the page is never activated.
        Assert.True(page.IsConstructible);
        for (int i = 0; i < names.Length; i++)
        {
            IXamlMember member = page.GetMember(names[i]);
            Assert.Equal("Int32", member.Type.FullName);
            member.SetValue(settings, 10 + i);
        }
        Assert.Equal((10, 11, 12, 13), (settings.CursorAveragingProperty, settings.StartDragThresholdProperty,
            settings.StopDragThresholdProperty, settings.MaxFingerMoveDistanceProperty));
        Assert.Equal(12, page.GetMember("StopDragThresholdProperty").GetValue(settings));
    }

    [Fact]
    public void TheMouseSpeedCollectionTakesItemsThroughAddToVector()
    {
        IXamlType speeds = _provider.GetXamlTypeByName(
            "System.Collections.ObjectModel.ObservableCollection`1<ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>");
        var item = new MouseSpeedSettings();

        object collection = speeds.ActivateInstance();
        speeds.AddToVector(collection, item);

        Assert.True(speeds.IsCollection);
        Assert.Equal("System.Collections.ObjectModel.Collection`1<ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>", speeds.BaseType.FullName);
        // Assert.Single demands exactly one element, and Assert.Same shows it is the item added,
        // not a copy.
        Assert.Same(item, Assert.Single((ObservableCollection<MouseSpeedSettings>)collection));
    }

    [Fact]
    public void TouchpadDeviceInfoIsActivatedAndMouseSpeedSettingsIsNot()
    {
        IXamlType info = _provider.GetXamlTypeByName("ThreeFingerDragOnWindows.touchpad.TouchpadDeviceInfo");

        Assert.IsType<TouchpadDeviceInfo>(info.ActivateInstance());
        // MouseSpeedSettings reports itself not constructible even though C# can call its
        // constructor, as the collection test does.
        Assert.False(_provider.GetXamlTypeByName("ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings").IsConstructible);
    }

    [Fact]
    public void ALibraryTypeResolvesInTheAppsOwnTable()
    {
        IXamlType card = _provider.GetXamlTypeByName("WinUICommunity.SettingsCard");
        IXamlType alignment = _provider.GetXamlTypeByName("WinUICommunity.ContentAlignment");

        // SettingsCard resolves as an XamlUserType in the app's own table under a WinUICommunity
        // name, while its CLR type sits in WinUICommunity.Components.
        Assert.IsType<XamlUserType>(card);
        Assert.Equal(typeof(WinUICommunity.Components.SettingsCard), card.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase", card.BaseType.FullName);
        // The lookup by CLR type returns the same object as the lookup by name.
        Assert.Same(card, _provider.GetXamlTypeByType(typeof(WinUICommunity.Components.SettingsCard)));
        Assert.Equal(WinUICommunity.Components.ContentAlignment.Vertical, alignment.CreateFromString("Vertical"));
    }

    [Fact]
    public void TheIconMarkupExtensionsAreMarkedAsMarkupExtensions()
    {
        // FontIconExtension reaches MarkupExtension through TextIconExtension, and
        // BitmapIconExtension derives from it directly; a Page is not a markup extension.
        Assert.True(_provider.GetXamlTypeByName("WinUICommunity.FontIconExtension").IsMarkupExtension);
        Assert.True(_provider.GetXamlTypeByName("WinUICommunity.BitmapIconExtension").IsMarkupExtension);
        Assert.False(_provider.GetXamlTypeByName("ThreeFingerDragOnWindows.settings.ThreeFingerDragSettings").IsMarkupExtension);
    }

    [Fact]
    public void AFlagsEnumIsCreatedFromNamesJoinedByCommas()
    {
        IXamlType kinds = _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollingInputKinds");

        // Comma-joined names are combined with bitwise OR, giving Touch | Pen.
        Assert.Equal(ScrollingInputKinds.Touch | ScrollingInputKinds.Pen, kinds.CreateFromString("Touch, Pen"));
    }

    [Fact]
    public void TheTrayIconsMembersAreMarkedAsTheStandInHoldsThem()
    {
        IXamlType icon = _provider.GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");

        // TrayIcon has only a getter while ToolTipText also has a setter, and IsReadOnly reflects
        // that.
        Assert.True(icon.GetMember("TrayIcon").IsReadOnly);
        Assert.False(icon.GetMember("ToolTipText").IsReadOnly);
        IXamlMember parent = icon.GetMember("ParentTaskbarIcon");
        // ParentTaskbarIcon is registered with RegisterAttached and has static Get and Set methods
        // taking a DependencyObject, which the metadata gives as its TargetType; its value type is
        // the same TaskbarIcon entry.
        Assert.True(parent.IsAttachable);
        Assert.Equal("Microsoft.UI.Xaml.DependencyObject", parent.TargetType.FullName);
        Assert.Same(icon, parent.Type);
    }

    [Fact]
    public void EveryNameInTheTypeTableResolvesToItsType()
    {
        // The test passes only when ResolveEveryName, given the provider and its by-name lookup,
        // returns 99.
        Assert.Equal(99, ProviderTables.ResolveEveryName(_provider, _provider.GetXamlTypeByName));
    }
}

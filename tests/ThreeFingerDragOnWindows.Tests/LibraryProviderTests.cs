/*
 * Drives the library's XamlMetaDataProvider by XAML name and by CLR type and checks what the
 * returned IXamlType objects report and do. The checks cover base types, members and their flags,
 * caching, enum parsing, collection filling and plain object activation. A final test reaches the
 * library's XamlTypeInfoProvider by reflection and counts every name in its table.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Markup;
using WinUICommunity.Components;
using WinUICommunity.Components.Components_XamlTypeInfo;
using Xunit;

namespace ThreeFingerDragOnWindows.Tests;

/// <summary>
/// The library's provider as an app uses it: through XamlMetaDataProvider. Names that fall
/// through to the WinUI controls' provider need WinRT and stay out (see README).
/// </summary>
public class LibraryProviderTests
{
    private readonly XamlMetaDataProvider _provider = new();

    [Fact]
    public void ALibraryTypeByNameHasItsBaseTypeAndMembers()
    {
        IXamlType card = _provider.GetXamlType("WinUICommunity.SettingsCard");

        Assert.Equal(typeof(SettingsCard), card.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase", card.BaseType.FullName);
        Assert.True(card.IsConstructible);
        Assert.Equal("Object", card.GetMember("Header").Type.FullName);
        Assert.Equal("WinUICommunity.ContentAlignment", card.GetMember("ContentAlignment").Type.FullName);
        // An unknown member name yields null rather than an exception.
        Assert.Null(card.GetMember("NoSuchMember"));
    }

    [Fact]
    public void ByNameAndByTypeGiveTheSameCachedObject()
    {
        IXamlType byName = _provider.GetXamlType("WinUICommunity.PagerControl");

        // Lookup by type and a repeated lookup by name both return the object first returned, so
        // each type is held once.
        Assert.Same(byName, _provider.GetXamlType(typeof(PagerControl)));
        Assert.Same(byName, _provider.GetXamlType("WinUICommunity.PagerControl"));
    }

    [Fact]
    public void AnEmptyNameGivesNull()
    {
        // An empty name is answered with null, not an exception.
        Assert.Null(_provider.GetXamlType(""));
    }

    [Fact]
    public void MembersCarryTheMetadatasTypeNamesAndFlags()
    {
        IXamlMember token = _provider.GetXamlType("WinUICommunity.Growl").GetMember("Token");
        Assert.Equal("String", token.Type.FullName);
        // Growl.Token is an attached dependency property whose target is any DependencyObject.
        Assert.True(token.IsAttachable);
        Assert.True(token.IsDependencyProperty);
        Assert.False(token.IsReadOnly);
        Assert.Equal("Microsoft.UI.Xaml.DependencyObject", token.TargetType.FullName);

        IXamlMember isActive = _provider.GetXamlType("WinUICommunity.ControlSizeTrigger").GetMember("IsActive");
        Assert.True(isActive.IsReadOnly);
        Assert.False(isActive.IsDependencyProperty);
        // Writing a read-only member throws InvalidOperationException even with a null target.
        Assert.Throws<InvalidOperationException>(() => isActive.SetValue(null, true));

        IXamlMember palette = _provider.GetXamlType("WinUICommunity.ColorPalette").GetMember("Palette");
        Assert.Equal("WinUICommunity.PaletteType", palette.Type.FullName);
        Assert.False(palette.IsDependencyProperty || palette.IsAttachable || palette.IsReadOnly);
        // TargetType is null for a member that is not attachable.
        Assert.Null(palette.TargetType);
    }

    [Fact]
    public void AnEnumIsCreatedFromItsNamesOrANumber()
    {
        IXamlType mode = _provider.GetXamlType("WinUICommunity.LoadingIndicatorMode");

        Assert.Equal(LoadingIndicatorMode.Ring, mode.CreateFromString("Ring"));
        // Names match case-insensitively after trimming, so " threedots " gives ThreeDots, and "1"
        // gives the member whose value is 1, Arcs.
        Assert.Equal(LoadingIndicatorMode.ThreeDots, mode.CreateFromString(" threedots "));
        Assert.Equal(LoadingIndicatorMode.Arcs, mode.CreateFromString("1"));
        // An unknown name throws ArgumentException, and so does CreateFromString on PageLink,
        // which is not an enum.
        Assert.Throws<ArgumentException>(() => mode.CreateFromString("Spiral"));
        Assert.Throws<ArgumentException>(() => _provider.GetXamlType("WinUICommunity.PageLink").CreateFromString("Ring"));
    }

    [Fact]
    public void ACollectionTypeTakesItemsThroughAddToVector()
    {
        // The generic name spells Collection`1 with its full type argument in angle brackets.
        IXamlType links = _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<WinUICommunity.PageLink>");
        var link = new PageLink();

        object collection = links.ActivateInstance();
        links.AddToVector(collection, link);

        Assert.True(links.IsCollection);
        // The activated collection holds exactly the link added, by reference.
        Assert.Same(link, Assert.Single((Collection<PageLink>)collection));
        Assert.False(_provider.GetXamlType("WinUICommunity.PageLink").IsCollection);
    }

    [Fact]
    public void APlainObjectTypeIsCreatedAndItsMembersSetAndRead()
    {
        IXamlType type = _provider.GetXamlType("WinUICommunity.PageLink");
        object link = type.ActivateInstance();

        type.GetMember("Text").SetValue(link, "Home");
        // Writes go through each member's setter; the reads check one value through the member and
        // one through the typed property.
        type.GetMember("Link").SetValue(link, new Uri("https://example.org/"));

        Assert.IsType<PageLink>(link);
        Assert.Equal("Home", type.GetMember("Text").GetValue(link));
        Assert.Equal(new Uri("https://example.org/"), ((PageLink)link).Link);
    }

    [Fact]
    public void EveryNameInTheTypeTableResolvesToItsType()
    {
        // XamlTypeInfoProvider is found by name in the assembly and namespace of
        // XamlMetaDataProvider and created by Activator; the test passes only when
        // ResolveEveryName returns 151 for it.
        Type tables = typeof(XamlMetaDataProvider).Assembly.GetType(typeof(XamlMetaDataProvider).Namespace + ".XamlTypeInfoProvider");

        Assert.Equal(151, ProviderTables.ResolveEveryName(Activator.CreateInstance(tables), _provider.GetXamlType));
    }
}

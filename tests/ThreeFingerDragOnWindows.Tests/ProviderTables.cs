using System;
using System.Reflection;
using Microsoft.UI.Xaml.Markup;
using Xunit;

namespace ThreeFingerDragOnWindows.Tests;

internal static class ProviderTables
{
    /// <summary>
    /// Looks up every name of a generated provider's type table and checks that it comes back with
    /// that name and the table's CLR type; returns how many did. A return type stub that is not
    /// local is looked up in the other providers, which need WinRT, so it is left out.
    /// </summary>
    public static int ResolveEveryName(object tables, Func<string, IXamlType> lookup)
    {
        BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        Type providerType = tables.GetType();
        providerType.GetMethod("InitTypeTables", hidden).Invoke(tables, null);
        var names = (string[])providerType.GetField("_typeNameTable", hidden).GetValue(tables);
        var types = (Type[])providerType.GetField("_typeTable", hidden).GetValue(tables);
        MethodInfo create = providerType.GetMethod("CreateXamlType", hidden);

        int resolved = 0;
        for (int i = 0; i < names.Length; i++)
        {
            if (names[i] == null || FallsThrough(create.Invoke(tables, new object[] { i })))
            {
                continue;
            }
            IXamlType type = lookup(names[i]);
            Assert.Equal(names[i], type.FullName);
            Assert.Equal(types[i], type.UnderlyingType);
            resolved++;
        }
        return resolved;
    }

    private static bool FallsThrough(object xamlType)
    {
        PropertyInfo stub = xamlType.GetType().GetProperty("IsReturnTypeStub");
        return stub != null && (bool)stub.GetValue(xamlType) && !(bool)xamlType.GetType().GetProperty("IsLocalType").GetValue(xamlType);
    }
}

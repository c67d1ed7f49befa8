// Asks the library's XAML metadata provider about one type, as an app that lists it among its
// providers would:
//   dotnet run --project WinUICommunity.Components/example -- TYPE [MEMBER VALUE]
// It prints the type's full name, base type and members with their type names; given a member
// and a value, it creates an instance (for types whose instances are plain objects), sets the
// member from the value and prints what reading it back gives.
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using WinUICommunity.Components.Components_XamlTypeInfo;

if (args.Length != 1 && args.Length != 3)
{
    Console.Error.WriteLine("usage: TYPE [MEMBER VALUE], for example: WinUICommunity.PageLink Text Home");
    return 2;
}

const string NeedsRuntime = "described by the WinUI controls' provider, which needs the Windows App Runtime";
var provider = new XamlMetaDataProvider();
IXamlType type;
try
{
    type = provider.GetXamlType(args[0]);
}
catch (DllNotFoundException)
{
    Console.WriteLine($"{args[0]}: {NeedsRuntime}");
    return 0;
}
if (type == null)
{
    Console.Error.WriteLine($"{args[0]}: not a type of this provider");
    return 1;
}

Console.WriteLine($"type: {type.FullName}");
IXamlType baseType;
try
{
    baseType = type.BaseType;
}
catch (NotImplementedException)
{
    Console.WriteLine("a system type: the XAML framework describes it");
    return 0;
}
Console.WriteLine($"base: {baseType?.FullName ?? "(none)"}");
foreach (PropertyInfo property in type.UnderlyingType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
{
    IXamlMember member = type.GetMember(property.Name);
    if (member != null)
    {
        Console.WriteLine($"member: {member.Name}: {TypeName(member)}");
    }
}
if (args.Length == 1)
{
    return 0;
}

IXamlMember chosen = type.GetMember(args[1]);
if (chosen == null)
{
    Console.Error.WriteLine($"{args[1]}: not a member of {type.FullName}");
    return 1;
}
if (!type.IsConstructible || typeof(DependencyObject).IsAssignableFrom(type.UnderlyingType))
{
    Console.WriteLine($"{type.FullName}: its instances are WinUI objects, which need the Windows App Runtime");
    return 0;
}
if (chosen.IsAttachable)
{
    Console.WriteLine($"{chosen.Name}: an attached member, set on WinUI objects, which need the Windows App Runtime");
    return 0;
}
object instance;
try
{
    instance = type.ActivateInstance();
}
catch (DllNotFoundException)
{
    Console.WriteLine($"{type.FullName}: its instances are WinUI objects, which need the Windows App Runtime");
    return 0;
}
Type valueType = type.UnderlyingType.GetProperty(args[1]).PropertyType;
TypeConverter converter = TypeDescriptor.GetConverter(valueType);
if (!converter.CanConvertFrom(typeof(string)))
{
    Console.Error.WriteLine($"{args[1]}: a {valueType} cannot be given as text");
    return 1;
}
chosen.SetValue(instance, converter.ConvertFromInvariantString(args[2]));
Console.WriteLine($"{chosen.Name} = {chosen.GetValue(instance)}");
return 0;

static string TypeName(IXamlMember member)
{
    try
    {
        return member.Type.FullName;
    }
    catch (DllNotFoundException)
    {
        return $"({NeedsRuntime})";
    }
}

/*
 * Declares a ResourceDictionary subclass that adds no members of its own.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity;

public class ItemTemplates : ResourceDictionary
{
}

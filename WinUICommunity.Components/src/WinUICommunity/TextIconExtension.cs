/*
 * Declares an abstract MarkupExtension subclass with no members; FontIconExtension derives from
 * it.
 */
using Microsoft.UI.Xaml.Markup;

namespace WinUICommunity;

public abstract class TextIconExtension : MarkupExtension
{
}

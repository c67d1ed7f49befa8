/*
 * Declares a MarkupExtension subclass with no members of its own.
 */
using Microsoft.UI.Xaml.Markup;

namespace WinUICommunity;

public class BitmapIconExtension : MarkupExtension
{
}

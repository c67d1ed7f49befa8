/*
 * Adds nothing to Button, so it acts as one under its own type.
 */
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class CopyButton : Button
{
}

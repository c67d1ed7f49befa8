/*
 * Empty DependencyObject type that serves only as the type of PagerControl.TemplateSettings.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class PagerControlTemplateSettings : DependencyObject
{
}

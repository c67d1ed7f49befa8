/*
 * DataTemplateSelector holding one assignable TextBlockTemplate, which is null until set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class TextBlockTemplateSelector : DataTemplateSelector
{
    public DataTemplate TextBlockTemplate { get; set; }
}

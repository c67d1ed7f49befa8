/*
 * Extends CheckBox with two string dependency properties, Header and Description, that XAML can
 * set, style or bind; both start as null, and checking behaviour comes unchanged from CheckBox.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class CheckBoxWithDescriptionControl : CheckBox
{
    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(nameof(Header), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(default(string)));

    public string Header
    {
        // The cast to string also holds for the null default, so reading Header before it is set
        // returns null.
        get => (string)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(default(string)));

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }
}

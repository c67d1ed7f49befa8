/*
 * Declares a progress ring control with an IsActive flag and a TemplateSettings property typed by
 * the nested TemplateSettingValues class. Both are plain dependency properties with no change
 * callback, so toggling IsActive only stores the value.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class ProgressRing : Control
{
    /// <summary>
    /// Starts false; the getter's unboxing cannot meet null because the default is a boxed false.
    /// </summary>
    public static readonly DependencyProperty IsActiveProperty =
        DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ProgressRing), new PropertyMetadata(default(bool)));

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    public static readonly DependencyProperty TemplateSettingsProperty =
        DependencyProperty.Register(nameof(TemplateSettings), typeof(ProgressRing.TemplateSettingValues), typeof(ProgressRing), new PropertyMetadata(default(ProgressRing.TemplateSettingValues)));

    public ProgressRing.TemplateSettingValues TemplateSettings
    {
        get => (ProgressRing.TemplateSettingValues)GetValue(TemplateSettingsProperty);
        set => SetValue(TemplateSettingsProperty, value);
    }

    /// <summary>
    /// Empty nested DependencyObject type. TemplateSettings defaults to null, so no instance of it
    /// exists unless one is assigned.
    /// </summary>
    public class TemplateSettingValues : DependencyObject
    {
    }
}

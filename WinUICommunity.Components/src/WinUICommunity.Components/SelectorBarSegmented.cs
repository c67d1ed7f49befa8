/*
 * Extends SelectorBar with a selection mode and an orientation, both dependency properties with no
 * change callback, plus a get-only SelectedItems list.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class SelectorBarSegmented : SelectorBar
{
    /// <summary>
    /// Defaults to the ItemsViewSelectionMode member whose value is 0, because default of an enum
    /// is 0.
    /// </summary>
    public static readonly DependencyProperty SelectionModeProperty =
        DependencyProperty.Register(nameof(SelectionMode), typeof(ItemsViewSelectionMode), typeof(SelectorBarSegmented), new PropertyMetadata(default(ItemsViewSelectionMode)));

    public ItemsViewSelectionMode SelectionMode
    {
        get => (ItemsViewSelectionMode)GetValue(SelectionModeProperty);
        set => SetValue(SelectionModeProperty, value);
    }

    public IReadOnlyList<object> SelectedItems { get; }

    /// <summary>
    /// Defaults to the Orientation member whose value is 0; changing it only stores the value.
    /// </summary>
    public static readonly DependencyProperty OrientationProperty =
        DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(SelectorBarSegmented), new PropertyMetadata(default(Orientation)));

    public Orientation Orientation
    {
        get => (Orientation)GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }
}

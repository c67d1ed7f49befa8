/*
 * Defines a UserControl carrying palette settings. Four of them are registered dependency
 * properties: corner radius, ColorType, header visibility and item width. The palette kind, item
 * source, selection, template and a color list are plain CLR properties.
 */
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;

namespace WinUICommunity;

public class ColorPalette : UserControl
{
    public static readonly DependencyProperty RectangleCornerRadiusProperty =
        DependencyProperty.Register(nameof(RectangleCornerRadius), typeof(CornerRadius), typeof(ColorPalette), new PropertyMetadata(default(CornerRadius)));

    public CornerRadius RectangleCornerRadius
    {
        get => (CornerRadius)GetValue(RectangleCornerRadiusProperty);
        set => SetValue(RectangleCornerRadiusProperty, value);
    }

    public static readonly DependencyProperty ColorProperty =
        DependencyProperty.Register(nameof(Color), typeof(ColorType), typeof(ColorPalette), new PropertyMetadata(default(ColorType)));

    public ColorType Color
    {
        get => (ColorType)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    /// <summary>
    /// Palette is a plain auto-property, not a dependency property, as the type metadata also
    /// reports; it starts as TabView, the enum's zero value.
    /// </summary>
    public PaletteType Palette { get; set; }

    public static readonly DependencyProperty ShowHeaderProperty =
        DependencyProperty.Register(nameof(ShowHeader), typeof(bool), typeof(ColorPalette), new PropertyMetadata(default(bool)));

    public bool ShowHeader
    {
        get => (bool)GetValue(ShowHeaderProperty);
        set => SetValue(ShowHeaderProperty, value);
    }

    public static readonly DependencyProperty ItemWidthProperty =
        DependencyProperty.Register(nameof(ItemWidth), typeof(double), typeof(ColorPalette), new PropertyMetadata(default(double)));

    public double ItemWidth
    {
        get => (double)GetValue(ItemWidthProperty);
        set => SetValue(ItemWidthProperty, value);
    }

    public object ItemsSource { get; set; }

    public object SelectedItem { get; set; }

    /// <summary>
    /// A plain auto-property; setting it changes no other property here.
    /// </summary>
    public int SelectedIndex { get; set; }

    public DataTemplate ItemTemplate { get; set; }

    /// <summary>
    /// Type-name lookup skips the Color property, so Color here still means Windows.UI.Color from
    /// the using directive.
    /// </summary>
    public ObservableCollection<Color> TintColorsListLarge { get; }
}

/*
 * A control that stores a TextBlock instance, a color, an integer depth and a text opacity as
 * bindable values.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;

namespace WinUICommunity.Components;

public class LongShadowTextBlock : Control
{
    /// <summary>
    /// Holds a whole TextBlock element, not a string, so its text, font and size all come from that
    /// one object.
    /// </summary>
    public static readonly DependencyProperty TextBlockProperty =
        DependencyProperty.Register(nameof(TextBlock), typeof(TextBlock), typeof(LongShadowTextBlock), new PropertyMetadata(default(TextBlock)));

    public TextBlock TextBlock
    {
        get => (TextBlock)GetValue(TextBlockProperty);
        set => SetValue(TextBlockProperty, value);
    }

    /// <summary>
    /// This is Windows.UI.Color. Its default has all four channels at 0, alpha included, so the
    /// color is fully transparent until set.
    /// </summary>
    public static readonly DependencyProperty ColorProperty =
        DependencyProperty.Register(nameof(Color), typeof(Color), typeof(LongShadowTextBlock), new PropertyMetadata(default(Color)));

    public Color Color
    {
        get => (Color)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    /// <summary>
    /// An int that starts at 0. There is no range check, so a negative depth is stored as given.
    /// </summary>
    public static readonly DependencyProperty DepthProperty =
        DependencyProperty.Register(nameof(Depth), typeof(int), typeof(LongShadowTextBlock), new PropertyMetadata(default(int)));

    public int Depth
    {
        get => (int)GetValue(DepthProperty);
        set => SetValue(DepthProperty, value);
    }

    /// <summary>
    /// A double that starts at 0, the fully transparent end of the usual 0 to 1 opacity range.
    /// </summary>
    public static readonly DependencyProperty TextOpacityProperty =
        DependencyProperty.Register(nameof(TextOpacity), typeof(double), typeof(LongShadowTextBlock), new PropertyMetadata(default(double)));

    public double TextOpacity
    {
        get => (double)GetValue(TextOpacityProperty);
        set => SetValue(TextOpacityProperty, value);
    }
}

/*
 * Plain settable values for one item: a color, a delay, a duration and a Z number.
 */
using System;
using Windows.UI;

namespace WinUICommunity.Components;

public class ColorfulShimmingEffectItem
{
    public Color Color { get; set; }

    public TimeSpan DelayTimeSpan { get; set; }

    public TimeSpan DurationTimeSpan { get; set; }

    public double Z { get; set; }
}

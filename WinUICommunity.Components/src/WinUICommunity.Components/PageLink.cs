/*
 * Plain data pair of display text and a target Uri, both settable and null until assigned.
 */
using System;

namespace WinUICommunity.Components;

public class PageLink
{
    public string Text { get; set; }

    public Uri Link { get; set; }
}

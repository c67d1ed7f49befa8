/*
 * Three members, TabView as the zero default, then Circle and Rectangle; ColorPalette.Palette uses
 * it.
 */
namespace WinUICommunity;

public enum PaletteType
{
    TabView,
    Circle,
    Rectangle
}

/*
 * Names the animation styles that LoadingIndicator.Mode can select; Wave is the default.
 */
namespace WinUICommunity.Components;

public enum LoadingIndicatorMode
{
    Wave,
    Arcs,
    ArcsRing,
    DoubleBounce,
    FlipPlane,
    Pulse,
    Ring,
    ThreeDots
}

/*
 * Lists the transition kinds that Growl's enter and exit attached properties can name. The first
 * member is the default for both.
 */
namespace WinUICommunity.Components;

public enum GrowlTransition
{
    AddDeleteThemeTransition,
    ContentThemeTransition,
    EdgeUIThemeTransition,
    EntranceThemeTransition,
    NavigationThemeTransition,
    PaneThemeTransition,
    PopupThemeTransition,
    ReorderThemeTransition,
    RepositionThemeTransition
}

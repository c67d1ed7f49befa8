/*
 * An empty marker interface; Gravatar's Generator property accepts any class that implements it.
 */
namespace WinUICommunity.Components;

public interface IGravatarGenerator
{
}

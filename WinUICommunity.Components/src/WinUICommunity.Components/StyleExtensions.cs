/*
 * Defines an attached ResourceDictionary property that can be set on Style objects through the
 * static GetResources and SetResources pair. The field is private, so that pair is the way to
 * reach it from outside.
 */
using Microsoft.UI.Xaml;

namespace WinUICommunity.Components;

public class StyleExtensions
{
    private static readonly DependencyProperty ResourcesProperty =
        DependencyProperty.RegisterAttached("Resources", typeof(ResourceDictionary), typeof(StyleExtensions), new PropertyMetadata(default(ResourceDictionary)));

    /// <summary>
    /// Passing a null Style throws a NullReferenceException at obj.GetValue.
    /// </summary>
    public static ResourceDictionary GetResources(Style obj) => (ResourceDictionary)obj.GetValue(ResourcesProperty);

    public static void SetResources(Style obj, ResourceDictionary value) => obj.SetValue(ResourcesProperty, value);
}

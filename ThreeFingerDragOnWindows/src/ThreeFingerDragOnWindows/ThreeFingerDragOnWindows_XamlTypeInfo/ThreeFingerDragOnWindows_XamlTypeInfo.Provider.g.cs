namespace ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public XamlTypeInfoProvider()
        {
            _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
            _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
            _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    otherProviders.Add(new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider());
                    otherProviders.Add(new global::WinUICommunity.Components.Components_XamlTypeInfo.XamlMetaDataProvider());
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            return CheckOtherMetadataProviders(xmp => xmp.GetXamlType(type));
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            return CheckOtherMetadataProviders(xmp => xmp.GetXamlType(typeName));
        }

        // The first constructible type that another provider gives, else the last one found (a
        // type that is not constructible may be a return type stub there too).
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProviders(global::System.Func<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::Microsoft.UI.Xaml.Markup.IXamlType> getXamlType)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = getXamlType(xmp);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private void VectorAdd_42_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance; global::System.Object typedItem = (global::System.Object)item; collection.Add(typedItem);}
        private void VectorAdd_43_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance; global::System.Object typedItem = (global::System.Object)item; collection.Add(typedItem);}
        private void VectorAdd_45_IList(object instance, object item) { global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance; global::System.Object typedItem = (global::System.Object)item; collection.Add(typedItem);}
        private void VectorAdd_89_ObservableCollection(object instance, object item) { global::System.Collections.Generic.ICollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings> collection = (global::System.Collections.Generic.ICollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>)instance; global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings typedItem = (global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings)item; collection.Add(typedItem);}
        private void VectorAdd_90_Collection(object instance, object item) { global::System.Collections.Generic.ICollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings> collection = (global::System.Collections.Generic.ICollection<global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings>)instance; global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings typedItem = (global::ThreeFingerDragOnWindows.touchpad.MouseSpeedSettings)item; collection.Add(typedItem);}
        private void VectorAdd_109_IList(object instance, object item) { global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance; global::Microsoft.UI.Xaml.Controls.TreeViewNode typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item; collection.Add(typedItem);}
    }
}

namespace ThreeFingerDragOnWindows
{
    /// <summary>
    /// The app is the XAML metadata provider of its own types; it hands every lookup on to the
    /// generated provider.
    /// </summary>
    public partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlTypeInfoProvider _appProvider;

        private global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlTypeInfoProvider AppProvider
        {
            get
            {
                if (_appProvider == null)
                {
                    _appProvider = new global::ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _appProvider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return AppProvider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return AppProvider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

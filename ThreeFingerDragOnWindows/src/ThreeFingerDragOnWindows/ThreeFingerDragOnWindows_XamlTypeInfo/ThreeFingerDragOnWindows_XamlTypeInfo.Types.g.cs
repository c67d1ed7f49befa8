namespace ThreeFingerDragOnWindows.ThreeFingerDragOnWindows_XamlTypeInfo
{
    /// <summary>
    /// A type that the XAML framework knows itself: only its name and CLR type are given here.
    /// </summary>
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }

        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }

        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }

        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }

        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }

        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }

        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }

        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }

        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }

        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }

        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }

        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    /// <summary>
    /// A type that this provider describes: its base type, its members by name, how to create it,
    /// how to add to it when it is a collection, and its values when it is an enum.
    /// </summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private bool _isBindable;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private bool _isMarkupExtension;
        private string _contentPropertyName;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::System.Func<object> Activator { get; set; }

        public global::System.Action<object, object> CollectionAdd { get; set; }

        public global::System.Action StaticInitializer { get; set; }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public bool IsLocalType { get { return _isLocalType; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public bool IsArray { get { return false; } }

        override public bool IsCollection { get { return CollectionAdd != null; } }

        override public bool IsConstructible { get { return Activator != null; } }

        override public bool IsDictionary { get { return false; } }

        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }

        override public bool IsBindable { get { return _isBindable; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames != null && _memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            throw new global::System.InvalidOperationException(FullName + " is not a dictionary");
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            if (StaticInitializer != null)
            {
                StaticInitializer();
            }
        }

        /// <summary>
        /// An enum's value from its name, or from names joined by commas (their values or'ed), or
        /// from a number. Names match regardless of case.
        /// </summary>
        override public object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException(input, FullName);
            }
            long value = 0;
            foreach (string part in input.Split(','))
            {
                string name = part.Trim();
                object partValue = null;
                foreach (var pair in _enumValues)
                {
                    if (string.Compare(pair.Key, name, global::System.StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        partValue = pair.Value;
                        break;
                    }
                }
                long number;
                if (partValue != null)
                {
                    value |= global::System.Convert.ToInt64(partValue);
                }
                else if (long.TryParse(name, out number))
                {
                    value |= number;
                }
                else
                {
                    throw new global::System.ArgumentException(input, FullName);
                }
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }
    }

    /// <summary>
    /// A member of a described type: its type by name, its flags, and the accessors that read and
    /// write it.
    /// </summary>
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;
        private bool _isAttachable;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get { return _isAttachable; } }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            _isAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            if (Getter == null)
            {
                throw new global::System.InvalidOperationException("GetValue: " + _name);
            }
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + _name);
            }
            Setter(instance, value);
        }
    }
}

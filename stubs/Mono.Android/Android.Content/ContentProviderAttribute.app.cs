// Stand-in for Android.Content.ContentProviderAttribute and Android.App.MetaDataAttribute: the manifest entries
// of a content provider and of its meta-data.
using System;

namespace Android.Content
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ContentProviderAttribute : Attribute
    {
        public ContentProviderAttribute(string[] authorities) => Authorities = authorities;

        public string[] Authorities { get; }

        public bool Exported { get; set; }

        public bool GrantUriPermissions { get; set; }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name) => Name = name;

        public string Name { get; }

        public string Resource { get; set; }
    }
}

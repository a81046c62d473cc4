// Stand-in for AndroidX.AppCompat.App.AppCompatActivity as the app's screens call it: the app's Application
// object, the support action bar set from a toolbar, and the content set from a layout: the views of the
// part's Resources/layout file (embedded) that have an id are made as the layout names them, so a look-up
// by id gives a view of that class. (Application is kept off Activity itself, where the name would hide
// Xamarin.Forms.Application from the Forms activity stand-in.)
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        public override void SetContentView(int layoutResID)
        {
            base.SetContentView(layoutResID);
            var findViewById = typeof(Android.App.Activity).GetMethods().Single(m => m.Name == "FindViewById" && m.IsGenericMethod);
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                var resource = asm.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Layout") != null
                    && t.GetNestedType("Layout").GetFields().Any(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == layoutResID));
                if (resource == null)
                    continue;
                var name = resource.GetNestedType("Layout").GetFields().First(f => (int)f.GetValue(null) == layoutResID).Name;
                var file = asm.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(".layout." + name + ".xml"));
                if (file == null)
                    return;
                using var stream = asm.GetManifestResourceStream(file);
                foreach (var element in XDocument.Load(stream).Descendants())
                {
                    var id = ((string)element.Attribute(android + "id"))?.Split('/').Last();
                    var field = id == null ? null : resource.GetNestedType("Id")?.GetField(id);
                    if (field != null)
                        findViewById.MakeGenericMethod(ViewClass(element.Name.LocalName)).Invoke(this, new object[] { (int)field.GetValue(null) });
                }
                return;
            }
        }

        // The class a layout element names: a framework widget by its simple name, else by its full name.
        static Type ViewClass(string element)
        {
            var name = element.Contains('.') ? element : (element == "View" || element == "ViewGroup" ? "Android.Views." : "Android.Widget.") + element;
            return typeof(Android.Views.View).Assembly.GetTypes().Single(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase));
        }
        public Android.App.Application Application => (Android.App.Application)Android.App.Application.Context;

        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar(this);
    }

    // The support action bar: its display options and custom view.
    public partial class ActionBar : Java.Lang.Object
    {
        readonly Android.Content.Context context;

        internal ActionBar(Android.Content.Context context) => this.context = context;

        public int DisplayOptions { get; set; }

        public Android.Views.View CustomView { get; private set; }

        public void SetCustomView(int resId) => CustomView = Android.Views.LayoutInflater.From(context).Inflate(resId, null);

        public void SetDisplayShowCustomEnabled(bool showCustom) { }

        public void SetHomeAsUpIndicator(int resId) { }
    }
}

namespace AndroidX.AppCompat.Widget
{
    // The toolbar view an activity sets as its action bar.
    public partial class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Android.Content.Context context) : base(context) { }
    }
}

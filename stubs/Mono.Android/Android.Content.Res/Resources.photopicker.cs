// Stand-in for Android.Content.Res as the photo picker calls it: strings are read through the part's Resource
// class (the field of that id names the string) from its embedded Resources/values/strings.xml; dimensions,
// colours and integers come from the part's Resources/values/*.xml when given there, else 0.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using View = Android.Views.View;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        static readonly Dictionary<string, Dictionary<string, string>> valuesByKind = new Dictionary<string, Dictionary<string, string>>();
        static bool loaded;

        /// <summary>
        /// Fixed at 1080 by 1920 pixels and density 3, whatever the host screen; Android reports
        /// the device's own metrics.
        /// </summary>
        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3, ScaledDensity = 3, DensityDpi = DisplayMetricsDensity.Xxhigh };
        public Configuration Configuration { get; } = new Configuration();

        // The name of the resource of that id and kind ("string", "dimen"...), found in the parts' Resource classes.
        static string NameOf(string kind, int id)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types)
                {
                    if (t.DeclaringType == null || t.DeclaringType.Name != "Resource" || !string.Equals(t.Name, kind, StringComparison.OrdinalIgnoreCase))
                        continue;
                    foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static))
                        if (f.FieldType == typeof(int) && (int)f.GetValue(null) == id)
                            return f.Name;
                }
            }
            return null;
        }

        // Every part's embedded values files (…Resources.values.*.xml).
        static string Value(string kind, string name)
        {
            lock (valuesByKind)
            {
                if (!loaded)
                {
                    loaded = true;
                    foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        if (asm.IsDynamic) continue;
                        foreach (var res in asm.GetManifestResourceNames().Where(n => n.Contains("values") && n.EndsWith(".xml")))
                        {
                            using var s = asm.GetManifestResourceStream(res);
                            foreach (var e in XDocument.Load(s).Root.Elements())
                            {
                                var k = e.Name.LocalName == "item" ? (string)e.Attribute("type") : e.Name.LocalName;
                                if (!valuesByKind.TryGetValue(k, out var d)) valuesByKind[k] = d = new Dictionary<string, string>();
                                d[(string)e.Attribute("name")] = e.Value.Replace("\\'", "'").Replace("\\n", "\n").Replace("\\\"", "\"");
                            }
                        }
                    }
                }
                return name != null && valuesByKind.TryGetValue(kind, out var values) && values.TryGetValue(name, out var v) ? v : null;
            }
        }

        static XElement Xml(string kind, string folder, int id)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic) continue;
                var resource = asm.GetTypes().FirstOrDefault(t => t.Name == kind && t.DeclaringType?.Name == "Resource");
                var field = resource?.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
                if (field == null) continue;
                var name = asm.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("." + folder + "." + field.Name + ".xml"));
                if (name == null) return null;
                using var s = asm.GetManifestResourceStream(name);
                return XDocument.Load(s).Root;
            }
            return null;
        }

        // The layout of that id: its root element and the part's assembly that ships it.
        internal static (XElement element, Assembly assembly) Layout(int id)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic) continue;
                var resource = asm.GetType(asm.GetName().Name + ".Resource+Layout") ?? asm.GetTypes().FirstOrDefault(t => t.Name == "Layout" && t.DeclaringType?.Name == "Resource");
                var field = resource?.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
                if (field == null) continue;
                var name = asm.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(".layout." + field.Name + ".xml"));
                if (name == null) return (null, asm);
                using var s = asm.GetManifestResourceStream(name);
                return (XDocument.Load(s).Root, asm);
            }
            return (null, null);
        }

        // The id of that name in the part's Resource class.
        internal static int IdOf(Assembly assembly, string name, string kind = "Id")
        {
            var type = assembly?.GetTypes().FirstOrDefault(t => t.Name == kind && t.DeclaringType?.Name == "Resource");
            var field = type?.GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field == null ? View.GenerateViewId() : (int)field.GetValue(null);
        }

        public string GetString(int id)
        {
            var name = NameOf("String", id);
            return Value("string", name) ?? throw new NotFoundException($"String resource ID #0x{id:x}");
        }

        // Java's format ("%s", "%1$s", "%d") applied to the arguments.
        public string GetString(int id, params Java.Lang.Object[] formatArgs)
        {
            int next = 0;
            // Only %s, %d and their numbered forms become .NET placeholders, so "%2$s of %1$s"
            // becomes "{1} of {0}"; other Java specifiers such as %.1f stay as text, where Android
            // formats them.
            var format = System.Text.RegularExpressions.Regex.Replace(GetString(id), @"%(?:(\d+)\$)?[sd]", m => "{" + (m.Groups[1].Success ? int.Parse(m.Groups[1].Value) - 1 : next++) + "}");
            return string.Format(format, formatArgs.Select(a => (object)a?.ToString()).ToArray());
        }

        /// <summary>
        /// Always empty, where Android returns the array resource or throws NotFoundException.
        /// </summary>
        public string[] GetStringArray(int id) => new string[0];

        static float Dimension(string text)
        {
            if (text == null) return 0;
            var number = new string(text.TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
            var value = float.Parse(number, CultureInfo.InvariantCulture);
            // dp, dip and sp are multiplied by a fixed 3, so "16dp" gives 48; Android scales by
            // the device's density, and sp also by the font scale.
            return text.EndsWith("dp") || text.EndsWith("dip") || text.EndsWith("sp") ? value * 3 : value;
        }

        /// <summary>
        /// A missing dimension gives 0 here, and the integer and boolean readers below give 0 or
        /// false, where Android throws NotFoundException.
        /// </summary>
        public float GetDimension(int id) => Dimension(Value("dimen", NameOf("Dimension", id)));
        public int GetDimensionPixelSize(int id) => (int)Math.Round(GetDimension(id));
        public int GetDimensionPixelOffset(int id) => (int)GetDimension(id);
        public int GetInteger(int id) => int.TryParse(Value("integer", NameOf("Integer", id)), out var i) ? i : 0;
        public bool GetBoolean(int id) => bool.TryParse(Value("bool", NameOf("Boolean", id)), out var b) && b;

        public Color GetColor(int id) => GetColor(id, null);
        public Color GetColor(int id, Theme theme)
        {
            var text = Value("color", NameOf("Color", id));
            // Only literal "#" colours are read; a missing colour or a reference gives Transparent
            // instead of NotFoundException, and the theme is ignored.
            return text != null && text.StartsWith("#") ? Color.ParseColor(text) : Color.Transparent;
        }

        public ColorStateList GetColorStateList(int id) => new ColorStateList(GetColor(id));
        // A drawable the part ships as XML (an animation-list becomes an AnimationDrawable); else a plain one.
        public Drawable GetDrawable(int id)
        {
            var element = Xml("Drawable", "drawable", id);
            return element?.Name.LocalName == "animation-list" ? new AnimationDrawable { ResourceId = id } : new Drawable { ResourceId = id };
        }
        public Drawable GetDrawable(int id, Theme theme) => GetDrawable(id);
        /// <summary>
        /// Always 0, the value Android returns only when no such resource exists.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage) => 0;
        public string GetResourceEntryName(int resid) => NameOf("Id", resid) ?? NameOf("Drawable", resid);
        public Theme NewTheme() => new Theme();
        /// <summary>
        /// Does nothing here, where Android applies the configuration and metrics to these
        /// resources.
        /// </summary>
        public void UpdateConfiguration(Configuration config, DisplayMetrics metrics) { }

        public partial class Theme : Java.Lang.Object
        {
            public bool ResolveAttribute(int resid, TypedValue outValue, bool resolveRefs) => false;
            public TypedArray ObtainStyledAttributes(int[] attrs) => new TypedArray();
            public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray();
        }

        public partial class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2, Square = 3 }

    public partial class Configuration : Java.Lang.Object
    {
        public Orientation Orientation { get; set; } = Orientation.Portrait;
        public Java.Util.Locale Locale { get; set; }
        public void SetLocale(Java.Util.Locale locale) => Locale = locale;
        public Android.OS.LocaleList Locales { get; set; }
        public int ScreenWidthDp { get; set; } = 360;
        public int ScreenHeightDp { get; set; } = 640;
    }

    // Attributes of a view from its layout: there is no layout XML on the stand-in, so each comes as its default.
    public partial class TypedArray : Java.Lang.Object
    {
        public bool GetBoolean(int index, bool defValue) => defValue;
        public int GetInt(int index, int defValue) => defValue;
        public int GetInteger(int index, int defValue) => defValue;
        public float GetFloat(int index, float defValue) => defValue;
        public float GetDimension(int index, float defValue) => defValue;
        public int GetDimensionPixelSize(int index, int defValue) => defValue;
        public Color GetColor(int index, int defValue) => new Color(defValue);
        public int GetResourceId(int index, int defValue) => defValue;
        public string GetString(int index) => null;
        public Drawable GetDrawable(int index) => null;
        public bool HasValue(int index) => false;
        public void Recycle() { }
    }

    public partial class ColorStateList : Java.Lang.Object
    {
        public ColorStateList(Color color) => DefaultColor = color;
        public Color DefaultColor { get; }
        public static ColorStateList ValueOf(Color color) => new ColorStateList(color);
    }
}

using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Utilities
{
    // You exclude the 'Extension' suffix when using in Xaml markup
    [ContentProperty("Source")]
    public class ImageResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public string AssemblyName { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // Returning null lets XAML leave the image unset instead of failing.
            if (Source == null)
            {
                return null;
            }

            // Without AssemblyName the resource is looked up in the assembly calling ProvideValue.
            var assembly = string.IsNullOrEmpty(AssemblyName)
                ? Assembly.GetCallingAssembly() : Assembly.Load(AssemblyName);

            // A new source is created each time instead of caching,
            // because Forms has a problem when the same ImageSource is reused on 2 different controls
            // https://github.com/xamarin/Xamarin.Forms/issues/7797
            var imageSource = ImageSource.FromResource(Source, assembly);
            return imageSource;
        }
    }
}

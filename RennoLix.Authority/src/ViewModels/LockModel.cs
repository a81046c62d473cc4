/*
 * Holds a PIN string and a border brush as bindable state built on BaseModel.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using RennoLix.Utilities;
using RennoLix.HTTP;
using RennoLix.Widgets;
using RennoLix.Widgets.Models;

namespace RennoLix.Authority.ViewModels
{
    class LockModel : BaseModel
    {
        public string Pin { get; set; }
        public Brush BorderColor { get; set; }
    }
}

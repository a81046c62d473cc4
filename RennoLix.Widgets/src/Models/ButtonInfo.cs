using System;
using Xamarin.Forms;

namespace RennoLix.Widgets.Models
{
    /// <summary>
    /// One action button of a dialog: its title, its look and what a tap does. OnClicked receives the
    /// button that was tapped.
    /// </summary>
    public class ButtonInfo
    {
        public string Title { get; set; }

        public ButtonType ButtonType { get; set; }

        public Action<View> OnClicked { get; set; }
    }
}

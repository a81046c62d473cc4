using System;
using Xamarin.Forms;

namespace RennoLix.Widgets.Models
{
    /// <summary>
    /// The image button shown beside a dialog's title.
    /// </summary>
    public class DialogTitleButtonInfo
    {
        public ImageSource ImageSource { get; set; }

        public Color Color { get; set; }

        public Action OnClicked { get; set; }
    }
}

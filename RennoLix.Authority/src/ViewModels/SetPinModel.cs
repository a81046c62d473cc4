using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    /// <summary>
    /// Plain state holder for the set-PIN page. SetPinViewModel wraps every member and raises the
    /// change notifications, so nothing here notifies the UI.
    /// </summary>
    internal class SetPinModel : BaseModel
    {
        #region Public Members

        /// <summary>
        /// Value that should be filled in Pin Entry control.
        /// </summary>
        public string Pin { get; set; }

        /// <summary>
        /// In case if first run, "InitialPin" contains value of a new pin.
        /// In case if second run, "InitialPin" contains value of pin.
        /// </summary>
        public string InitialPin { get; set; }

        /// <summary>
        /// Title of a page.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Color of the brush, which should be used in Pin entry control.
        /// </summary>
        public Brush BorderColor { get; set; }
        #endregion
    }
}

/*
 * Builds alert dialogs from three arguments kept in the fragment's Bundle, so the dialog can be
 * rebuilt from them when Android recreates the fragment. NewInstance stores the type, message and
 * title. OnCreateDialog reads them back and picks the buttons by type. A button of the Yes/No or
 * decrease dialog raises DialogResult with the choice set in the event args. The button of the
 * plain alert raises nothing and only dismisses the dialog.
 */
using System;
using Android.App;
using Android.OS;

namespace Caltavia.Cashslips
{
    /// <summary>
    /// The app's dialogs: an alert with a Close button, a Yes/No question, and the decrease dialog
    /// whose negative button confirms taking one off a counter. The chosen button is reported
    /// through DialogResult.
    /// </summary>
    public class CustomDialogFragment : DialogFragment
    {
        /// <summary>
        /// Keys of the Bundle entries that NewInstance writes and OnCreateDialog reads, so both
        /// sides have to use the same names.
        /// </summary>
        private const string ExtraType = "type";
        private const string ExtraMessage = "message";
        private const string ExtraTitle = "title";

        public enum DialogType
        {
            AlertDialog,
            YesNoDialog,
            DecreaseDialog
        }

        public enum YesNoDialogOptions
        {
            Yes,
            No
        }

        public enum DecreaseDialogItem
        {
            NegativeButton,
            PositiveButton
        }

        /// <summary>
        /// Only one property is set per click: DialogItem for the Yes/No dialog and
        /// DecreaseDialogItem for the decrease dialog. The other keeps its enum's first value (Yes
        /// or NegativeButton), so a handler has to read the property that matches the dialog it
        /// opened.
        /// </summary>
        public class DialogEventArgs : EventArgs
        {
            public YesNoDialogOptions DialogItem { get; set; }

            public DecreaseDialogItem DecreaseDialogItem { get; set; }
        }

        public delegate void DialogEventHandler(object sender, DialogEventArgs args);

        public event DialogEventHandler DialogResult;

        /// <summary>
        /// Either string may be null, and OnCreateDialog then leaves that title or message out.
        /// </summary>
        public static CustomDialogFragment NewInstance(DialogType dialogType, string message, string title)
        {
            var arguments = new Bundle();
            arguments.PutInt(ExtraType, (int)dialogType);
            arguments.PutString(ExtraMessage, message);
            arguments.PutString(ExtraTitle, title);
            return new CustomDialogFragment { Arguments = arguments };
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var builder = new AlertDialog.Builder(Activity);
            var title = Arguments.GetString(ExtraTitle);
            var message = Arguments.GetString(ExtraMessage);
            if (title != null)
                builder.SetTitle(title);
            if (message != null)
                builder.SetMessage(message);

            // The type is stored as its int value; AlertDialog and any value that matches no case
            // fall to the default, which has a single Close button.
            switch ((DialogType)Arguments.GetInt(ExtraType))
            {
                case DialogType.YesNoDialog:
                    builder.SetPositiveButton(Resource.String.yes, (s, e) => OnResult(new DialogEventArgs { DialogItem = YesNoDialogOptions.Yes }));
                    builder.SetNegativeButton(Resource.String.no, (s, e) => OnResult(new DialogEventArgs { DialogItem = YesNoDialogOptions.No }));
                    break;
                case DialogType.DecreaseDialog:
                    // Here the negative button is the one that decreases and the positive one only
                    // closes; both report through DialogResult.
                    builder.SetNegativeButton(Resource.String.decrease, (s, e) => OnResult(new DialogEventArgs { DecreaseDialogItem = DecreaseDialogItem.NegativeButton }));
                    builder.SetPositiveButton(Resource.String.close, (s, e) => OnResult(new DialogEventArgs { DecreaseDialogItem = DecreaseDialogItem.PositiveButton }));
                    break;
                default:
                    builder.SetPositiveButton(Resource.String.close, (s, e) => Dismiss());
                    break;
            }
            return builder.Create();
        }

        private void OnResult(DialogEventArgs args)
        {
            // With no subscriber, the click is dropped without any effect.
            DialogResult?.Invoke(this, args);
        }
    }
}

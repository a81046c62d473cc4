/*
 * Extends the platform AlertDialog.Builder so that each dialog it creates gets a show-time
 * handler. The handler sets the text size of the positive, neutral and negative buttons to the
 * pp_textsize_medium dimension and tints the platform title divider with pp_green_primary_color.
 * The cancel-on-outside-touch flag is only stored by SetCanceledOnTouchOutside and is read in
 * Create, so it must be set before Create runs.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Widget;

using AndroidX.Core.Content;

namespace Caltavia.PhotoPicker
{
    public class AlertDialogBuilder : AlertDialog.Builder
    {
        /// <summary>
        /// Defaults to false, so a dialog is not canceled by outside touches unless
        /// SetCanceledOnTouchOutside(true) was called before Create.
        /// </summary>
        private bool IsCanceledOnTouchOutside { get; set; }

        public AlertDialogBuilder(Context context) : base(context) { }

        public override AlertDialog Create()
        {
            AlertDialog dialog = base.Create();

            // The show handler captures the context only through a WeakReference and reaches it
            // via Utilities.WeakRefAction instead of holding it directly.
            var wContext = new WeakReference(Context);

            // Styling waits for ShowEvent because GetButton returns null until the dialog's views
            // exist. The null checks below also skip buttons that were never configured.
            dialog.ShowEvent += (sender, e) =>
            {
                Utilities.WeakRefAction<Context>(wContext, (ctx) =>
                {
                    Button positiveButton = (sender as AlertDialog).GetButton(DialogInterface.ButtonPositive);
                    if (positiveButton != null)
                    {
                        // GetDimension already returns pixels, so the unit is Px to keep the size
                        // from being scaled a second time.
                        positiveButton.SetTextSize(Android.Util.ComplexUnitType.Px, ctx.Resources.GetDimension(Resource.Dimension.pp_textsize_medium));
                    }

                    Button neutralButton = (sender as AlertDialog).GetButton(DialogInterface.ButtonNeutral);
                    if (neutralButton != null)
                    {
                        neutralButton.SetTextSize(Android.Util.ComplexUnitType.Px, ctx.Resources.GetDimension(Resource.Dimension.pp_textsize_medium));
                    }

                    Button negativeButton = (sender as AlertDialog).GetButton(DialogInterface.ButtonNegative);
                    if (negativeButton != null)
                    {
                        negativeButton.SetTextSize(Android.Util.ComplexUnitType.Px, ctx.Resources.GetDimension(Resource.Dimension.pp_textsize_medium));
                    }

                    SetDialogDividerColor(sender as AlertDialog);
                });
            };

            dialog.SetCanceledOnTouchOutside(IsCanceledOnTouchOutside);

            return dialog;
        }

        private void SetDialogDividerColor(AlertDialog dialog)
        {
            // Uses the builder's Context, not the weakly held one, to resolve the divider color.
            Color dividerColor = new Color(ContextCompat.GetColor(Context, Resource.Color.pp_green_primary_color));

            //Reflection for trying to get title divider.
            Android.Content.Res.Resources resources = dialog.Context.Resources;
            // GetIdentifier returns 0 when the platform has no such id. If no matching view is
            // found, titleDivider is null and the null-conditional call below leaves the divider
            // unchanged.
            int resourceTitleDividerId = resources.GetIdentifier("titleDivider", "id", "android");
            Android.Views.View titleDivider = dialog.Window.DecorView.FindViewById(resourceTitleDividerId);

            titleDivider?.SetBackgroundColor(dividerColor);
        }  

        /// <summary>
        /// Returns the builder for chaining; the flag takes effect only in a later Create call.
        /// </summary>
        public AlertDialogBuilder SetCanceledOnTouchOutside(bool isCanceledOnTouchOutside)
        {
            this.IsCanceledOnTouchOutside = isCanceledOnTouchOutside;
            return this;
        }
    }
}

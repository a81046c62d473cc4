/*
 * A dialog holding one ProgressBar, created once in the public constructor's chain so that the
 * base dialog and the field share it. Progress scales its integer value by the fixed maximum onto
 * the bar's 0 to 1 range.
 */
using System.Collections.Generic;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A dialog with a progress bar that goes from 0 to the given maximum.
    /// </summary>
    public class RENRITIXProgressDialog : RENRITIXDialog
    {
        readonly ProgressBar progressBar;
        readonly int maxProgress;
        int progress;

        public RENRITIXProgressDialog(string title, List<ButtonInfo> actions, int maxProgress)
            : this(title, actions, maxProgress, new ProgressBar())
        {
        }

        RENRITIXProgressDialog(string title, List<ButtonInfo> actions, int maxProgress, ProgressBar progressBar)
            : base(title, actions, progressBar, RENRITIXDialogType.Default)
        {
            this.progressBar = progressBar;
            this.maxProgress = maxProgress;
        }

        public int Progress
        {
            get => progress;
            set
            {
                progress = value;
                // With a maximum of 200, a value of 50 gives 0.25. A maximum of zero or less keeps
                // the bar at 0 rather than dividing by zero.
                progressBar.Progress = maxProgress > 0 ? (double)value / maxProgress : 0;
            }
        }
    }
}

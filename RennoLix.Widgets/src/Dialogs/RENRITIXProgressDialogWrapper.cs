using System.Collections.Generic;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// Turns a shown dialog into a progress dialog: its content becomes a message and a progress bar
    /// (Progress of MaxProgress), its actions the given ones.
    /// </summary>
    public class RENRITIXProgressDialogWrapper
    {
        readonly Label messageLabel = new Label();
        readonly ProgressBar progressBar = new ProgressBar();
        int progress;
        int maxProgress;

        public RENRITIXProgressDialogWrapper(RENRITIXDialog dialog, List<ButtonInfo> actions, int maxProgress)
        {
            this.maxProgress = maxProgress;
            dialog.SetContentView(new List<View> { messageLabel, progressBar });
            dialog.SetActions(actions);
        }

        public string Message
        {
            get => messageLabel.Text;
            set => messageLabel.Text = value;
        }

        public int Progress
        {
            get => progress;
            set
            {
                progress = value;
                Update();
            }
        }

        public int MaxProgress
        {
            get => maxProgress;
            set
            {
                maxProgress = value;
                Update();
            }
        }

        void Update()
        {
            progressBar.Progress = maxProgress > 0 ? (double)progress / maxProgress : 0;
        }
    }
}

/*
 * Tracks nested loading operations by id and shows one loading dialog for all of them. The kind of
 * dialog depends on the stored average duration of the first operation. Only the Show call that
 * finds no dialog shown records the start time and loads statistics. When Dismiss has removed the
 * last id, it saves the elapsed time under that first id, hides the dialog and re-enables extra
 * views through DisableAdditionalViewsAction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Caltavia.PhotoPicker
{
    internal class LoadingDialogController
    {
        private LoadingDialog loadingDialog;
        private IPreferencesManager preferencesManager;
        private DateTime operationStartTime;
        private LoadingOperationInfo operationInfo;

        public bool IsDialogShown
        {
            get
            {
                return loadingDialog.IsDialogShown;
            }
        }

        public Action<bool> DisableAdditionalViewsAction { get; set; }

        /// <summary>
        /// Holds ids passed to Show and not yet dismissed; it may hold duplicates, and the dialog
        /// closes only when it is empty.
        /// </summary>
        private IList<string> startedOperations = new List<string>();

        public LoadingDialogController(Context context, LoadingDialog loadingDialog)
        {
            this.loadingDialog = loadingDialog;
            preferencesManager = new PreferencesManager(context);
        }

        public void CreateShortDialogView(Context context, ViewGroup viewGroup)
        {
            viewGroup.AddView(loadingDialog.CreateShortDialogView(context));
        }

        public void Show(string operationId)
        {
            if (string.IsNullOrEmpty(operationId))
            {
                throw new ArgumentNullException();
            }

            startedOperations.Add(operationId);

            if (!loadingDialog.IsDialogShown)
            {
                loadingDialog.OperationId = operationId;

                operationStartTime = DateTime.UtcNow;
                operationInfo = preferencesManager.GetOperationInfo(operationId);
                // An average of zero means no recorded runs, so unknown operations and slow ones
                // (1000 ms or more) get the long dialog; an average of 400 gives the short dialog
                // and disables extra views.
                if (operationInfo.AverageDuration == 0 || operationInfo.AverageDuration >= 1000)
                {
                    loadingDialog.ShowLongDialog();
                }
                else
                {
                    DisableAdditionalViewsAction?.Invoke(false);
                    loadingDialog.ShowShortDialog();
                }
            }
        }

        public void Dismiss(string operationId)
        {
            if (!string.IsNullOrEmpty(loadingDialog.OperationId))
            {
                startedOperations.Remove(operationId);
                if (!startedOperations.Any())
                {
                    // Spans from the first Show to the last Dismiss, so Show(A), Show(B),
                    // Dismiss(A), Dismiss(B) saves the whole span under A.
                    var currentDuration = (long)(DateTime.UtcNow - operationStartTime).TotalMilliseconds;

                    preferencesManager.UpdateOperationInfo(loadingDialog.OperationId, operationInfo, currentDuration);
                    loadingDialog.OperationId = null;
                    loadingDialog.HideDialog();
                    DisableAdditionalViewsAction?.Invoke(true);
                }
            }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RennoLix.AzureManager;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.SupportCenter
{
    /// <summary>
    /// The support dialog: the user picks the options the host offers (ISupportCenterCallbacks from
    /// DependencyService) and sends the log files and the files the host exports for them to the
    /// support storage. The cloud details give the account host ("acct.blob.core.windows.net") and
    /// the support path as "folder?sas". As a page pushed from a handler on a device, the dialog goes
    /// up through the main thread, after the handler that asked for it has run.
    /// </summary>
    public static class SupportCenter
    {
        public static void ShowSupportDialog(Page page = null, string message = null, bool closePage = false, bool needScreenshot = true) =>
            Device.BeginInvokeOnMainThread(() => Show(page, message, closePage));

        static void Show(Page page, string message, bool closePage)
        {
            page = page ?? Application.Current?.MainPage;
            if (page == null)
                return;

            var callbacks = DependencyService.Get<ISupportCenterCallbacks>();
            var options = callbacks?.GetDialogContent()?.SupportOptions ?? new List<SupportOption>();
            var checkBoxes = options.Select(option => new RENRITIXCheckBox { Text = option.Placeholder, IsChecked = option.State }).ToList();
            var views = new List<View>();
            if (!string.IsNullOrEmpty(message))
                views.Add(new Label { Text = message });
            views.AddRange(checkBoxes);

            RENRITIXDialog dialog = null;
            void Close() => dialog.Dismiss(page, closePage ? async () => await page.Navigation.PopAsync() : (System.Action)null);
            var actions = new List<ButtonInfo>
            {
                new ButtonInfo { Title = MCOEStringResources.Cancel, ButtonType = ButtonType.Secondary, OnClicked = view => Close() },
            };
            if (callbacks != null)
            {
                actions.Add(new ButtonInfo
                {
                    Title = MCOEStringResources.Support,
                    ButtonType = ButtonType.Primary,
                    OnClicked = async view =>
                    {
                        dialog.SetActionsEnabledState(false);
                        for (int i = 0; i < options.Count; i++)
                            options[i].State = checkBoxes[i].IsChecked;
                        await Send(callbacks, options);
                        Close();
                    }
                });
            }
            dialog = new RENRITIXDialog(MCOEStringResources.SupportCenter, actions, views);
            dialog.Show(page);
        }

        static async Task Send(ISupportCenterCallbacks callbacks, List<SupportOption> options)
        {
            var cloud = await callbacks.GetCloudDetails();
            if (cloud?.HostName == null || cloud.SupportPath == null)
                return;

            var path = cloud.SupportPath.Split('?');
            var azureManager = new AzureManager.AzureManager(new AzureDetails
            {
                AccountName = cloud.HostName.Split('.')[0],
                SasToken = path.Length > 1 ? path[1] : null
            });
            var files = (Logger.Logger.Instance.GetLogFiles() ?? new List<string>())
                .Concat(callbacks.GetExportedHostFiles(options) ?? new List<string>());
            foreach (var file in files)
                await azureManager.UploadFile(file, path[0]);
        }
    }
}

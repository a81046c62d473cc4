/*
 * Activity that shows the current session's cashslip photos as a vertical list of galleries, one
 * row per distinct attachment id. It exports those photos together with a session JSON file as a
 * zip and opens a share chooser for it. As the photo picker's session observer it handles retakes
 * and deletions; most other callbacks do nothing. Loading and deletion read or write the database
 * on a worker thread and then update the adapter and the export button. Export builds the file
 * list, writes the JSON, empties the zips folder, zips, shares and then deletes the JSON, all on a
 * background task behind a progress dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;
using Cashslips.Core;
using Caltavia.Data;
using Caltavia.Data.Catalogs;
using Caltavia.Logger;
using Caltavia.PhotoPicker;
using Caltavia.Receipts;
using Caltavia.SQLiteCatalog;
using Caltavia.Util;
using Xamarin.Essentials;
using static Caltavia.PhotoPicker.IBaseSessionObserver;
using AndroidApplication = Android.App.Application;
using Button = Android.Widget.Button;

namespace Caltavia.Cashslips
{
    [Activity(Label = "CashslipsScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CashslipsScreen : BaseScreen, Caltavia.PhotoPicker.ISessionObserver
    {
        /// <summary>
        /// Loaded in LoadImages and reloaded in OnImageDeleted; ExportButton_Click reads its
        /// attachments to build the zip.
        /// </summary>
        private ReceiptInfo receipt;
        private PhotoPickerDataController photoPickerDataController;
        private Button exportButton;
        private CashslipsGalleryAdapter cashslipsGalleryAdapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.cashslips_layout);

            AndroidX.AppCompat.Widget.Toolbar toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            // Combines a custom title view with the up arrow, and the arrow icon is replaced with
            // the back image.
            SupportActionBar.DisplayOptions = (int)(ActionBarDisplayOptions.ShowCustom | ActionBarDisplayOptions.HomeAsUp);
            SupportActionBar.SetCustomView(Resource.Layout.toolbar_title_icon_layout);
            SupportActionBar.SetDisplayShowCustomEnabled(true);
            SupportActionBar.SetHomeAsUpIndicator(Resource.Mipmap.back);
            // The null-conditional chain sets the title only when the custom view contains the
            // title TextView.
            TextView tvTitle = SupportActionBar?.CustomView?.FindViewById<TextView>(Resource.Id.toolbar_title);
            if (tvTitle != null)
                tvTitle.Text = Resources.GetString(Resource.String.cssi_session_process_cashslips_title);

            exportButton = FindViewById<Button>(Resource.Id.buttonExport);
            exportButton.Click += ExportButton_Click;
            photoPickerDataController = new PhotoPickerDataController(this);
            photoPickerDataController.SetSettings(null, true, null);
            ISharedPreferences sharedPreferences = AndroidApplication.Context.GetSharedPreferences("photo_preference", FileCreationMode.Private);
            photoPickerDataController.SetReviewTitle(GetString(Resource.String.cssi_photopicker_title_for_cashslips));
            LoadImages();
            LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, "[CSSIapp][CashslipsScreen][OnCreate]: Cashslips screen has been opened.");
        }

        /// <summary>
        /// Back just finishes this activity; the toolbar up arrow is routed here too.
        /// </summary>
        public override void OnBackPressed()
        {
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Home is the id the up arrow reports; the screen finishes and base handling still
            // runs afterwards.
            if (item.ItemId == Android.Resource.Id.Home)
                OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }

        private void CheckExportButtonVisibility()
        {
            // The button is hidden when the session's counter of collected cashslips is zero.
            exportButton.Visibility = Session.NumberOfCollectedCashslips == 0 ? ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// async void: the view lookups run on the UI thread, the database work runs on a pool
        /// thread, and the code after the await resumes on the UI thread, where the adapter is
        /// built once all rows are loaded.
        /// </summary>
        private async void LoadImages()
        {
            RecyclerView cashslipsRecyclerView = FindViewById<RecyclerView>(Resource.Id.cashslipsRecyclerView);
            cashslipsRecyclerView.HasFixedSize = true;
            List<List<ImageInfo>> galleryList = new List<List<ImageInfo>>();
            // Visibility comes from the session counter, not from the images loaded below, so it
            // is set before loading starts.
            CheckExportButtonVisibility();
            await Task.Run(() =>
            {
                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    SQLiteFactory sqLiteFactory = SQLiteFactory.Instance;
                    IReceiptCatalog receiptCatalog = sqLiteFactory.ReceiptCatalog;

                    receipt = receiptCatalog.GetReceiptBySessionId(Session.SessionID);
                });
                ReceiptHandler receiptHandler = new ReceiptHandler(receipt.ReceiptId, Session.SessionID);
                List<int> attachmentsIdList = new List<int>();
                // Collects distinct attachment ids in order of first appearance. For example,
                // attachments with ids 3, 3, 5 give [3, 5], which becomes two gallery rows.
                foreach (ReceiptAttachment attachment in receipt.Attachments)
                {
                    int attachmentId = attachment.AttachmentId;
                    if (!attachmentsIdList.Contains(attachmentId))
                        attachmentsIdList.Add(attachmentId);
                }
                for (int i = 0; i < attachmentsIdList.Count; i++)
                {
                    // All file names of one attachment id form one row.
                    List<string> ImageNames = receiptHandler.GetAttachmentName(attachmentsIdList[i]);
                    List<ImageInfo> originalImages = ImageNames
                        .Select(fileName => new ImageInfo { FileName = fileName })
                        .ToList();
                    galleryList.Add(originalImages);
                }
            });
            
            LinearLayoutManager linearLayoutManager = new LinearLayoutManager(this);
            linearLayoutManager.Orientation = LinearLayoutManager.Vertical;
            cashslipsRecyclerView.SetLayoutManager(linearLayoutManager);
            // Passing this screen as observer routes gallery events, such as deletions and
            // retakes, back to the callbacks below.
            cashslipsGalleryAdapter = new CashslipsGalleryAdapter(this, galleryList, photoPickerDataController.Settings, this);
            cashslipsRecyclerView.SetAdapter(cashslipsGalleryAdapter);
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            // Declared outside the task so the continuation and the catch block can both log it.
            string zipFilename = string.Empty;
            try
            {
                Android.App.ProgressDialog mProgressDialog = null;
                // The click already runs on the UI thread, so RunOnUiThread shows the dialog at
                // once, before the task starts.
                RunOnUiThread(() =>
                {
                    mProgressDialog = ProgressDialog.Show(this, "", GetString(Resource.String.cssi_label_Exporting), true);
                });

                Task.Factory.StartNew(() =>
                {
                    ReceiptHandler receiptHandler = new ReceiptHandler(receipt.ReceiptId, Session.SessionID);
                    // One slot per attachment plus one for the JSON file. For example, 3
                    // attachments give 4 entries: indices 0 to 2 are image paths and index 3 is
                    // the JSON path.
                    string[] outputFiles = new string[receipt.Attachments.Count() + 1];
                    int count = 0;
                    for (int i = 0; i < receipt.Attachments.Count(); i++)
                    {
                        // `.Result` blocks this worker thread until the cached file path is
                        // resolved.
                        outputFiles[count++] = PhotoPickerService.DiskCache.GetFilePathAsync(receipt.Attachments.ElementAt(i).AttachmentFileName).Result;
                    }
                    // The JSON is written into a "sessions" folder under the app's external files
                    // directory, which is created if missing.
                    Java.IO.File file = new Java.IO.File(AndroidApplication.Context.GetExternalFilesDir(string.Empty), "sessions");
                    
                    if (!file.Exists())
                        file.Mkdirs();
                    
                    string AuditorFormJsonFilename = Util.Utils.GetAuditorFormJsonFilename(Session);
                    string json = Util.Utils.GenerateSessionJson(Session.SessionID);
                    Java.IO.File AuditorFormJsonFile = new Java.IO.File(file, AuditorFormJsonFilename);
                    zipFilename = Util.Utils.GetZipFileName(Session);
                    // FileMode.Create replaces a previous file with the same name.
                    using (var stream = new FileStream(AuditorFormJsonFile.Path, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        // Written as UTF-8, so characters outside ASCII in the form are kept
                        // in the output.
                        stream.Write(Encoding.UTF8.GetBytes(json), 0, Encoding.UTF8.GetByteCount(json));
                        stream.Close();
                    }
                    outputFiles[count] = AuditorFormJsonFile.Path;
                    
                    Java.IO.File zipFile = new Java.IO.File(AndroidApplication.Context.GetExternalFilesDir(string.Empty), "zips");
                    // An existing zips folder is emptied first, so only the zip from this export
                    // remains.
                    if (!zipFile.Exists())
                    {
                        zipFile.Mkdirs();
                    }
                    else
                    {
                        string[] list = zipFile.List();
                        for (int i = 0; i < list.Length; i++)
                        {
                            Java.IO.File file1 = new Java.IO.File(zipFile, list[i]);
                            file1.Delete();
                        }
                    }
                    
                    Java.IO.File outputFile = new Java.IO.File(zipFile, zipFilename);
                    ZipManager.Zip(outputFiles, outputFile.AbsolutePath);
                    
                    // The authority must match the one declared on CustomFileProvider, and the
                    // file must lie under the paths listed in its configuration.
                    var uri = FileProvider.GetUriForFile(AndroidApplication.Context, "com.caltavia.cashslips.fileProvider", outputFile);
                    
                    Intent intent = new Intent();
                    intent.SetAction(Intent.ActionSend);
                    // The cast selects the PutExtra overload that takes a Parcelable.
                    intent.PutExtra(Intent.ExtraStream, (IParcelable)uri);
                    intent.SetType("application/pdf");
                    // Gives the app chosen in the chooser read access to the content URI.
                    intent.SetFlags(ActivityFlags.GrantReadUriPermission);
                    StartActivity(Intent.CreateChooser(intent, GetString(Resource.String.cssi_export_cashslips_chooser_title)));
                    LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CashslipsScreen][ExportButton_Click]: " +
                        $"{zipFilename} is ready to be sent.");
                    //Deletion of json file after zip has been created.
                    Java.IO.File jsonFile = new Java.IO.File(AuditorFormJsonFile.Path);
                    // If the file still exists after Delete, Context.DeleteFile is tried by name,
                    // and the deletion message is logged only in that case.
                    jsonFile.Delete();
                    if (jsonFile.Exists())
                    {
                        AndroidApplication.Context.DeleteFile(jsonFile.Name);
                        LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CashslipsScreen][ExportButton_Click]: " +
                            $"{jsonFile.Name} has been deleted.");
                    }
                }).ContinueWith((task) =>
                {
                    // Exceptions thrown inside the task do not reach the catch below; they are
                    // logged here, and the dialog is dismissed whether or not the task failed.
                    if (task.IsFaulted)
                        LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[CSSIapp][CashslipsScreen][ExportButton_Click]: " +
                            $"{zipFilename} has not been sent. {task.Exception?.GetBaseException().Message} has been caught.");
                    mProgressDialog.Dismiss();
                });
            }
            catch(Exception ex)
            {
                // Reached only by exceptions thrown while the dialog is shown or the task is
                // started.
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[CSSIapp][CashslipsScreen][ExportButton_Click]: " +
                    $"{zipFilename} has not been sent. {ex.Message} has been caught.");
            }
        }

        public ImageInfo OnImageFileNameRequested(ImageInfo imageInfo)
        {
            // File names pass through unchanged.
            return imageInfo;
        }

        /// <summary>
        /// Left empty, so new captures get no handling on this screen.
        /// </summary>
        public void OnImageCreated(IList<ImageInfo> imagesList, CollectedFacts collected, IList<double> captureShakeValues)
        {
           
        }

        public void OnImageRetaken(IList<ImageInfo> imagesList, CollectedFacts collected, ImageInfo sourceImage, IList<double> captureShakeValues)
        {
            // The retaken image keeps the original's file name. Example: source "a.jpg" with new
            // file "b.jpg": a.jpg is deleted, b.jpg is renamed to a.jpg, and the last list entry
            // is then named a.jpg. The move source is the first entry and the renamed entry is the
            // last; with one image both are the same.
            string src = System.IO.Path.Combine(PhotoPickerService.DestinationFolder, sourceImage.FileName);
            string dst = System.IO.Path.Combine(PhotoPickerService.DestinationFolder, imagesList.FirstOrDefault().FileName);
            File.Delete(src);
            File.Move(dst, src);
            imagesList.Last().FileName = sourceImage.FileName;
        }

        /// <summary>
        /// async void: on a pool thread it reloads the receipt, deletes the attachment row,
        /// recounts the rows for the same attachment id and saves the session. Then on the UI
        /// thread it updates the gallery and the button.
        /// </summary>
        public async void OnImageDeleted(ImageInfo imageInfo)
        {
            bool needUpdateGalleriesList = false;
            ReceiptAttachment attachmentFile = null;
            await Task.Run(() =>
            {
                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    SQLiteFactory sqLiteFactory = SQLiteFactory.Instance;
                    IReceiptCatalog receiptCatalog = sqLiteFactory.ReceiptCatalog;

                    receipt = receiptCatalog.GetReceiptBySessionId(CaltaviaApplication.SessionID);
                });
                ReceiptHandler receiptHandler = new ReceiptHandler(receipt.ReceiptId, Session.SessionID);

                attachmentFile = receiptHandler.GetAttachment(imageInfo.FileName);
                receiptHandler.DeleteAttachment(attachmentFile.PrimaryId);

                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    IReceiptAttachmentCatalog attachmentCatalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
                    // Example: a cashslip with two photos. Deleting the first leaves a count of 1
                    // and the counter is unchanged. Deleting the second leaves 0, so the counter
                    // drops and the export button can hide.
                    int count = attachmentCatalog.GetCountByAttachmentId(attachmentFile.AttachmentId, attachmentFile.ReceiptId);
                    if (count == 0)
                    {
                        Session.NumberOfCollectedCashslips--;
                        needUpdateGalleriesList = true;
                    }
                    ISessionsCatalog sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;
                    // The session is saved whether or not the counter changed.
                    sessionsCatalog.SaveSession(Session);
                });
            });
            
            
            // Runs after the database work, so the row disappears only once its last image is
            // gone.
            cashslipsGalleryAdapter.RemoveImage(imageInfo.FileName);
            CheckExportButtonVisibility();
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][CashslipsScreen][OnDeleteButtonClick]: " +
                            "Attachment with Id = " + attachmentFile.PrimaryId.ToString() + " has been deleted.");
        }

        public void OnImageCropped(ImageInfo imageInfo)
        {
            
        }

        public void OnAutoLockExpired()
        {
            
        }

        public void OnPointAdded(Activity activity, ImageInfo image, int x, int y, Fact fact)
        {
            
        }

        public void OnImageDataUpdated(ImageInfo imageInfo, CollectedFacts facts)
        {
            
        }

        /// <summary>
        /// No facts are supplied for cashslip images.
        /// </summary>
        public Facts OnRequestFacts(ImageInfo imageInfo)
        {
            return null;
        }

        /// <summary>
        /// Returning false reports that no image is provided through this callback.
        /// </summary>
        public bool OnRequestImage(ImageInfo imageInfo, UpdateProgressDelegate updateProgress)
        {
            return false;
        }

        public void OnImageDownloadCancel()
        {
            
        }

        public IReadOnlyList<FactAction> OnRequestFactActions(IReadOnlyList<CollectedFact> collectedData)
        {
            return null;
        }

        public IReadOnlyList<GenericAction> OnRequestGenericAction(IReadOnlyList<CollectedFact> collectedData)
        {
            return null;
        }

        public void OnShortcutStarted()
        {
            
        }

        public void OnImageAutoCorrected(ImageInfo imageInfo)
        {
            
        }

        public void OnImageRotated(ImageInfo imageInfo)
        {
            
        }

        public string OnGraphicFactClicked(Activity activity, ImageInfo image, CollectedFact collectedFact, Fact fact)
        {
            return string.Empty;
        }

        public void OnMultipartImageRestarted()
        {
            
        }

        public void OnUIChanged(UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts)
        {
            
        }

        public void OnProcessButtonClicked(Activity activity, ImageInfo image, CollectedFacts collectedFacts)
        {
            
        }

        public Color? OnGraphicFactColorRequested(int factId)
        {
            return null;
        }

        /// <summary>
        /// `new` hides BaseScreen's override instead of overriding it. Android's callback still
        /// reaches BaseScreen's version; this one runs only when called through a CashslipsScreen
        /// reference, and it skips the base handling.
        /// </summary>
        public new void OnUserInteraction()
        {
            RennoLix.Authority.AuthorityController.NotifyUserInteraction();
        }
    }
}

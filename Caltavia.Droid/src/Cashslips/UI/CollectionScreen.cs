/*
 * Runs one audit session: it shows and edits the session's refusal and missed-shopper counts,
 * stores answer values, and photographs cashslips through the photo picker before the session is
 * closed. OnCreate reads the session ID from the intent, loads Session from SQLite, wires every
 * button and label, then fills the counters and prepares the picker. While the picker is open it
 * calls back into this activity. OnImageFileNameRequested prepares receiptInfo and receiptHandler
 * and names the image from photoSequence, and SaveAttachment, run on the UI thread after
 * OnImageCreated, records the attachment with that handler. photoSequence, attachmentFiles and
 * Session are shared by the click handlers and the picker callbacks, and each change to a count is
 * saved through UpdateSession.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Cashslips.Core;
using Cashslips.Forms.Sync;
using Google.Android.Material.Snackbar;
using Newtonsoft.Json;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.PhotoPicker;
using Caltavia.Receipts;
using Caltavia.SQLiteCatalog;
using Caltavia.Util;
using RennoLix.Authority;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils = Caltavia.Util.Utils;

namespace Caltavia.Cashslips.UI
{
    /// <summary>
    /// Locked to portrait, so the activity is not recreated by rotation while the picker or dialogs
    /// are in use.
    /// </summary>
    [Activity(Label = "CollectionScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CollectionScreen : BaseScreen, ISessionObserver
	{
        /// <summary>
        /// Ties the permission request from RequestRequiredPermissions to its result;
        /// OnRequestPermissionsResult ignores any other request code.
        /// </summary>
        private const int RequestCodePermission = 1102;
        /// <summary>
        /// A counter label whose text equals this value is disabled, so a zero count cannot be
        /// tapped to drill down or to decrease.
        /// </summary>
        private const string EmptyStateLabelText = "0";

        /// <summary>
        /// Starts true, so the first tap asks the system for permissions. After a denial it takes
        /// the value of the rationale check, and once that is false later taps show an explanatory
        /// dialog instead of asking again.
        /// </summary>
        private bool shouldShowRequestPermissions = true;

        private TextView mCashslips;
        private TextView mValueAnswers;
        private TextView mRefusals;
        private TextView mMissedShoppers;
        private Button mEnterAnswerValueBtn;
        private TableLayout mTableAnsValues;
        private bool isAnswerViewVisible = false;
        /// <summary>
        /// Picks which counter ShowDecreaseDialog shows and lowers.
        /// </summary>
        private enum DecreaseItem
        {
            Refusals,
            MissedShoppers
        }

        /// <summary>
        /// Created by SetupPhotoPickerData at the end of OnCreate; TakePicture and OnImageCreated
        /// read it.
        /// </summary>
        private PhotoPickerDataController photoPickerDataController = null;
        /// <summary>
        /// 1-based page number within the cashslip being photographed. Example: pages saved as 1, 2
        /// and 3 leave it at 4, and only page 1 raised the cashslip count. It goes back to 1 on a
        /// new picker run, on a multipart restart, and when a deletion leaves that attachment with
        /// no pages.
        /// </summary>
        private int photoSequence = 1;
        /// <summary>
        /// Attachments saved during the current picker run; OnImageDeleted finds its entry here by
        /// file name.
        /// </summary>
        private List<ReceiptAttachment> attachmentFiles = new List<ReceiptAttachment>();
        private Caltavia.Receipts.ReceiptInfo receiptInfo = null;
        /// <summary>
        /// Rebuilt for each file-name request and each deletion; SaveAttachment uses whichever
        /// instance OnImageFileNameRequested created last.
        /// </summary>
        private ReceiptHandler receiptHandler = null;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.collection);

            SetSupportActionBar(FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar));
            SupportActionBar.DisplayOptions = (int)(ActionBarDisplayOptions.ShowCustom | ActionBarDisplayOptions.HomeAsUp);
            SupportActionBar.SetCustomView(Resource.Layout.custom_layout_toolbar);
            SupportActionBar.SetDisplayShowCustomEnabled(true);
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.back_arrow);

            TextView toolbarTitle = SupportActionBar?.CustomView?.FindViewById<TextView>(Resource.Id.toolbarTitle);

            if (toolbarTitle != null)
            {
                toolbarTitle.Text = Resources.GetString(Resource.String.collection_screen);
            }

            // -1 when the intent carries no SessionID extra.
            var sessionID = Intent.GetIntExtra("SessionID", -1);
            // Stored app-wide because OnImageDeleted looks up the receipt through this value
            // rather than through Session.
            CaltaviaApplication.SessionID = sessionID;

            // Session must be loaded here because every handler below reads it and FillInFields at
            // the end of OnCreate needs it.
            SQLiteFactory.ExecuteDBRequest(delegate
            {
                ISessionsCatalog sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;

                Session = sessionsCatalog.GetSessionById(sessionID);
            });

            mCashslips = (TextView) FindViewById(Resource.Id.fastSelectCashslipsCounter);
            mCashslips.PaintFlags = mCashslips.PaintFlags | PaintFlags.UnderlineText;
            // Opens the cashslip list only when the session's receipt exists and has at least one
            // attachment; otherwise the tap does nothing.
            mCashslips.Click += delegate
            {
                ReceiptInfo receipt = null;

                SQLiteFactory.ExecuteDBRequest(delegate
                {
                    SQLiteFactory sQLiteFactory = SQLiteFactory.Instance;

                    IReceiptCatalog receiptCatalog = sQLiteFactory.ReceiptCatalog;

                    receipt = receiptCatalog.GetReceiptBySessionId(Session.SessionID);
                });

                // receipt is read right after the call, using the value the delegate assigned.
                if (receipt != null && receipt.Attachments.Any())
                {
                    Intent intent = new Intent(this, typeof(CashslipsScreen));

                    intent.PutExtra("SessionID", Session.SessionID);

                    StartActivity(intent);
                }                
            };

            mValueAnswers = (TextView)FindViewById(Resource.Id.mValueAnswers);
            mValueAnswers.PaintFlags = mValueAnswers.PaintFlags | PaintFlags.UnderlineText;
            mValueAnswers.Click += delegate 
            {
                // The label holds the count written by FillInFields, so the text parses as an
                // integer; at "0" the answer-value screen is not opened.
                if (Convert.ToInt32(mValueAnswers.Text) > 0)
                {
                    Intent intent = new Intent(this, typeof(AnswerValueScreen));

                    intent.PutExtra("SessionID", Session.SessionID);

                    StartActivity(intent);
                }
            };

            mRefusals = (TextView) FindViewById(Resource.Id.decrease_refusals_counter);
            mRefusals.PaintFlags = mRefusals.PaintFlags | PaintFlags.UnderlineText;
            mRefusals.Click += delegate 
            {
                // Together with the disabled "0" label, this makes sure a decrease never starts
                // from zero.
                if (Session.NumberOfRefusals > 0)
                {
                    ShowDecreaseDialog(DecreaseItem.Refusals);
                }
            };

            mMissedShoppers = (TextView) FindViewById(Resource.Id.decrease_missed_shopper_counter);
            mMissedShoppers.PaintFlags = mMissedShoppers.PaintFlags | PaintFlags.UnderlineText;
            mMissedShoppers.Click += delegate 
            {
                if (Session.NumberOfMissedShoppers > 0)
                {
                    ShowDecreaseDialog(DecreaseItem.MissedShoppers);
                }
            };

            EditText enter_ans_value = (EditText) FindViewById(Resource.Id.enter_ans_value);
            EditText top_item_value = (EditText) FindViewById(Resource.Id.top_item_value);
            EditText top_item_desc = (EditText) FindViewById(Resource.Id.top_item_desc);
            Button add = (Button) FindViewById(Resource.Id.add);
            // Add stays disabled until at least one of the three fields below has text.
            add.Enabled = false;

            add.Click += delegate
            {
                // All three values are stored as the raw text typed in, with no number parsing.
                var answerValue = new AnswerValue()
                {
                    TotalValue = enter_ans_value.Text,
                    TopItemValue = top_item_value.Text,
                    TopItemDescription = top_item_desc.Text,
                    SessionID = Session.SessionID
                };

                SQLiteFactory.ExecuteDBRequest(delegate
                {
                    IAnswerValuesCatalog answerValuesCatalog = SQLiteFactory.Instance.AnswerValuesCatalog;

                    answerValuesCatalog.AddAnswerValue(answerValue);
                });

                // The refresh runs after the insert so the answer-value counter includes the new
                // row; the inputs are cleared afterwards.
                FillInFields();

                enter_ans_value.Text = string.Empty;
                top_item_value.Text = string.Empty;
                top_item_desc.Text = string.Empty;

                Util.Utils.HideKeyboard(this);
            };

            enter_ans_value.TextChanged += delegate (object sender, TextChangedEventArgs e)
            {
                // The edited field is read through e.Text and the other two through Text. Example:
                // with all three empty, typing "1" into the total enables Add, and deleting it
                // again disables Add.
                add.Enabled = !(string.IsNullOrEmpty($"{e.Text}") && string.IsNullOrEmpty(top_item_value.Text) && string.IsNullOrEmpty(top_item_desc.Text));
            };

            top_item_value.TextChanged += delegate (object sender, TextChangedEventArgs e)
            {
                add.Enabled = !(string.IsNullOrEmpty($"{e.Text}") && string.IsNullOrEmpty(enter_ans_value.Text) && string.IsNullOrEmpty(top_item_desc.Text));
            };

            top_item_desc.TextChanged += delegate (object sender, TextChangedEventArgs e)
            {
                add.Enabled = !(string.IsNullOrEmpty($"{e.Text}") && string.IsNullOrEmpty(enter_ans_value.Text) && string.IsNullOrEmpty(top_item_value.Text));
            };

            mTableAnsValues = (TableLayout)FindViewById(Resource.Id.tableAnsValues);
            mEnterAnswerValueBtn = (Button) FindViewById(Resource.Id.btnEnterAnswerValue);
            // Shows or hides the entry table and the Add button together, and switches the caption
            // to match.
            mEnterAnswerValueBtn.Click += delegate 
            {
                isAnswerViewVisible = !isAnswerViewVisible;

                mEnterAnswerValueBtn.Text = isAnswerViewVisible ? GetString(Resource.String.hide_answer_value) : GetString(Resource.String.enter_answer_value);
                
                if (isAnswerViewVisible)
                {
                    mTableAnsValues.Visibility = ViewStates.Visible;
                    add.Visibility = ViewStates.Visible;
                }
                else
                {
                    mTableAnsValues.Visibility = ViewStates.Gone;
                    add.Visibility = ViewStates.Gone;
                }    
            };

            Button incMissedShoppers = (Button) FindViewById(Resource.Id.inc_missed_shopper);
            incMissedShoppers.Click += delegate
            {
                // Each tap is saved at once and offers a 3000 ms undo snackbar.
                Session.NumberOfMissedShoppers++;

                mMissedShoppers.Text = Session.NumberOfMissedShoppers.ToString();
                mMissedShoppers.Enabled = !mMissedShoppers.Text.Equals(EmptyStateLabelText);

                UpdateSession();

                Snackbar.Make(incMissedShoppers, Resource.String.missed_shopper, 3000)
                        .SetAction(Resource.String.undo,
                                (view) =>
                                {
                                    // The undo only lowers a positive count, so it cannot go
                                    // negative if the count was already lowered through the
                                    // decrease dialog.
                                    if (Session.NumberOfMissedShoppers > 0)
                                    {
                                        Session.NumberOfMissedShoppers--;

                                        mMissedShoppers.Text = Session.NumberOfMissedShoppers.ToString();
                                        mMissedShoppers.Enabled = !mMissedShoppers.Text.Equals(EmptyStateLabelText);

                                        UpdateSession();
                                    }
                                })
                        .Show();
            };

            Button incRefusals = (Button) FindViewById(Resource.Id.inc_refusals);
            incRefusals.Click += delegate
            {
                // Same pattern as missed shoppers: save at once, then offer a 3000 ms undo that
                // only lowers a positive count.
                Session.NumberOfRefusals++;

                mRefusals.Text = Session.NumberOfRefusals.ToString();
                mRefusals.Enabled = !mRefusals.Text.Equals(EmptyStateLabelText);

                UpdateSession();

                Snackbar.Make(incRefusals, Resource.String.refusal, 3000)
                        .SetAction(Resource.String.undo,
                                (view) =>
                                {
                                    if (Session.NumberOfRefusals > 0)
                                    {
                                        Session.NumberOfRefusals--;

                                        mRefusals.Text = Session.NumberOfRefusals.ToString();
                                        mRefusals.Enabled = !mRefusals.Text.Equals(EmptyStateLabelText);

                                        UpdateSession();
                                    }
                                })
                        .Show();
            };

            Button takePicture = (Button) FindViewById(Resource.Id.plot_in_snap_button);
            takePicture.Click += delegate 
            {
                // Each picker run starts at page 1 of a new cashslip with an empty attachment
                // list.
                photoSequence = 1;
                attachmentFiles.Clear();

                // Runtime permissions exist only from API 23 (M). Older versions grant them at
                // install, so the storage directory is set up and the picker opens directly.
                if(Build.VERSION.SdkInt >= BuildVersionCodes.M && CheckPermissionsAreNeeded())
                {
                    RequestRequiredPermissions();
                }
                else
                {
                    InitializeCurrentDirectory();
                    TakePicture();
                }
            };

            FindViewById<Button>(Resource.Id.stop_auditing_button).Click += delegate { StopAuditing(); };

            // FillInFields needs the Session loaded above. SetupPhotoPickerData runs last, so the
            // controller exists before a picture tap can reach TakePicture.
            FillInFields();
            SetupPhotoPickerData();
        }

        /// <summary>
        /// Stop Auditing: the session is closed now and waits for the home screen to sync it.
        /// </summary>
        private void StopAuditing()
        {
            Session.SessionStatus = (int)SessionStatus.Closed;
            // Stored as a 24-hour invariant-culture time, for example "14:05", whatever the device
            // locale.
            Session.ActualAuditingEndTime = DateTime.Now.ToString("HH:mm", CultureInfo.InvariantCulture);
            // The closed status and end time are saved locally before the status upload and the
            // activity finish.
            UpdateSession();
            new SessionStatusManager().UploadSessionStatus(Session.SessionUUID, SessionStatus.Closed);
            SendLogOperation(Caltavia.Utils.Utils.ActivityCodeClosedStore);
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toolbar back arrow goes through the same path as the hardware back button, so
            // the session is saved before the activity finishes.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                OnBackPressed();
            }

            return base.OnOptionsItemSelected(item);
        }

        protected override void OnResume()
		{
            // Re-reads the answer-value count from the database and redraws all counters each time
            // the screen comes back to the foreground.
            FillInFields();

			base.OnResume();
		}

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        public override void OnBackPressed()
        {
            HandleBackPressed();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode == RequestCodePermission)
            {
                // The base class sees only results for this screen's own request code.
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

                // The picker needs both camera and storage access; if either is still missing, the
                // picker is not opened.
                if (ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted ||
                    ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted)
                {
                    // Android reports no rationale once the user has refused with "don't ask
                    // again", so the next tap shows the dialog in RequestRequiredPermissions
                    // instead of a system prompt.
                    shouldShowRequestPermissions = ShouldShowRequestPermissionRationale(Android.Manifest.Permission.Camera) ||
                                                   ShouldShowRequestPermissionRationale(Android.Manifest.Permission.WriteExternalStorage);

                    LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CollectionScreen][OnRequestPermissionsResult]: Permission.Camera = {ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.Camera)}, Permission.WriteExternalStorage = {ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.WriteExternalStorage)}");
                }
                else
                {
                    // Both permissions granted: proceed as in the direct path of the picture
                    // button.
                    InitializeCurrentDirectory();
                    TakePicture();
                }
            }
        }

        private void HandleBackPressed()
        {
            UpdateSession();

            Finish();
        }

        /// <summary>
        /// Writes the whole in-memory Session, so each counter change, back press and stop persists
        /// every field at once.
        /// </summary>
        private void UpdateSession()
        {
            SQLiteFactory.ExecuteDBRequest(delegate
            {
                ISessionsCatalog sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;

                sessionsCatalog.SaveSession(Session);
            });
        }

        /// <summary>
        /// The cashslip, refusal and missed-shopper counts come from the in-memory Session; only
        /// the answer-value count is queried from the database.
        /// </summary>
        private void FillInFields()
        {
            mCashslips.Text = Session.NumberOfCollectedCashslips.ToString();
            mCashslips.Enabled = !mCashslips.Text.Equals(EmptyStateLabelText);

            SQLiteFactory.ExecuteDBRequest(delegate
            {
                IAnswerValuesCatalog answerValuesCatalog = SQLiteFactory.Instance.AnswerValuesCatalog;

                mValueAnswers.Text = answerValuesCatalog.GetAnswerValuesCountBySessionId(Session.SessionID).ToString();
                mValueAnswers.Enabled = !mValueAnswers.Text.Equals(EmptyStateLabelText);
            });

            mRefusals.Text = Session.NumberOfRefusals.ToString();
            mRefusals.Enabled = !mRefusals.Text.Equals(EmptyStateLabelText);

            mMissedShoppers.Text = Session.NumberOfMissedShoppers.ToString();
            mMissedShoppers.Enabled = !mMissedShoppers.Text.Equals(EmptyStateLabelText);
        }

        private void ShowDecreaseDialog(DecreaseItem item)
        {
            // Builds the label text followed by the current count, so the user sees which counter
            // would drop and its value.
            string msg = item == DecreaseItem.Refusals ? $"{GetString(Resource.String.refusal)}: {Session.NumberOfRefusals}" : $"{GetString(Resource.String.missed_shopper)}: {Session.NumberOfMissedShoppers}";
            CustomDialogFragment informationDialog = CustomDialogFragment.NewInstance(CustomDialogFragment.DialogType.DecreaseDialog, msg, null);

            if (informationDialog != null)
            {
                informationDialog.DialogResult += delegate (object sender, CustomDialogFragment.DialogEventArgs args)
                {
                    // Only the negative button lowers the count. Because the dialog opens only for
                    // a count of at least 1, a count of 3 becomes 2, and the result is saved
                    // straight away.
                    if (args.DecreaseDialogItem == CustomDialogFragment.DecreaseDialogItem.NegativeButton)
                    {
                        if (item == DecreaseItem.Refusals)
                        {
                            Session.NumberOfRefusals--;

                            mRefusals.Text = Session.NumberOfRefusals.ToString();
                            mRefusals.Enabled = !mRefusals.Text.Equals(EmptyStateLabelText);
                        }
                        else
                        {
                            Session.NumberOfMissedShoppers--;

                            mMissedShoppers.Text = Session.NumberOfMissedShoppers.ToString();
                            mMissedShoppers.Enabled = !mMissedShoppers.Text.Equals(EmptyStateLabelText);
                        }

                        UpdateSession();
                    }
                };

                informationDialog.Show(FragmentManager, "dialog");
            }
        }

        private void TakePicture()
        {
            // Hands the picker the controller's settings and session observer; the image callbacks
            // below come back through that link.
            PhotoPickerService.StartPhotoPickerScreen(Caltavia.PhotoPicker.ScreenType.CollectionScreen, this, photoPickerDataController.Settings, photoPickerDataController.SessionObserver, null);

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CollectionScreen][TakePicture]: PhotoPicker has been opened.");
        }

        private void SaveAttachment(string sourceFilePath)
        {
            Bitmap bitmap = null;

            try
            {
                // receiptInfo is normally set by OnImageFileNameRequested; a new receipt is
                // created here only when it is still null.
                if (receiptInfo == null)
                {
                    receiptInfo = global::Cashslips.Core.ReceiptHelper.CreateNewReceipt(Session.SessionID);
                }

                FileInfo sourceFileInfo = new FileInfo(sourceFilePath);

                // The size is cast to int, and only the file name is stored, not the path;
                // OnImageDeleted later matches this name against image.FileName.
                var receiptAttachment = receiptHandler.AddAttachment(
                    (int)sourceFileInfo.Length,
                    photoSequence,
                    Session.SessionID,
                    sourceFileInfo.Name);

                // If AddAttachment throws, the catch below is reached before the list, the counter
                // and photoSequence are touched.
                attachmentFiles.Add(receiptAttachment);

                // The count tracks cashslips, not pages: only the first page raises it. Example: a
                // three-page cashslip adds 1 to NumberOfCollectedCashslips.
                if (photoSequence == 1)
                {
                    Session.NumberOfCollectedCashslips++;
                }

                // Saved immediately so the new count survives if the activity is closed while the
                // picker is still open.
                SQLiteFactory.ExecuteDBRequest(delegate
                {
                    ISessionsCatalog sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;

                    sessionsCatalog.SaveSession(Session);
                });

                // Runs only after a successful save, so the next file name requested uses the
                // following page number.
                photoSequence++;
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so one failed page does not end the picker
                // session.
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[CSSIapp][CollectionScreen][SaveAttachment]: {ex.Message}has been caught.");
            }
            finally
            {
                if (bitmap != null)
                {
                    bitmap.Recycle();
                    bitmap = null;
                }
            }
        }

        private void SetupPhotoPickerData()
        {
            // The controller is bound to this activity; TakePicture passes its settings and
            // observer to the picker.
            photoPickerDataController = new PhotoPickerDataController(this);

            // The photos are kept in the app's image cache, where the sync and the cashslips
            // screen look for them.
            PhotoPickerService.DestinationFolder = Constants.ImageCacheFolder;

            photoPickerDataController.SetSettings(null, false, Resources.GetString(Resource.String.photo_picker_title));

            // Metadata attached to picker operations. The country code is the two-letter region of
            // the device's current region settings, for example "US".
            PhotoPickerService.OperationsData = new OperationsData
            {
                ActivityId = "CollectionScreen",
                AuditorId = Util.Utils.GetUserName(),
                CountryCode = RegionInfo.CurrentRegion.TwoLetterISORegionName
            };

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CollectionScreen][SetupPhotoPickerData]: PhotoPicker data has been set up.");
        }

        public bool CheckPermissionsAreNeeded()
        {
            // True if either the camera or the storage permission has not been granted.
            return ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted ||
                   ContextCompat.CheckSelfPermission(ApplicationContext, Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted;
        }

        private void RequestRequiredPermissions()
        {
            if (shouldShowRequestPermissions)
            {
                string[] permissions = new string[]
                {
                    Android.Manifest.Permission.Camera,
                    Android.Manifest.Permission.WriteExternalStorage
                };

                // The answer arrives in OnRequestPermissionsResult under RequestCodePermission.
                ActivityCompat.RequestPermissions(this, permissions, RequestCodePermission);
            }
            else
            {
                // The dialog cannot be dismissed by tapping outside it, and its only button just
                // closes it; the picker is not opened.
                new AlertDialogBuilder(this)
                    .SetCancelable(false)
                    .SetMessage(Resource.String.permission_rationale_need_permissions)
                    .SetPositiveButton(Resource.String.close, (sender, args) => { })
                    .Show();
            }
        }

        private void InitializeCurrentDirectory()
        {
            var storageList = new List<string>();
            var version = Build.VERSION.SdkInt;

            // From KitKat, every app-specific external directory is listed and only mounted ones
            // are kept, as canonical paths. Older versions check only the primary external
            // storage.
            if (version >= BuildVersionCodes.Kitkat)
            {
                var appSpecificStorages = GetExternalFilesDirs(null);

                if (appSpecificStorages != null)
                {
                    storageList.AddRange(appSpecificStorages.Where(
                        storage => storage != null && Android.OS.Environment.MediaMounted.Equals(Android.OS.Environment.GetStorageState(storage)))
                        .Select(storage => storage.CanonicalPath));
                }
            }
            else
            {
                if (Android.OS.Environment.MediaMounted.Equals(Android.OS.Environment.ExternalStorageState))
                {
                    var storageDir = GetExternalFilesDir(null);

                    if (storageDir != null)
                    {
                        storageList.Add(storageDir.CanonicalPath);
                    }
                }
            }

            // The first mounted directory found is used; storageList[0] requires that at least one
            // was found.
            Java.IO.File appDirectory = new Java.IO.File($"{storageList[0]}");
            appDirectory.Mkdirs();

            // A subfolder named after the package is created inside that directory; Mkdirs does
            // nothing when the folder already exists.
            Java.IO.File imagesDirectory = new Java.IO.File($"{appDirectory}/{Xamarin.Essentials.AppInfo.PackageName}");
            imagesDirectory.Mkdirs();

            // The process working directory is set to the storage root, not to the package
            // subfolder.
            System.Environment.CurrentDirectory = $"{storageList[0]}";

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][CollectionScreen][InitializeCurrentDirectory]: Directory has been initialized.");
        }

        public void OnImageAutoCorrected(ImageInfo imageInfo)
        {
        }

        /// <summary>
        /// Runs off the UI thread and handles only the newest image in the list. The disk cache
        /// resolves the image's name to a path before SaveAttachment reads its size; the save runs
        /// on the UI thread, where the page counter and attachment list are read.
        /// </summary>
        public async void OnImageCreated(IList<ImageInfo> imagesList, CollectedFacts collected, IList<double> captureShakeValues)
        {
            await Task.Run(() =>
            {
                // Images earlier in the list were handled by earlier calls, so only the newest one
                // is saved here.
                ImageInfo resultData = imagesList.Last();

                var photoPickerRequestReult = photoPickerDataController.RetrieveData(async delegate
                {
                    try
                    {
                        LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[PhotoPickerapp][CollectionScreen][OnImageCreated]: {resultData.FileName} has been created.");

                        // The disk cache turns the picker's file name into a full path, which
                        // SaveAttachment needs to read the file's size.
                        var path = await PhotoPickerService.DiskCache.GetFilePathAsync(resultData.FileName);

                        // The save is marshalled to the UI thread because it changes Session,
                        // photoSequence and attachmentFiles, which the click handlers also use.
                        RunOnUiThread(() => SaveAttachment(path));
                    }
                    catch (Exception exception)
                    {
                        LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[PhotoPickerapp][CollectionScreen][OnImageCreated]: {exception.Message} has been caught.");
                    }
                    finally
                    {
                        GC.Collect();
                        Thread.Yield();
                    }
                }, this);
            });
        }

        public void OnImageCropped(ImageInfo imageInfo)
        {
        }

        public void OnImageDataUpdated(ImageInfo image, CollectedFacts facts)
        {
        }

        /// <summary>
        /// Undoes SaveAttachment for a page the user removed in the picker. The receipt is looked
        /// up through the session ID that OnCreate stored on CaltaviaApplication.
        /// </summary>
        public void OnImageDeleted(ImageInfo image)
        {
            ReceiptInfo receipt = null;

            SQLiteFactory.ExecuteDBRequest(delegate
            {
                SQLiteFactory sQLiteFactory = SQLiteFactory.Instance;

                IReceiptCatalog receiptCatalog = sQLiteFactory.ReceiptCatalog;

                receipt = receiptCatalog.GetReceiptBySessionId(CaltaviaApplication.SessionID);
            });

            // The handler is rebuilt for the receipt stored under the session, so the deletion
            // targets that receipt.
            receiptHandler = new ReceiptHandler(receipt.ReceiptId, Session.SessionID);

            // First requires an entry with this name from the current run and throws
            // InvalidOperationException when none matches.
            var attachmentFile = attachmentFiles.First(file => file.AttachmentFileName == image.FileName);

            receiptHandler.DeleteAttachment(attachmentFile.PrimaryId);

            SQLiteFactory.ExecuteDBRequest(delegate
            {
                IReceiptAttachmentCatalog receiptAttachmentCatalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
                
                // A count of zero means the cashslip has no pages left. Example: deleting the only
                // page of a cashslip lowers the count from 5 to 4 and restarts page numbering at
                // 1.
                int attachmentIdOccurrences = receiptAttachmentCatalog.GetCountByAttachmentId(attachmentFile.AttachmentId, attachmentFile.ReceiptId);
                
                if (attachmentIdOccurrences == 0)
                {
                    photoSequence = 1;

                    Session.NumberOfCollectedCashslips--;
                }
                
                ISessionsCatalog sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;
                // The session is saved whether or not the count changed.
                sessionsCatalog.SaveSession(Session);
            });
            // The entry leaves the in-memory list only after the database work above.
            attachmentFiles.Remove(attachmentFile);

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[PhotoPickerapp][CollectionScreen][OnImageDeleted]: {image.FileName} has been deleted.");
        }

        public void OnImageDownloadCancel()
        {
        }

        public ImageInfo OnImageFileNameRequested(ImageInfo imageInfo)
        {
            // The receipt is looked up again on every request and created if none exists, so
            // receiptInfo and receiptHandler always refer to the session's current receipt when
            // SaveAttachment runs.
            receiptInfo = global::Cashslips.Core.ReceiptHelper.GetReceipt(Session.SessionID);

            if (receiptInfo == null)
            {
                receiptInfo = global::Cashslips.Core.ReceiptHelper.CreateNewReceipt(Session.SessionID);
            }

            receiptHandler = new ReceiptHandler(receiptInfo.ReceiptId, Session.SessionID);

            // The name depends on the current photoSequence, so pages of one cashslip get names
            // with consecutive sequence numbers.
            string attachmentFilePath = receiptHandler.GetImageName(photoSequence, Session.SessionID);

            imageInfo.FileName = attachmentFilePath;

            return imageInfo;
        }

        /// <summary>
        /// For a retake, the new file is moved onto the name of the image it replaces, so the
        /// stored attachment name stays valid.
        /// </summary>
        public void OnImageRetaken(IList<ImageInfo> imagesList, CollectedFacts collected, ImageInfo sourceImage, IList<double> captureShakeValues)
        {
            var outputFile = System.IO.Path.Combine(PhotoPickerService.DestinationFolder, sourceImage.FileName);
            // The first list entry names the freshly taken file in the destination folder.
            var tempFile = System.IO.Path.Combine(PhotoPickerService.DestinationFolder, imagesList.FirstOrDefault().FileName);

            // The old file is deleted first because File.Move throws when the destination already
            // exists.
            System.IO.File.Delete(outputFile);
            System.IO.File.Move(tempFile, outputFile);

            // The newest entry takes the replaced image's name, so later callbacks refer to the
            // existing attachment.
            imagesList.Last().FileName = sourceImage.FileName;
        }

        /// <summary>
        /// The picker gets no facts, fact actions or generic actions from this screen, and
        /// OnRequestImage returns false.
        /// </summary>
        public IReadOnlyList<FactAction> OnRequestFactActions(IReadOnlyList<CollectedFact> collectedData) => null;

        public Facts OnRequestFacts(ImageInfo image) => null;

        public IReadOnlyList<GenericAction> OnRequestGenericAction(IReadOnlyList<CollectedFact> collectedData) => null;

        public bool OnRequestImage(ImageInfo imageInfo, IBaseSessionObserver.UpdateProgressDelegate updateProgress) => false;

        public void OnShortcutStarted()
        {
        }

        public void OnAutoLockExpired()
        {
        }

        public void OnPointAdded(Activity activity, ImageInfo image, int x, int y, Fact fact)
        {
        }

        public string OnGraphicFactClicked(Activity activity, ImageInfo image, CollectedFact collectedFact, Fact fact)
        {
            return string.Empty;
        }

        public void OnImageRotated(ImageInfo imageInfo)
        {
        }

        /// <summary>
        /// Same reset as a new picker run: numbering goes back to page 1 and the attachment list is
        /// emptied.
        /// </summary>
        public void OnMultipartImageRestarted()
        {
            photoSequence = 1;
            attachmentFiles.Clear();
        }

        public void OnUIChanged(UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts)
        {
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[PhotoPickerapp][CollectionScreen][OnUIChanged]: {uiEvent.ToString()} event has happened.");
        }

        public void OnProcessButtonClicked(Activity activity, ImageInfo image, CollectedFacts collectedFacts)
        {
        }

        public Android.Graphics.Color? OnGraphicFactColorRequested(int factId) => null;

        public void OnUserInteraction()
        {
            // Each user interaction in the picker is reported to AuthorityController.
            AuthorityController.NotifyUserInteraction();
        }
    }
}

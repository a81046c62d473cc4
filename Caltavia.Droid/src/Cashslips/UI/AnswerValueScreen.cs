/*
 * Shows one session's answer values in a portrait RecyclerView and lets the user save or delete
 * each value. OnCreate reads the session id from the "SessionID" intent extra, loads the values
 * from the SQLite answer value catalog, wraps them in domain models and connects the adapter's
 * save and delete events. Saving writes the listed object back to the database. Deleting asks for
 * a Yes/No confirmation, removes the row, drops the entry from the shared list and binds a fresh
 * adapter. AnswerValueDomainModelList is the list the adapter shows and the one both handlers
 * search by AnswerValue.Id.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.SQLiteCatalog;
using Caltavia.Cashslips.UI.DomainModels;
using Android.Views.InputMethods;

namespace Caltavia.Cashslips.UI
{
    [Activity(Label = "AnswerValueScreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AnswerValueScreen : AppCompatActivity
    {
        private RecyclerView mRecyclerView;
        private RecyclerView.LayoutManager mLayoutManager;
        private AnswerValuesAdapter adapter;

        public List<AnswerValueDomainModel> AnswerValueDomainModelList { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.answer_value_activity);

            SetSupportActionBar(FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar));
            SupportActionBar.DisplayOptions = (int)(ActionBarDisplayOptions.HomeAsUp | ActionBarDisplayOptions.ShowCustom);
            SupportActionBar.SetCustomView(Resource.Layout.actionbar_custom_view_layout);
            SupportActionBar.SetDisplayShowCustomEnabled(true);
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.back_icon);
            TextView titleText = SupportActionBar?.CustomView?.FindViewById<TextView>(Resource.Id.screen_title_text_view);
            if (titleText != null)
            {
                titleText.Text = Resources.GetString(Resource.String.answer_values);
            }

            // A missing extra gives -1, which is passed to the query unchanged.
            int sessionId = Intent.GetIntExtra("SessionID", -1);
            // Assigned inside the database callback and must be non-null afterwards, or the Select
            // below throws.
            List<AnswerValue> answerValues = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var Service = SQLiteFactory.Instance.AnswerValuesCatalog;
                answerValues = Service.GetAnswerValuesBySessionId(sessionId);
            });

            // Each AnswerValue is wrapped, and this same list instance is handed to the adapter.
            AnswerValueDomainModelList = answerValues.Select(av => new AnswerValueDomainModel(av)).ToList();
            mRecyclerView = FindViewById<RecyclerView>(Resource.Id.answer_values_recyclerview);
            mLayoutManager = new LinearLayoutManager(this);
            mRecyclerView.SetLayoutManager(mLayoutManager);
            adapter = new AnswerValuesAdapter(AnswerValueDomainModelList);
            adapter.onSaveClick += OnSaveClick;
            adapter.onDeleteClick += OnDeleteClick;
            mRecyclerView.SetAdapter(adapter);
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][AnswerValueScreen][OnCreate]: Answer Values are shown.");
        }

        protected override void OnPause()
        {
            // The keyboard is hidden only if it is active and a view has focus, because the
            // focused view supplies the window token.
            InputMethodManager imm = (InputMethodManager)Application.Context.GetSystemService(Context.InputMethodService);
            bool isImmActive = imm.IsAcceptingText;
            if (isImmActive && CurrentFocus != null)
            {
                imm.HideSoftInputFromWindow(CurrentFocus.WindowToken, HideSoftInputFlags.None);
            }
            base.OnPause();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The toolbar's up arrow acts like the back button, and the base handler still
                // runs afterwards.
                case Android.Resource.Id.Home:
                    OnBackPressed();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnDestroy()
        {
            // The adapter is disposed and nulled, so a second pass skips it.
            if (adapter != null && adapter != null)
            {
                adapter.Dispose();
                adapter = null;
            }

            base.OnDestroy();
        }

        private void OnSaveClick(object sender, int id)
        {
            // First throws if no entry has this id. The object stored in the list is the one
            // written, so it must already hold the edited values.
            var answer = AnswerValueDomainModelList.Where(x => x.AnswerValue.Id == id).First().AnswerValue;

            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var Service = SQLiteFactory.Instance.AnswerValuesCatalog;
                Service.UpdateAnswerValue(answer);
            });

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][AnswerValueScreen][OnSaveClick]: AnswerValue has been saved. AnswerValue.Id = {answer.Id}, " +
                $"SessionId = {answer.SessionID}");
        }

        private void OnDeleteClick(object sender, int id)
        {
            // Deletion happens only on Yes; No just closes the dialog.
            var newFragment = CustomDialogFragment.NewInstance(CustomDialogFragment.DialogType.YesNoDialog, null, GetString(Resource.String.delete_answer_value));
            if (newFragment != null)
            {
                newFragment.DialogResult += (object s, CustomDialogFragment.DialogEventArgs res) =>
                {
                    if (res.DialogItem == CustomDialogFragment.YesNoDialogOptions.No)
                    {
                        newFragment.Dismiss();
                    }

                    if (res.DialogItem == CustomDialogFragment.YesNoDialogOptions.Yes)
                    {
                        newFragment.Dismiss();
                        // Both the database delete and the adapter swap run on the UI thread,
                        // because the RecyclerView may only be changed there.
                        RunOnUiThread(() =>
                        {
                            SQLiteFactory.ExecuteDBRequest(() =>
                            {
                                var Service = SQLiteFactory.Instance.AnswerValuesCatalog;
                                Service.DeleteAnswerValue(AnswerValueDomainModelList.Where(x => x.AnswerValue.Id == id).First().AnswerValue);
                            });

                            LoggerHandler.InsertLog(LoggerHandler.SUCCESS_LOG, $"[CSSIapp][AnswerValueScreen][OnDeleteClick]: AnswerValue has been deleted. AnswerValue.Id = {id}");
                            // The in-memory entry is removed only after the database delete has
                            // been issued.
                            AnswerValueDomainModelList.Remove(AnswerValueDomainModelList.Where(x => x.AnswerValue.Id == id).First());
                            // A new adapter replaces the old one instead of notifying it, so the
                            // save and delete handlers must be attached again.
                            adapter = new AnswerValuesAdapter(AnswerValueDomainModelList);
                            adapter.onSaveClick += OnSaveClick;
                            adapter.onDeleteClick += OnDeleteClick;
                            mRecyclerView.SetAdapter(adapter);
                        });
                    }
                };
                // The confirmation dialog is shown with the tag "dialog".
                newFragment.Show(FragmentManager, "dialog");
            }
        }
    }
}

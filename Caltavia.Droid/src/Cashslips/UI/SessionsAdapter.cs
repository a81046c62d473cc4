/*
 * Each row's view is inflated once and its child views cached in a ViewHolder stored in the view's
 * Tag. Recycled views only get their texts rebound and the stored position updated. The delete
 * button is wired once per inflated view. At click time it reads the holder's current position and
 * passes that session to the owner's callback, so the adapter itself never removes rows.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Caltavia.Data;

namespace Caltavia.Cashslips.UI
{
    /// <summary>
    /// List adapter for audit sessions, showing date, store address, receipt count and status per
    /// row, with a button that asks to delete the row's session.
    /// </summary>
    internal class SessionsAdapter : BaseAdapter
    {
        /// <summary>
        /// Extends Java.Lang.Object so it can be stored in View.Tag. The position field is
        /// rewritten on every bind.
        /// </summary>
        private class ViewHolder : Java.Lang.Object
        {
            public TextView auditingDateView { get; set; }
            public TextView storeAddressView { get; set; }
            public TextView numberCSView { get; set; }
            public TextView statusView { get; set; }
            public int position { get; set; }
        }

        private Context context;
        private LayoutInflater mInflater;
        private List<Session> SessionList;
        /// <summary>
        /// Supplied by the owner, which decides what deleting a session means.
        /// </summary>
        private Action<Session> onDeleteClick;

        public SessionsAdapter(Context context, List<Session> sessionList, Action<Session> onDeleteClick)
        {
            this.context = context;
            mInflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
            SessionList = sessionList;
            this.onDeleteClick = onDeleteClick;
        }

        /// <summary>
        /// Returns the position itself, not the Session. Rows are read from SessionList directly.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get
            {
                // A null list yields zero rows.
                int result = SessionList?.Count ?? 0;
                return result;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewHolder holder;
            // A null convertView means a new row view is needed. Otherwise the cached holder is
            // reused.
            if (convertView == null)
            {
                LayoutInflater inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
                convertView = inflater.Inflate(Resource.Layout.SessionItem, null);

                holder = new ViewHolder();
                holder.auditingDateView = (TextView)convertView.FindViewById(Resource.Id.auditDateTextView);
                holder.storeAddressView = (TextView)convertView.FindViewById(Resource.Id.storeAddressTextView);
                holder.numberCSView = (TextView)convertView.FindViewById(Resource.Id.numberCSTextView);
                holder.statusView = (TextView)convertView.FindViewById(Resource.Id.statusTextView);
                var rowHolder = holder;
                // The handler captures the holder, not the position, because it is attached only
                // once per inflated view. For example, a view first bound to row 0 and later
                // reused for row 7 deletes SessionList[7] when clicked.
                convertView.FindViewById(Resource.Id.deleteSessionButton).Click += delegate { onDeleteClick(SessionList[rowHolder.position]); };
                convertView.Tag = holder;
            }
            else
            {
                holder = (ViewHolder)convertView.Tag;
            }

            // Updated before the texts are bound, so a later click uses this row.
            holder.position = position;
            var session = SessionList[position];
            // Date falls back in order: actual start, then planned date, then a hint string. For
            // example, an empty actual date with a planned date set shows the planned date.
            var date = session.ActualStartAuditingDate;
            if (string.IsNullOrEmpty(date))
            {
                date = session.PlannedAuditingDate;
                if (string.IsNullOrEmpty(date))
                    date = context.GetString(Resource.String.mobile_dashboard_date_hint);
            }
            holder.auditingDateView.Text = date;

            // With both parts empty the result is a single space, which trims to empty and shows
            // the address hint. With only a street, a trailing space remains.
            var address = session.StoreAddress + " " + session.StoreCity;
            if (string.IsNullOrEmpty(address.Trim()))
                address = context.GetString(Resource.String.store_address_hint);
            holder.storeAddressView.Text = address;

            holder.numberCSView.Text = session.NumberOfCollectedCashslips.ToString();
            // The stored integer status is cast to the SessionStatus enum.
            var state = (SessionStatus)session.SessionStatus;
            // Complete sessions show synced over collected, so 3 synced of 5 collected gives
            // "3/5". Other states show just the collected count, such as "5".
            holder.numberCSView.Text = (state == SessionStatus.COMPLETE
                ? string.Format("{0}/{1}", session.NumberOfSyncedCashslips, session.NumberOfCollectedCashslips)
                : session.NumberOfCollectedCashslips.ToString());

            // Each of the four listed states maps to its own status string. Any other value leaves
            // the status text unchanged.
            switch (state)
            {
                case SessionStatus.TO_RESUME:
                    holder.statusView.Text = context.GetString(Resource.String.session_status_toresume);
                    break;

                case SessionStatus.INCOMPLETE:
                    holder.statusView.Text = context.GetString(Resource.String.session_status_incomplete);
                    break;

                case SessionStatus.COMPLETE:
                    holder.statusView.Text = context.GetString(Resource.String.session_status_complete);
                    break;

                case SessionStatus.TO_SYNC:
                    holder.statusView.Text = context.GetString(Resource.String.session_status_tosync);
                    break;
            }
            return convertView;
        }
    }
}

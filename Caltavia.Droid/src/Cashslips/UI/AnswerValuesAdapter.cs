/*
 * Binds a list of answer values to RecyclerView rows and passes each row's save and delete actions
 * out as adapter events. Every view holder gets the private OnSave and OnDelete methods as
 * callbacks. Those methods re-raise the id as onSaveClick or onDeleteClick, with the adapter as
 * sender.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Caltavia.Cashslips.UI.DomainModels;
using Caltavia.Cashslips.UI.ViewHolder;

namespace Caltavia.Cashslips.UI
{
    public class AnswerValuesAdapter : RecyclerView.Adapter
    {
        public event EventHandler<int> onSaveClick;
        public event EventHandler<int> onDeleteClick;

        /// <summary>
        /// Same list object the caller passed in, so rows read whatever that list holds at bind
        /// time.
        /// </summary>
        List<AnswerValueDomainModel> AnswerValueList;

        public AnswerValuesAdapter(List<AnswerValueDomainModel> answerValueList)
        {
            AnswerValueList = answerValueList;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).
                        Inflate(Resource.Layout.AnswerItem, parent, false);
            var vh = new AnswerItemViewHolder(itemView, OnSave, OnDelete);

            return vh;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var answerItemViewHolder = holder as AnswerItemViewHolder;
            // Holders of any other type are skipped by the null-conditional call and stay unbound.
            answerItemViewHolder?.Bind(AnswerValueList[position]);
        }

        public override int ItemCount
        {
            get
            {
                // A null list yields zero rows.
                return AnswerValueList?.Count ?? 0;
            }
        }

        void OnSave(int id)
        {
            onSaveClick?.Invoke(this, id);
        }

        void OnDelete(int id)
        {
            onDeleteClick?.Invoke(this, id);
        }
    }
}

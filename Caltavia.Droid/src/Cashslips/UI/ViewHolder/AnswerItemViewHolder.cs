using System;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Caltavia.Cashslips.UI.DomainModels;

namespace Caltavia.Cashslips.UI.ViewHolder
{
    /// <summary>
    /// A row of the answer values list: the total, top item value and description are edited in
    /// place; Save writes the edits into the row's answer value and reports its id, Delete reports
    /// the id.
    /// </summary>
    public class AnswerItemViewHolder : RecyclerView.ViewHolder
    {
        private readonly EditText totalValue;
        private readonly EditText topItemValue;
        private readonly EditText topItemDescription;
        private AnswerValueDomainModel model;

        public AnswerItemViewHolder(View itemView, Action<int> onSave, Action<int> onDelete) : base(itemView)
        {
            totalValue = itemView.FindViewById<EditText>(Resource.Id.answer_item_total_value);
            topItemValue = itemView.FindViewById<EditText>(Resource.Id.answer_item_top_item_value);
            topItemDescription = itemView.FindViewById<EditText>(Resource.Id.answer_item_top_item_desc);

            itemView.FindViewById<Button>(Resource.Id.answer_item_save).Click += delegate
            {
                model.AnswerValue.TotalValue = totalValue.Text;
                model.AnswerValue.TopItemValue = topItemValue.Text;
                model.AnswerValue.TopItemDescription = topItemDescription.Text;
                onSave(model.AnswerValue.Id);
            };
            itemView.FindViewById<Button>(Resource.Id.answer_item_delete).Click += delegate
            {
                onDelete(model.AnswerValue.Id);
            };
        }

        public void Bind(AnswerValueDomainModel model)
        {
            this.model = model;
            totalValue.Text = model.AnswerValue.TotalValue;
            topItemValue.Text = model.AnswerValue.TopItemValue;
            topItemDescription.Text = model.AnswerValue.TopItemDescription;
        }
    }
}

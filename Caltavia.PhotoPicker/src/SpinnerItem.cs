/*
 * List entry with a title, order, colour and selection flag. It exposes ItemId as its Id and its
 * Title as the searchable text, and it sorts by ItemId.
 */
using System;
using Android.Graphics;

namespace Caltavia.PhotoPicker
{
    public class SpinnerItem : IId, IComparable, ISeekable
    {
        public int ItemId { get; set; }
        public int Id => ItemId;
        public string Title { get; set; }
        public int Order { get; set; }
        public FactLimit Limit { get; set; }
        public FactType Type { get; set; }
        public Color ColorSpinner { get; set; }
        public bool IsSelected { get; set; }

        public string SeekableLine => this.Title;

        /// <summary>
        /// Any argument that is not a SpinnerItem counts as smaller, so the method returns 1 for
        /// it.
        /// </summary>
        public int CompareTo(object second)
        {
            SpinnerItem first = this;
            SpinnerItem sec = second as SpinnerItem;
            if (first == null) return -1;
            if (sec == null) return 1;
            return first.ItemId.CompareTo(sec.ItemId);
        }
    }
}

/*
 * RecyclerView adapter in which each row is a horizontally scrolling GalleryView showing one inner
 * list of images. The outer list comes from the caller and is changed in place. Galleries are set
 * up once, when their holders are created, with the session settings and observer, and binding
 * only swaps in the row's images. RemoveImage deletes a file by name and drops its row once that
 * row is empty.
 */
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Caltavia.PhotoPicker;
using System.Collections.Generic;
using System.Linq;

namespace Caltavia.Cashslips
{
    public class CashslipsGalleryAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// The outer list holds the rows and each inner list holds one row's images. The list
        /// object is the caller's, so removals here also change the caller's list.
        /// </summary>
        List<List<ImageInfo>> galleryList;
        SessionSettings sessionSettings;
        ISessionObserver sessionObserver;

        private readonly LayoutInflater layoutInflater;

        public CashslipsGalleryAdapter(Context context, List<List<ImageInfo>> galleryList, SessionSettings sessionSettings, ISessionObserver sessionObserver)
        {
            layoutInflater = LayoutInflater.From(context);
            this.galleryList = galleryList;
            this.sessionSettings = sessionSettings;
            this.sessionObserver = sessionObserver;
        }

        public override int ItemCount => galleryList.Count();

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            GalleryViewHolder viewHolder = holder as GalleryViewHolder;
            GalleryView galleryView = viewHolder.GalleryView;
            galleryView.SetItems(galleryList[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view = layoutInflater.Inflate(Resource.Layout.cashslips_gallery_item, parent, false);
            GalleryView galleryView = view.FindViewById<GalleryView>(Resource.Id.galleryView);
            // Setup happens once per created holder; OnBindViewHolder later only replaces the
            // items, so recycled galleries keep this configuration.
            galleryView.ScrollMode = ScrollModes.Horizontal;
            PhotoPickerService.InitializeGalleryView(galleryView, null, sessionSettings, sessionObserver);
            return new GalleryViewHolder(galleryView);
        }

        public void RemoveImage(string fileName)
        {
            for (int i = 0; i < galleryList.Count; i++)
            {
                // Only the first row that contains the name is changed. Example: with rows
                // [[a,b],[c]], removing "c" empties row 1, so it is removed and
                // NotifyItemRemoved(1) is raised. Removing "a" leaves b in row 0, so nothing is
                // notified.
                if (galleryList[i].RemoveAll(item => string.Equals(item.FileName, fileName)) > 0)
                {
                    if (galleryList[i].Any())
                        break;
                    galleryList.RemoveAt(i);
                    NotifyItemRemoved(i);
                    break;
                }
            }
        }

        public class GalleryViewHolder : RecyclerView.ViewHolder
        {
            public GalleryView GalleryView { get; private set; }
            public GalleryViewHolder(GalleryView itemView) : base(itemView)
            {
                GalleryView = itemView;
            }
        }
    }
}

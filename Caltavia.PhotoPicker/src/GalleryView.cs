/*
 * Shows a list of ImageInfo records as a vertical three-column grid or a one-row horizontal strip,
 * with one cell per image group and an optional add-image cell at position 0. GalleryView owns one
 * GalleryRecyclerView and replaces its nested GalleryAdapter whenever the scroll mode, insert
 * position or no-image text changes. The adapter keeps a flat ImageItems list next to ImageGroups,
 * so callers translate between adapter positions, group indexes and image indexes. A nullable
 * remaining-image count, seeded from the session's ImagesLimit and adjusted as items are set,
 * added, removed or cleared, decides whether the add cell shows. Taps and long presses come back
 * to the view, which opens review, photo capture or a context menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.Core.View;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
    public class GalleryView : FrameLayout
	{
        public const int InteritemSpacing = 5;
        /// <summary>
        /// Span count of the vertical grid built in ResetGallery; the horizontal layout uses a
        /// single row.
        /// </summary>
        public const int ItemPerRowCount = 3;

        string flowKey;
        /// <summary>
        /// Number of images the session still allows; null means no limit, in which case increments
        /// and decrements are skipped and the add cell depends only on needShowAddImageThumbnail.
        /// </summary>
        int? availableImagesCount;
        /// <summary>
        /// Requested visibility of the add cell; the effective value lives in
        /// adapter.ShowAddImageThumbnail, which UpdateAddImageThumbnail turns off when no images
        /// remain.
        /// </summary>
        bool needShowAddImageThumbnail;
        ScrollModes scrollMode;
        GalleryRecyclerView gallery;
        GalleryAdapter adapter;
        ImageContextMenuHelper imageContextMenuHelper;

        public GalleryView(Context context) : base(context)
        {
            Setup();
        }

        public GalleryView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
			// Attributes are read before Setup so that ResetGallery builds the layout manager with
			// the scroll mode given in XML.
			ApplyStyledAttributes(context, attrs);
			Setup();
        }

		public GalleryView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
		{
			ApplyStyledAttributes(context, attrs);
			Setup();
		}

        public bool NestedScrollingEnabled
        {
            get
            {
                return ViewCompat.IsNestedScrollingEnabled(gallery);
            }
            set
            {
                ViewCompat.SetNestedScrollingEnabled(gallery, value);
            }
        }

        public bool ShowAddImageThumbnail
        {
            get
            {
                // Returns the effective state, which can be false while the requested flag is true
                // because the limit is used up.
                return adapter.ShowAddImageThumbnail;
            }
            set
            {
                needShowAddImageThumbnail = value;
                UpdateAddImageThumbnail();
            }
        }

        public List<ImageContextMenuItem> ImageContextMenuItems
        {
            get
            {
                return imageContextMenuHelper.ContextMenuItems;
            }
            set
            {
                // Menu items are applied only above KitKat; on older versions the setter does
                // nothing. The long-press action is attached only for a non-null list, and view
                // holders created earlier keep the callback they captured.
                if (Build.VERSION.SdkInt > BuildVersionCodes.Kitkat)
                {
                    imageContextMenuHelper.ContextMenuItems = value;
                    if (value != null)
                    {
                        adapter.OnImageLongPressAction = OnImageLongPressed;
                    }
                }
            }
        }

        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // The adapter rebinds every cell to toggle its dim overlay, and the recycler view
                // swallows touches while disabled.
                base.Enabled = value;
                adapter.Enabled = value;
                gallery.Enabled = value;
            }
        }

        public IReadOnlyList<ImageInfo> Images
        {
            get
            {
                // Exposes the adapter's live list, so it reflects later changes.
                return adapter.ImageItems;
            }
        }

        public ScrollModes ScrollMode
        {
            get
            {
                return scrollMode;
            }
            set
            {
                if (scrollMode != value)
                {
                    scrollMode = value;

                    // The list is copied first because ResetGallery clears the adapter's list. The
                    // count is raised by the number of items because AddItems lowers it again, so
                    // the remaining count is unchanged: 2 left with 3 images gives 2, then 5, then
                    // 2.
                    List<ImageInfo> items = adapter.ImageItems.ToList();
                    IncrementAvailableImagesCount(items.Count);
                    ResetGallery();
                    AddItems(items);
                }
            }
        }

        public void SetItems(IList<ImageInfo> imageParams)
        {
            // Frees the slots of the old items and claims the new ones: with 2 left and 3 shown,
            // replacing them with 4 gives 2 + 3 − 4 = 1.
            IncrementAvailableImagesCount(adapter.ImageItems.Count);
            adapter.ClearImageItems();
            DecrementAvailableImagesCount(imageParams.Count);
            adapter.AddImageItems(imageParams);

            // The data lists change at once, while change notification and the add-cell update are
            // posted to the main looper.
            new Handler(Looper.MainLooper).Post(() =>
            {
                adapter.NotifyDataSetChanged();
                UpdateAddImageThumbnail();
            });
        }

        public void AddItems(IList<ImageInfo> imageParams)
        {
            DecrementAvailableImagesCount(imageParams.Count);
            adapter.InsertImageItemsToGallery(imageParams);

            new Handler(Looper.MainLooper).Post(() =>
            {
                adapter.NotifyDataSetChanged();
                UpdateAddImageThumbnail();
            });
        }

        public void RemoveItems(IList<ImageInfo> imageParams)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                // Walks backwards so removing index i leaves the indexes still to be visited
                // unchanged.
                for (int i = adapter.ImageItems.Count - 1; i >= 0; i--)
                {
                    // Images are matched by FileName only.
                    if (imageParams.Any(item => item.FileName.Equals(adapter.ImageItems[i].FileName)))
                    {
                        int groupPosition;
                        bool groupRemoved = adapter.RemoveImageAt(i, out groupPosition);
                        // Adapter position is the group index shifted by one when the add cell
                        // takes position 0.
                        groupPosition = ShowAddImageThumbnail ? groupPosition + 1 : groupPosition;

                        // An emptied group disappears as a cell; otherwise the remaining group is
                        // rebound, which refreshes its shown image and count badge.
                        if (groupRemoved)
                        {
                            adapter.NotifyItemRemoved(groupPosition);
                        }
                        else
                        {
                            adapter.NotifyItemChanged(groupPosition);
                        }

                        // Each removed image frees one slot of the limit.
                        IncrementAvailableImagesCount(1);
                    }
                }

                UpdateAddImageThumbnail();
            });
        }

        public void ClearItems()
        {
            // Frees one slot per current image before ResetGallery drops them; the add-cell update
            // is posted to the main looper.
            IncrementAvailableImagesCount(adapter.ImageItems.Count);
            ResetGallery();

            new Handler(Looper.MainLooper).Post(() =>
            {
                UpdateAddImageThumbnail();
            });
        }

        public void ScrollToItemPosition(ImageInfo imageInfo)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                // Matches on both Id and FileName, then maps the image to the group cell that
                // shows it, adding one for the add cell.
                int position = adapter.ImageItems.FindIndex(i => i.Id == imageInfo.Id && i.FileName.Equals(imageInfo.FileName));
                if (position != -1)
                {
                    position = GetGroupPosition(position);
                    if (ShowAddImageThumbnail)
                    {
                        position++;
                    }
                    gallery.ScrollToPosition(position);
                }
            });
        }

        internal void Initialize(string key, IList<ImageInfo> imageParams)
        {
            // flowKey must be set before Setup, because InitAvailableImagesCount reads the session
            // limit for it; the constructors run Setup while it is still unset. The caller's list
            // is copied into a new List.
            flowKey = key;
            Setup(imageParams != null ? new List<ImageInfo>(imageParams) : null);
        }

        internal void RefreshItem(ImageInfo imageInfo)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                int position = adapter.ImageItems.FindIndex(i => i.Id == imageInfo.Id && i.FileName.Equals(imageInfo.FileName));
                if (position != -1)
                {
                    position = GetGroupPosition(position);
                    if (ShowAddImageThumbnail)
                    {
                        position++;
                    }
                    // Only the group cell holding the image is rebound.
                    adapter.NotifyItemChanged(position);
                }
            });
        }

        internal void ReplaceItem(ImageInfo newImageInfo, ImageInfo sourceimageInfo)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                int imagePosition = adapter.ImageItems.FindIndex(i => i.Id == sourceimageInfo.Id && i.FileName.Equals(sourceimageInfo.FileName));
                if (imagePosition != -1)
                {
                    int groupPosition = GetGroupPosition(imagePosition);
                    if (groupPosition != -1)
                    {
                        // The replacement is written into both the flat list and the group's own
                        // list, so the two stay in step.
                        adapter.ImageItems[imagePosition] = newImageInfo;

                        GroupInfo group = adapter.ImageGroups[groupPosition];
                        int itemIndex = group.GroupItems.FindIndex(i => string.Equals(i.FileName, sourceimageInfo.FileName));
                        group.GroupItems[itemIndex] = newImageInfo;
                        // An image without GroupId gets the synthetic id pp_ followed by its
                        // FileName, the same id GetGroupPosition derives, so later lookups still
                        // find this group.
                        if (string.IsNullOrEmpty(newImageInfo.GroupId))
                        {
                            group.GroupId = string.Format("pp_{0}", newImageInfo.FileName);
                        }

                        if (ShowAddImageThumbnail)
                        {
                            groupPosition++;
                        }
                        adapter.NotifyItemChanged(groupPosition);
                    }
                }
            });
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
        }

		private void ApplyStyledAttributes(Context context, IAttributeSet attrs)
		{
			// The TypedArray is recycled in the finally block, so it is returned even if reading a
			// value throws.
			TypedArray attributes = context.Theme.ObtainStyledAttributes(attrs, Resource.Styleable.GalleryView, 0, 0);

			try
			{
                // The integer attribute is cast to ScrollModes; 0 is used when the attribute is
                // absent.
                scrollMode = (ScrollModes)attributes.GetInteger(Resource.Styleable.GalleryView_scrollMode, 0);
                needShowAddImageThumbnail = attributes.GetBoolean(Resource.Styleable.GalleryView_showAddImageThumbnail, false);
            }
			finally
			{
				attributes.Recycle();
			}
		}

		void Setup(List<ImageInfo> items = null)
		{
			// Inflates the layout into this view; Setup runs again on Initialize, so this also
			// runs again.
			Inflate(Context, Resource.Layout.PPGalleryView, this);

			// The recycler view is created only once and reused when Setup runs again.
			if (gallery == null)
			{
				gallery = new GalleryRecyclerView(Context);
                this.AddView(gallery, new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));
			}

            // The limit is read before ResetGallery and AddItems, which adjust it.
            InitAvailableImagesCount();
			ResetGallery();

            if (imageContextMenuHelper == null)
            {
                // The Context is cast to Activity here and in ResetGallery, which reads the window
                // manager through it, so the view needs an Activity context.
                imageContextMenuHelper = new ImageContextMenuHelper(Context as Activity);
            }

            if (items != null)
            {
                AddItems(items);
            }
		}

        private void ResetGallery()
		{
			if (adapter != null)
			{
				adapter.ClearImageItems();
				adapter = null;
			}

            var screenWidth = (Context as Activity).WindowManager.DefaultDisplay.Width;
            // Integer division: a 1080-pixel screen gives (1080 − 10) / 3 = 356.
            var thumbnailWidth = (screenWidth - 10) / 3;
			var overlayViewMargin = (int)Context.Resources.GetDimension(Resource.Dimension.pp_gallery_image_overlay_text_margin);

            // The adapter copies scroll mode, insert position and no-image text in its
            // constructor, which is why changing any of them rebuilds the adapter.
            adapter = new GalleryAdapter(overlayViewMargin, thumbnailWidth, scrollMode, addedImagePosition, NoImageText)
			{
				OnImageItemSelectedAction = OnImageItemSelectedAction,
				OnAddImageItemSelectedAction = OnAddImageItemSelectedAction,
				ImageItems = new List<ImageInfo>()
			};

			adapter.Enabled = Enabled;

			if (imageContextMenuHelper?.ContextMenuItems != null)
			{
				adapter.OnImageLongPressAction = OnImageLongPressed;
			}

			gallery.SetAdapter(adapter);

			// Vertical mode lays groups out in three columns; horizontal mode uses one scrolling
			// row.
			GridLayoutManager rvLayoutManager = scrollMode == ScrollModes.Vertical ? 
                new GridLayoutManager(Context, ItemPerRowCount, GridLayoutManager.Vertical, false) :
				new GridLayoutManager(Context, 1, GridLayoutManager.Horizontal, false);
			gallery.SetLayoutManager(rvLayoutManager);
		}

		private void OnImageItemSelectedAction(int position)
		{
			// Taps are ignored until Initialize has set a flow key.
			if (!string.IsNullOrEmpty(flowKey))
			{
                new Handler(Looper.MainLooper).Post(() =>
				{
                    if (ShowAddImageThumbnail)
                    {
                        // Drops the add cell's offset, then GetImagePosition turns the group index
                        // into the index of the group's first image in ImageItems, which the
                        // review screen gets together with the whole list.
                        position--;
                    }

					position = GetImagePosition(position);
                    OpenReviewScreen(flowKey, adapter.ImageItems, position, Context as Activity);
				});
			}
		}


        /// <summary>
        /// Where AddItems puts new images: appended for Last, otherwise inserted at the front. The
        /// setter rebuilds the adapter with the same copy, count and re-add sequence as ScrollMode.
        /// </summary>
        PositionInList addedImagePosition;
        public PositionInList AddedImagePosition
        {
            get
            {
                return addedImagePosition;
            }
            set
            {
                if (addedImagePosition != value)
                {
                    addedImagePosition = value;

                    List<ImageInfo> items = adapter.ImageItems.ToList();
                    IncrementAvailableImagesCount(items.Count);
                    ResetGallery();
                    AddItems(items);
                }
            }
        }

        /// <summary>
        /// Text shown on cells whose file cannot be loaded as a thumbnail, and passed to the
        /// context menu; a change rebuilds the adapter.
        /// </summary>
        string noImageText = LocalizedStrings.pp_gallery_no_image_text;
		public string NoImageText
		{
			get
			{
				return noImageText;
			}
			set
			{
				if (noImageText != value)
				{
                    noImageText = value;
					List<ImageInfo> items = adapter.ImageItems.ToList();
					IncrementAvailableImagesCount(items.Count);
					ResetGallery();
					AddItems(items);
				}
			}
		}

		private void OnImageLongPressed(View view, int position)
		{
            if (ShowAddImageThumbnail)
            {
                position--;
            }

			position = GetImagePosition(position);
			// The item is read at once, before the menu opens later on the main looper.
			ImageInfo selectedItem = adapter.ImageItems[position];

            new Handler(Looper.MainLooper).Post(() =>
			{
				imageContextMenuHelper.OpenContextMenu(selectedItem.FileName, view, NoImageText);
			});
		}

		/// <summary>
		/// For groups [A: a1, a2] and [B: b1] with images [a1, a2, b1], group 1 gives b1, which is
		/// at image index 2.
		/// </summary>
		private int GetImagePosition(int groupPosition)
		{
			ImageInfo imageInfo = adapter.ImageGroups[groupPosition].GroupItems.First();
			return adapter.ImageItems.FindIndex(i => string.Equals(i.FileName, imageInfo.FileName));
		}

        private int GetGroupPosition(int imagePosition)
        {
            ImageInfo imageInfo = adapter.ImageItems[imagePosition];
            string groupId = imageInfo.GroupId;
            // Images without GroupId use the synthetic id pp_ followed by the FileName.
            if (string.IsNullOrEmpty(groupId))
            {
                groupId = string.Format("pp_{0}", imageInfo.FileName);
            }

            // Matching both the id and membership picks the group that actually holds this file,
            // even if several groups share an id.
            return adapter.ImageGroups.FindIndex(item =>
                string.Equals(groupId, item.GroupId) &&
                item.GroupItems.FindIndex(image => string.Equals(image.FileName, imageInfo.FileName)) != -1);
        }

		private void OnAddImageItemSelectedAction()
		{
			// The add cell only opens photo capture once a flow key is set.
			if (!string.IsNullOrEmpty(flowKey))
			{
				new Handler(Looper.MainLooper).Post(() =>
                {
					OpenTakePhotoScreen(flowKey, Context as Activity);
				});
			}
		}

		private void OpenReviewScreen(string flowKey, IList<ImageInfo> images, int index, Activity parentActivity)
        {
            // Runs the review start through PhotoPicker.Instance.BlockingAction, passing this view
            // as its argument.
            PhotoPicker.Instance.BlockingAction((gallery) =>
            {
                PhotoPicker.Instance.StartReview(gallery.flowKey, parentActivity, images, index);
            },
                        this);
        }

        private void OpenTakePhotoScreen(string flowKey, Activity parentActivity)
        {
            PhotoPicker.Instance.BlockingAction((gallery) =>
                {
                    PhotoPicker.Instance.StartTakePhoto(flowKey, parentActivity);
                },
                this);
        }

        private void UpdateAddImageThumbnail()
        {
            // The old state is kept so that only an actual change sends a notification.
            bool wasShown = ShowAddImageThumbnail;
            adapter.ShowAddImageThumbnail = needShowAddImageThumbnail && (!availableImagesCount.HasValue || availableImagesCount.Value > 0);

            if (ShowAddImageThumbnail != wasShown)
            {
                if (ShowAddImageThumbnail)
                {
                    // The add cell is inserted at position 0 and the list scrolls there so it
                    // comes into view.
                    adapter.NotifyItemInserted(0);
                    gallery.ScrollToPosition(0);
                    return;
                }

                adapter.NotifyItemRemoved(0);
            }
        }

        private void InitAvailableImagesCount()
        {
            // When the session has no settings or no limit, the count stays null.
            availableImagesCount = PhotoPicker.Instance.GetSessionSettings(flowKey)?.ImagesLimit;
        }

        private void IncrementAvailableImagesCount(int value = 1)
        {
            // Skipped when there is no limit; the default step is 1.
            if (availableImagesCount.HasValue)
            {
                availableImagesCount += value;
            }
        }

        private void DecrementAvailableImagesCount(int value = 1)
        {
            if (availableImagesCount.HasValue)
            {
                // May go to zero or below; UpdateAddImageThumbnail treats any value of zero or
                // less as no room left.
                availableImagesCount -= value;
            }
        }

        public class GalleryRecyclerView : RecyclerView
        {
            public GalleryRecyclerView(Context context) : base(context)
            {
            }

            public override bool OnTouchEvent(MotionEvent e)
            {
                // While disabled, touches are consumed without being passed on, so the list
                // neither scrolls nor reacts.
                if (!this.Enabled)
                {
                    return true;
                }

                return base.OnTouchEvent(e);
            }
        }

        class GalleryAdapter : RecyclerView.Adapter
        {
            int overlayViewMargin;
            /// <summary>
            /// Width computed in ResetGallery; currentWidth is this value, reduced for horizontal
            /// mode.
            /// </summary>
            int thumbnailWidth;
            int currentWidth;
            ScrollModes scrollMode;
            PositionInList addedImagePosition;
            string noImageText;
            /// <summary>
            /// Starts enabled; ResetGallery then copies the view's state.
            /// </summary>
            bool isEnabled = true;

            public GalleryAdapter(int overlayViewMargin, int thumbnailWidth, ScrollModes scrollMode, PositionInList addedImagePosition, string noImageText)
            {
                this.overlayViewMargin = overlayViewMargin;
                this.thumbnailWidth = thumbnailWidth;
                this.scrollMode = scrollMode;
                this.addedImagePosition = addedImagePosition;
                this.noImageText = noImageText;
                ImageGroups = new List<GroupInfo>();
                UpdateWidth();
            }

            public List<ImageInfo> ImageItems { get; set; }

            public Action<int> OnImageItemSelectedAction { get; set; }

            public Action<View, int> OnImageLongPressAction { get; set; }

            public Action OnAddImageItemSelectedAction { get; set; }

            public override int ItemCount
            {
                get
                {
                    // One cell per group, plus one for the add cell when it shows.
                    int groupsCount = ImageGroups?.Count ?? 0;
                    return ShowAddImageThumbnail ? groupsCount + 1 : groupsCount;
                }
            }

            public bool ShowAddImageThumbnail { get; set; }

            public List<GroupInfo> ImageGroups { get; private set; }

            public bool Enabled
            {
                get
                {
                    return isEnabled;
                }
                set
                {
                    isEnabled = value;
                    // Every bound cell is rebound so DisableIfNeeded shows or hides its overlay.
                    NotifyDataSetChanged();
                }
            }

            public void ClearImageItems()
            {
                // Both lists are cleared together so indexes between them stay consistent.
                ImageItems.Clear();
                ImageGroups.Clear();
            }

            public void AddImageItems(IList<ImageInfo> images)
            {
                if (images != null && images.Any())
                {
                    ImageItems.AddRange(images);

                    // When the first new group has the same GroupId as the last existing group,
                    // they are merged: existing last group A with 2 images plus new groups A (1)
                    // and B (2) gives A with 3, then B.
                    List<GroupInfo> newGroups = Utilities.GetNewGroups(images);
                    GroupInfo firstNewGroup = newGroups.First();
                    GroupInfo lastGroup = ImageGroups.LastOrDefault();

                    if (string.Equals(firstNewGroup.GroupId, lastGroup?.GroupId))
                    {
                        lastGroup.GroupItems.AddRange(firstNewGroup.GroupItems);
                        newGroups.Remove(firstNewGroup);
                    }

                    ImageGroups.AddRange(newGroups);
                }
            }

            public void InsertImageItemsToGallery(IList<ImageInfo> images)
            {
                if (images != null && images.Any())
                {
                    // Last appends images and groups; any other value puts them at the front.
                    if (addedImagePosition == PositionInList.Last)
                    {
                        ImageItems.AddRange(images);
                    }
                    else
                    {
                        ImageItems.InsertRange(0, images);
                    }

                    List<GroupInfo> newGroups = Utilities.GetNewGroups(images);
                    // The new group next to the existing ones is the first new group when
                    // appending and the last when inserting at the front; if its id matches, its
                    // items join the neighbouring group instead of forming a new cell.
                    GroupInfo adjacentNewGroup = addedImagePosition == PositionInList.Last ? newGroups.First() : newGroups.Last();
                    GroupInfo adjacentGroup = addedImagePosition == PositionInList.Last ? ImageGroups.LastOrDefault() : ImageGroups.FirstOrDefault();

                    if (string.Equals(adjacentNewGroup.GroupId, adjacentGroup?.GroupId))
                    {
                        // Merged items go to the end of the last group or the start of the first.
                        adjacentGroup.GroupItems.InsertRange(addedImagePosition == PositionInList.Last ? adjacentGroup.GroupItems.Count : 0, adjacentNewGroup.GroupItems);
                        newGroups.Remove(adjacentNewGroup);
                    }

                    if (addedImagePosition == PositionInList.Last)
                    {
                        ImageGroups.AddRange(newGroups);
                        return;
                    }

                    ImageGroups.InsertRange(0, newGroups);
                }
            }

            public bool RemoveImageAt(int position, out int groupPosition)
            {
                ImageInfo removedImage = ImageItems[position];
                ImageItems.RemoveAt(position);

                // The group is found by the removed instance itself, not by file name.
                // groupPosition is its index before any group is removed.
                groupPosition = ImageGroups.FindIndex(item => item.GroupItems.Contains(removedImage));
                ImageGroups[groupPosition].GroupItems.Remove(removedImage);

                // Returns true only when the group became empty and was removed.
                if (!ImageGroups[groupPosition].GroupItems.Any())
                {
                    ImageGroups.RemoveAt(groupPosition);
                    return true;
                }

                return false;
            }

            public override int GetItemViewType(int position)
            {
                // Position 0 is the add cell only while it shows; every other position is an image
                // group.
                if (ShowAddImageThumbnail && position == 0)
                {
                    return (int)GalleryViewType.AddImageThumbnail;
                }

                return (int)GalleryViewType.ImageItem;
            }

            public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
            {
                View itemView;

                switch ((GalleryViewType)viewType)
                {
                    case GalleryViewType.ImageItem:
                        itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.PPGalleryImageItemView, parent, false);
                        // Holders capture the callbacks when created, so callbacks changed later
                        // reach only new holders.
                        return new GalleryImageItemViewHolder(itemView, OnImageItemSelectedAction, OnImageLongPressAction);
                    case GalleryViewType.AddImageThumbnail:
                        itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.PPGalleryAddImageItemView, parent, false);
                        return new GalleryAddImageItemViewholder(itemView, OnAddImageItemSelectedAction);
                }

                // Unknown view types yield null.
                return null;
            }

            public override void OnBindViewHolder(RecyclerView.ViewHolder vh, int position)
            {
                switch ((GalleryViewType)vh.ItemViewType)
                {
                    case GalleryViewType.ImageItem:
                        if (ShowAddImageThumbnail)
                        {
                            // Turns the adapter position into a group index.
                            position--;
                        }

                        var imageHolder = vh as GalleryImageItemViewHolder;
                        InitializeImageView(imageHolder, position);
                        return;
                    case GalleryViewType.AddImageThumbnail:
                        var addImageHolder = vh as GalleryAddImageItemViewholder;
                        InitializeAddImageView(addImageHolder);
                        addImageHolder.ItemView.Visibility = ShowAddImageThumbnail ? ViewStates.Visible : ViewStates.Gone;
                        return;
                }
            }

            private async void InitializeImageView(GalleryImageItemViewHolder holder, int position)
            {
                // A group cell shows only its first image.
                List<ImageInfo> groupItems = ImageGroups[position].GroupItems;
                ImageInfo imageInfo = groupItems.First();

                string filePath = await PhotoPickerService.DiskCache.GetFilePathAsync(imageInfo.FileName);
                // A false result from PutThumbnail means no image was shown, which reveals the
                // no-image text.
                bool noImage = !MemoryCacheManager.PutThumbnail(holder.Image, filePath, currentWidth, currentWidth, true);

                DisableIfNeeded(holder);
                holder.ItemView.Invalidate();

                // The count badge shows only for groups of two or more images.
                ShowOrHideTextView(holder.GroupImagesCountText, groupItems.Count.ToString(), groupItems.Count > 1);
                ShowOrHideTextView(holder.ImageOverlayText, imageInfo.ImageOverlayText, !string.IsNullOrEmpty(imageInfo.ImageOverlayText));
                ShowOrHideTextView(holder.NoImageText, noImageText, noImage);
            }

            private void InitializeAddImageView(GalleryAddImageItemViewholder holder)
            {
                int resourceId = Resource.Drawable.pp_thumb_add_image;
                MemoryCacheManager.PutThumbnailFromResource(holder.Image, resourceId, currentWidth, currentWidth, true);

                DisableIfNeeded(holder);
                holder.ItemView.Invalidate();
            }

            private void ShowOrHideTextView(TextView textView, string message, bool show)
            {
                if (show)
                {
                    textView.Visibility = ViewStates.Visible;
                    textView.Text = message;
                    // The text is kept inside the margins: a 356-pixel cell with an 8-pixel margin
                    // allows 340 pixels.
                    textView.SetMaxWidth(currentWidth - 2 * overlayViewMargin);
                    return;
                }

                // Invisible rather than Gone, so hidden text still keeps its layout space.
                textView.Visibility = ViewStates.Invisible;
            }

            private void UpdateWidth()
            {
                // Horizontal cells are narrower: 356 / 1.2 = 296.67, truncated to 296.
                currentWidth = scrollMode == ScrollModes.Horizontal ? (int)(thumbnailWidth / 1.2f) : thumbnailWidth;
            }

            private void DisableIfNeeded(RecyclerView.ViewHolder holder)
            {
                View disableView;
                if (holder is GalleryImageItemViewHolder)
                {
                    disableView = (holder as GalleryImageItemViewHolder).DisableView;
                }
                else
                {
                    disableView = (holder as GalleryAddImageItemViewholder).DisableView;
                }

                // The overlay shows only while disabled and is then sized to the square cell.
                disableView.Visibility = isEnabled ? ViewStates.Gone : ViewStates.Visible;

                if (!isEnabled)
                {
                    disableView.LayoutParameters.Width = currentWidth;
                    disableView.LayoutParameters.Height = currentWidth;
                }
            }

            class GalleryImageItemViewHolder : RecyclerView.ViewHolder
            {
                public PPSquareImageView Image { get; private set; }

                public PPSquareImageView DisableView { get; private set; }

                public TextView ImageOverlayText { get; private set; }

                public TextView NoImageText { get; private set; }

                public TextView GroupImagesCountText { get; private set; }

                public GalleryImageItemViewHolder(View itemView, Action<int> onSelectedAction, Action<View, int> onLongPressAction) : base(itemView)
                {
                    Image = itemView.FindViewById<PPSquareImageView>(Resource.Id.item_image_view);
                    DisableView = itemView.FindViewById<PPSquareImageView>(Resource.Id.item_disable_view);
                    ImageOverlayText = itemView.FindViewById<TextView>(Resource.Id.image_overlay_text);
                    NoImageText = itemView.FindViewById<TextView>(Resource.Id.no_image_text);
                    GroupImagesCountText = itemView.FindViewById<TextView>(Resource.Id.group_images_count_text);

                    Image.Click += (sender, args) =>
                    {
                        // LayoutPosition still includes the add cell's offset, which the view's
                        // handler removes.
                        onSelectedAction?.Invoke(LayoutPosition);
                    };

                    if (onLongPressAction != null)
                    {
                        // Long press is hooked only if a callback was present when the holder was
                        // created.
                        Image.LongClick += (sender, args) =>
                        {
                            onLongPressAction(Image, LayoutPosition);
                        };
                    }
                }
            }

            class GalleryAddImageItemViewholder : RecyclerView.ViewHolder
            {
                public PPSquareImageView Image { get; private set; }

                public PPSquareImageView DisableView { get; private set; }

                public GalleryAddImageItemViewholder(View itemView, Action onSelectedAction) : base(itemView)
                {
                    Image = itemView.FindViewById<PPSquareImageView>(Resource.Id.item_add_image_view);
                    DisableView = itemView.FindViewById<PPSquareImageView>(Resource.Id.item_disable_view);

                    Image.Click += (sender, args) =>
                    {
                        onSelectedAction?.Invoke();
                    };
                }
            }

            enum GalleryViewType
            {
                /// <summary>
                /// Values returned by GetItemViewType and read back in OnCreateViewHolder and
                /// OnBindViewHolder.
                /// </summary>
                ImageItem = 0,
                AddImageThumbnail = 1
            }
        }
    }
}

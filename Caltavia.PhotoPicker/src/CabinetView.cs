/*
 * Displays a photo inside an inflated CropImageView and manages the marker areas drawn over it:
 * promotions, collections, rectangles and quadrangles. SetImage loads the picture, wires the area
 * touch callback to ElementHandler, and on its first load scales any existing areas from source to
 * view coordinates. Rectangles are also grouped by FactId in ImageRectangles, and their labels
 * come from that grouping's 1-based indices. Editing is a two-step protocol: StartAreaEditing
 * snapshots an area's geometry into selectedArea, and RemoveEditView later deletes the area or
 * restores it from that snapshot, while SaveEditView keeps the edited state.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    internal class CabinetView : RelativeLayout
    {
        private const int FirstElementViewIndex = 1;
        private const int MaxBgImageHeight = 2048;
        private const int MaxBgImageWidth = 2048;
        /// <summary>
        /// Snapshot of the geometry of the area passed to StartAreaEditing; RemoveEditView(false)
        /// copies it back into the area, so its concrete type must match that area's.
        /// </summary>
        private ImageArea selectedArea;
        private CropView cropView;

        /// <summary>
        /// Promotion option ids to leave out; PromotionColors drops them from the colours and
        /// HiddenPromotionsIds maps them to identifiers.
        /// </summary>
        public List<int> DisabledIds { get; set; }
        public ICabinetViewElementHandler ElementHandler { get; set; }
        public CropImageView ImageView { get; private set; }
        /// <summary>
        /// Starts at 1 in Initialize; SetImage rescales existing areas only while it is still 1,
        /// then overwrites it with ImageView.Scale.
        /// </summary>
        public float DecodeByteScale { get; set; }
        public bool IsEditMode { get { return ImageView.ImageAreas.Any(p => p.IsEdit); } }
        /// <summary>
        /// Like IsEditMode, but only counts rectangles and quadrangles being edited.
        /// </summary>
        public bool IsEditRectangleMode { get { return ImageView.ImageAreas.Any(p => p.IsEdit && (p is ImageAreaRectangle || p is ImageAreaQuadrangle)); } }
        public bool IsDeleteMode
        {
            get
            {
                // A promotion in edit mode always counts; rectangles, quadrangles and collections
                // count only when Utilities.CanDelete accepts their EditMode.
                return ImageView.ImageAreas.Any(p => p.IsEdit &&
                    ((
                    (p is ImageAreaRectangle || p is ImageAreaQuadrangle || p is ImageAreaCollection) && Utilities.CanDelete(p.EditMode)
                    ) || p is ImageAreaPromotion));
            }
        }

        public bool IsCroppingMode { get { return ImageView.IsCroppingMode; } }

        /// <summary>
        /// Visible only while cropping mode is on as well.
        /// </summary>
        public bool IsCropViewVisible { get { return IsCroppingMode && ImageView.IsCropViewVisible; } }

        public bool ImageAreaEnabled { get { return ImageView.IsImageAreasEnabled; } set { ImageView.IsImageAreasEnabled = value; } }

        public CabinetViewMode Mode { get; set; }

        /// <summary>
        /// Builds a new list on each read, so adding to the result does not change any view state.
        /// </summary>
        public List<int> HiddenPromotionsIds
        {
            get
            {
                var hidden = new List<int>();

                ImageView.ImageAreas.FindAll(item => item is ImageAreaPromotion).Cast<ImageAreaPromotion>().ToList().ForEach(promo =>
                {
                    // Each option of a promotion that appears in DisabledIds is mapped to the
                    // identifier at the same position in Identifiers; for a repeated option
                    // IndexOf returns its first position, so all copies map to that one
                    // identifier. With DisabledIds null nothing is added.
                    hidden.AddRange(promo.Options.Where(option => DisabledIds?.Contains(option) ?? false).Select(el => promo.Identifiers[promo.Options.IndexOf(el)]).ToList());
                });

                return hidden;
            }
        }

        /// <summary>
        /// Rectangles grouped by FactId, in the order each FactId was first added; a group's
        /// position and a rectangle's position inside it give the two numbers for its label.
        /// </summary>
        public List<CollectedArea<ImageAreaRectangle>> ImageRectangles { get; set; }

        public CabinetView(Context context) : base(context) { Initialize(); }
        public CabinetView(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }
        public CabinetView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { Initialize(); }

        /// <summary>
        /// A null or empty path clears every area and the rectangle groups and recycles the image
        /// instead of loading one. Otherwise the callbacks and quality are handed to ImageView
        /// before SetImage is called on it.
        /// </summary>
        public void SetImage(string filePath,System.Action loadCompletedAction = null, System.Action loadFailedAction = null, int imageQuality = 0)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                ImageView.ImageAreas.Clear();
                ImageRectangles?.Clear();
                ImageView.Recycle();
                return;
            }

            ImageView.ImageLoadCompletedAction = loadCompletedAction;
            ImageView.ImageLoadFailedAction = loadFailedAction;
            ImageView.ImageQuality = imageQuality;
            ImageView.SetImage(ImageSource.FromPath(filePath, null));
            ImageView.Mode = Mode;
            // The touch callback is replaced on every call with one that closes over this view, so
            // it always reads the current ElementHandler, Mode and edit state.
            ImageView.OnImageAreaTouch = async (ImageArea imageArea, CabinetViewState state) =>
            {
                // Touches are ignored in View mode and while cropping.
                if (ImageView.Mode != CabinetViewMode.View && !IsCroppingMode)
                {
                    switch (state)
                    {
                        case CabinetViewState.Click:

                            // Clicks are passed on only when no area is in edit mode; the
                            // vibration happens only when the handler returns true for a
                            // collection area.
                            if (ElementHandler != null && !IsEditMode)
                            {
                                var start = await ElementHandler.ImageAreaClicked(imageArea);

                                if (start && imageArea is ImageAreaCollection)
                                {
                                    Utilities.VibrateWithSoundEffect(Context);
                                }
                            }

                            break;
                        case CabinetViewState.LongClick:

                            // Long clicks and releases also require ImageAreaEnabled and fire
                            // feedback only when the handler returns true.
                            if (ElementHandler != null && ImageAreaEnabled && ElementHandler.ImageAreaLongClick(imageArea))
                            {
                                Utilities.VibrateWithSoundEffect(Context);
                            }

                            break;

                        case CabinetViewState.Released:

                            if (ElementHandler != null && ImageAreaEnabled && ElementHandler.AddImageAreaForPosition(imageArea))
                            {
                                Utilities.VibrateWithSoundEffect(Context);
                            }

                            break;
                    }
                }
            };

            // Decided before DecodeByteScale is overwritten: true only on the first load after
            // Initialize (value 1) or if ImageView.Scale happened to be 1 on the previous load.
            bool updateAreas = System.Math.Abs(DecodeByteScale - 1f) < float.Epsilon && ImageView.ImageAreas != null;
            DecodeByteScale = ImageView.Scale;
            if (updateAreas)
            {
                // Area coordinates are turned from source pixels into view pixels using
                // ImageView.MinScale; with MinScale 0.25 a point at (400, 800) becomes (100, 200).
                // Rectangles only have their two corners scaled.
                ImageView.ImageAreas.ForEach(area =>
                {
                    if (area is ImageAreaRectangle imageAreaRectangle)
                    {
                        var topLeft = ConvertSourceCoordinatesToCabinet(new Point { X = (int)imageAreaRectangle.TopLeftX, Y = (int)imageAreaRectangle.TopLeftY });
                        var bottomRight = ConvertSourceCoordinatesToCabinet(new Point { X = (int)imageAreaRectangle.BottomRightX, Y = (int)imageAreaRectangle.BottomRightY });
                        imageAreaRectangle.TopLeftX = topLeft.X;
                        imageAreaRectangle.TopLeftY = topLeft.Y;
                        imageAreaRectangle.BottomRightX = bottomRight.X;
                        imageAreaRectangle.BottomRightY = bottomRight.Y;
                        area = imageAreaRectangle;
                    }
                    else
                    {
                        // X and Y are scaled here, and a quadrangle's corner points as well.
                        var values = ConvertSourceCoordinatesToCabinet(new Point { X = (int)area.X, Y = (int)area.Y });
                        area.X = values.X;
                        area.Y = values.Y;
                        if (area is ImageAreaQuadrangle quad)
                        {
                            var topLeft = ConvertSourceCoordinatesToCabinet(new Point((int)quad.TopLeft.X, (int)quad.TopLeft.Y));
                            var topRight = ConvertSourceCoordinatesToCabinet(new Point((int)quad.TopRight.X, (int)quad.TopRight.Y));
                            var bottomLeft = ConvertSourceCoordinatesToCabinet(new Point((int)quad.BottomLeft.X, (int)quad.BottomLeft.Y));
                            var bottomRight = ConvertSourceCoordinatesToCabinet(new Point((int)quad.BottomRight.X, (int)quad.BottomRight.Y));
                            quad.TopLeft.X = topLeft.X;
                            quad.TopLeft.Y = topLeft.Y;
                            quad.TopRight.X = topRight.X;
                            quad.TopRight.Y = topRight.Y;
                            quad.BottomLeft.X = bottomLeft.X;
                            quad.BottomLeft.Y = bottomLeft.Y;
                            quad.BottomRight.X = bottomRight.X;
                            quad.BottomRight.Y = bottomRight.Y;
                        }
                    }
                });
                ImageView.Invalidate();
            }

            // Resets the scrollbar touch state for the new image.
            ImageView.IsScrollbarTouched = false;
        }

        /// <summary>
        /// The new CropView is set up with the corners before the previous crop view is cleared and
        /// the new one is attached.
        /// </summary>
        public void AddCropView(List<Point> initialCorners, bool isVisible)
        {
            cropView = new CropView(ImageView);
            cropView.Setup(initialCorners);
            ImageView.ClearCropView();
            ImageView.SetCropView(cropView, isVisible);
        }

        public void ClearCropView()
        {
            ImageView.ClearCropView();
        }

        public void CleanCabinetImageAreasList()
        {
            ImageView.ImageAreas.Clear();
            ImageRectangles?.Clear();
            ImageView.Invalidate();
        }

        /// <summary>
        /// Adds an area to the image and redraws. Promotions with options get their colours first;
        /// rectangles are also filed into ImageRectangles. ElementHandler must be set when a
        /// rectangle is added, since it is called without a null check.
        /// </summary>
        public ImageArea CreateCabinetImageAreaView(ImageArea imageArea)
        {
            if ((imageArea as ImageAreaPromotion) is ImageAreaPromotion promo && promo.Options != null && promo.Options.Any())
            {
                promo.CorrectPaintColor = PromotionColors((imageArea as ImageAreaPromotion).Options);
            }

            if (imageArea as ImageAreaRectangle is ImageAreaRectangle rect)
            {
                if (ImageRectangles == null)
                {
                    ImageRectangles = new List<CollectedArea<ImageAreaRectangle>>();
                }

                // Finds the group for this FactId or creates and appends one, so the first
                // rectangle of a new fact opens a new group at the end.
                CollectedArea<ImageAreaRectangle> collectedRectangles = ImageRectangles.FirstOrDefault(collectedAreas => collectedAreas.Id == imageArea.FactId);
                if (collectedRectangles == null)
                {
                    collectedRectangles = new CollectedArea<ImageAreaRectangle>
                    {
                        Id = imageArea.FactId,
                        CollectedFacts = new List<ImageAreaRectangle>()
                    };
                    ImageRectangles.Add(collectedRectangles);
                }

                collectedRectangles.CollectedFacts.Add(rect);
                // Label numbers are 1-based: with groups for facts 3 and 7, the first rectangle of
                // fact 7 gets (2, 1), its second (2, 2).
                rect.Message = ElementHandler.GetRectangleMessage(ImageRectangles.IndexOf(collectedRectangles) + 1, collectedRectangles.CollectedFacts.IndexOf(rect) + 1);
            }
            ImageView.ImageAreas.Add(imageArea);
            ImageView.Invalidate();
            return imageArea;
        }

        /// <summary>
        /// Stores the disabled ids and recomputes colours of every promotion that has options, so
        /// the next draw reflects the new set.
        /// </summary>
        public void SetDisabledPromotions(List<int> disabledItems)
        {
            DisabledIds = disabledItems;

            ImageView.ImageAreas.FindAll(item => item is ImageAreaPromotion).Cast<ImageAreaPromotion>().ToList().FindAll(f => f.Options != null && f.Options.Any()).ForEach(promotion =>
            {
                promotion.CorrectPaintColor = PromotionColors(promotion.Options);
            });

            ImageView.Invalidate();
        }

        /// <summary>
        /// Ends editing of the first area in edit mode, if any. With isClear it deletes that area
        /// when allowed; without it the area's geometry is restored from the selectedArea snapshot.
        /// Either way IsEdit is cleared and the view redrawn, so an undeletable area just leaves
        /// edit mode.
        /// </summary>
        public void RemoveEditView(bool isClear)
        {
            // Only the first area with IsEdit set is handled, even if several are in edit mode.
            var deleteArea = ImageView.ImageAreas.Where(p => p.IsEdit).FirstOrDefault();
            if (deleteArea != null)
            {
                if (isClear)
                {
                    // Promotions can always be deleted; other types only when Utilities.CanDelete
                    // accepts their EditMode.
                    if (deleteArea is ImageAreaPromotion || (!( deleteArea is ImageAreaPromotion) && Utilities.CanDelete(deleteArea.EditMode)))
                    {
                        if (ElementHandler != null)
                        {
                            ElementHandler.RemoveArea(deleteArea);
                        }

                        // The handler is told before the area leaves ImageAreas.
                        ImageView.ImageAreas.Remove(deleteArea);

                        if (deleteArea is ImageAreaRectangle ar)
                        {
                            CollectedArea<ImageAreaRectangle> collectedRectangles = ImageRectangles.FirstOrDefault(collectedArea => collectedArea.Id == deleteArea.FactId);
                            if (collectedRectangles != null)
                            {
                                collectedRectangles.CollectedFacts.Remove(ar);
                                if (!collectedRectangles.CollectedFacts.Any())
                                {
                                    ImageRectangles.Remove(collectedRectangles);
                                }
                            }
                            // Removing a rectangle can shift group and position indices, so every
                            // rectangle is relabelled: with groups A(r1, r2) and B(r3), deleting
                            // r1 gives r2 the label (1, 1) and r3 (2, 1), and if A had emptied, r3
                            // would become (1, 1).
                            ImageView.ImageAreas.Where(imageArea => imageArea is ImageAreaRectangle)
                            .Select(area => area as ImageAreaRectangle).ToList()
                            .ForEach(imageAreaRectangle =>
                            {
                                collectedRectangles = ImageRectangles.FirstOrDefault(collectedArea => collectedArea.Id == imageAreaRectangle.FactId);
                                imageAreaRectangle.Message = ElementHandler.GetRectangleMessage(ImageRectangles.IndexOf(collectedRectangles) + 1, collectedRectangles.CollectedFacts.IndexOf(imageAreaRectangle) + 1);
                            });
                        }
                    }
                }
                else
                {

                    // Restores the geometry saved by StartAreaEditing; which snapshot fields are
                    // read depends on the edited area's type.
                    if (deleteArea is ImageAreaRectangle as1)
                    {
                        var selectedRect = selectedArea as ImageAreaRectangle;
                        as1.TopLeftX = selectedRect.TopLeftX;
                        as1.TopLeftY = selectedRect.TopLeftY;
                        as1.BottomRightX = selectedRect.BottomRightX;
                        as1.BottomRightY = selectedRect.BottomRightY;
                    }
                    else if (deleteArea is ImageAreaQuadrangle as2)
                    {
                        var selectedRect = selectedArea as ImageAreaQuadrangle;

                        as2.TopLeft = selectedRect.TopLeft;
                        as2.TopRight = selectedRect.TopRight;
                        as2.BottomLeft = selectedRect.BottomLeft;
                        as2.BottomRight = selectedRect.BottomRight;
                    }
                    else
                    {
                        deleteArea.X = selectedArea.X;
                        deleteArea.Y = selectedArea.Y;
                    }
                }

                deleteArea.IsEdit = false;
                ImageView.Invalidate();
            }
        }

        /// <summary>
        /// Lets the handler persist changes before the area leaves edit mode.
        /// </summary>
        public void SaveEditView(ImageArea editingArea)
        {
            if (ElementHandler != null)
            {
                ElementHandler.UpdateImageArea();
            }

            editingArea.IsEdit = false;
            ImageView.Invalidate();
        }

        public bool IsScaled
        {
            get
            {
                return ImageView != null && ImageView.IsScaled;
            }
        }

        /// <summary>
        /// Same grouping and labelling as CreateCabinetImageAreaView, but a null area is ignored
        /// and promotion colours are not recomputed.
        /// </summary>
        public void SetImageArea(ImageArea imageArea)
        {
            if (imageArea != null)
            {
                if (imageArea is ImageAreaRectangle rect)
                {
                    if (ImageRectangles == null)
                    {
                        ImageRectangles = new List<CollectedArea<ImageAreaRectangle>>();
                    }

                    CollectedArea<ImageAreaRectangle> collectedRectangles = ImageRectangles.FirstOrDefault(collectedAreas => collectedAreas.Id == imageArea.FactId);
                    if (collectedRectangles == null)
                    {
                        collectedRectangles = new CollectedArea<ImageAreaRectangle>
                        {
                            Id = imageArea.FactId,
                            CollectedFacts = new List<ImageAreaRectangle>()
                        };
                        ImageRectangles.Add(collectedRectangles);
                    }

                    collectedRectangles.CollectedFacts.Add(rect);
                    rect.Message = ElementHandler.GetRectangleMessage(ImageRectangles.IndexOf(collectedRectangles) + 1, collectedRectangles.CollectedFacts.IndexOf(rect) + 1);
                }
                ImageView.ImageAreas.Add(imageArea);
                ImageView.Invalidate();
            }
        }

        /// <summary>
        /// The target is found by exact X and Y equality with the given area; only the first match
        /// is updated and nothing happens if none matches.
        /// </summary>
        public void UpdateImageArea(ImageArea imageArea)
        {
            if (imageArea != null)
            {
                ImageArea imageAreaToUpdate = ImageView.ImageAreas.FirstOrDefault(f => f.X == imageArea.X && f.Y == imageArea.Y);
                if (imageAreaToUpdate != null)
                {
                    imageAreaToUpdate.CopyImageArea(imageArea);
                }
            }
        }

        /// <summary>
        /// Matches by exact position like UpdateImageArea; unlike RemoveEditView it does not notify
        /// ElementHandler.
        /// </summary>
        public void DeleteImageArea(ImageArea imageArea)
        {
            ImageArea imageAreaToDelete = ImageView.ImageAreas.FirstOrDefault(f => f.X == imageArea.X && f.Y == imageArea.Y);
            if (imageAreaToDelete != null)
            {
                ImageView.ImageAreas.Remove(imageAreaToDelete);
                if (imageAreaToDelete is ImageAreaRectangle rect)
                {
                    // Tolerates ImageRectangles being null; a rectangle with no group is removed
                    // without relabelling.
                    CollectedArea<ImageAreaRectangle> collectedRectangles = ImageRectangles?.FirstOrDefault(collectedArea => collectedArea.Id == rect.FactId);
                    if (collectedRectangles != null)
                    {
                        collectedRectangles.CollectedFacts.Remove(rect);
                        if (!collectedRectangles.CollectedFacts.Any())
                        {
                            ImageRectangles.Remove(collectedRectangles);
                        }
                        // As in RemoveEditView, every rectangle's label is rebuilt, since the
                        // indices of later rectangles and groups have shifted.
                        ImageView.ImageAreas.Where(area => area is ImageAreaRectangle)
                        .Select(area => area as ImageAreaRectangle).ToList()
                        .ForEach(imageAreaRectangle =>
                        {
                            collectedRectangles = ImageRectangles.FirstOrDefault(collectedArea => collectedArea.Id == imageAreaRectangle.FactId);
                            imageAreaRectangle.Message = ElementHandler.GetRectangleMessage(ImageRectangles.IndexOf(collectedRectangles) + 1, collectedRectangles.CollectedFacts.IndexOf(imageAreaRectangle) + 1);
                        });
                    }
                }
                ImageView.Invalidate();
            }
        }

        /// <summary>
        /// Marks the area as edited and stores a separate copy of its geometry with id 0 in
        /// selectedArea, so later changes to the area leave the snapshot intact. Corner values are
        /// truncated to int in the copy.
        /// </summary>
        public void StartAreaEditing(ImageArea area)
        {
            area.IsEdit = true;
            if (area is ImageAreaRectangle ar)
            {
                selectedArea = new ImageAreaRectangle(Context, 0, (int)ar.TopLeftX, (int)ar.TopLeftY, (int)ar.BottomRightX, (int)ar.BottomRightY, ImageView);
            }
            else if (area is ImageAreaQuadrangle quad)
            {
                var topLeft = new Point((int)quad.TopLeft.X, (int)quad.TopLeft.Y);
                var topRight = new Point((int)quad.TopRight.X, (int)quad.TopRight.Y);
                var bottomLeft = new Point((int)quad.BottomLeft.X, (int)quad.BottomLeft.Y);
                var bottomRight = new Point((int)quad.BottomRight.X, (int)quad.BottomRight.Y);

                selectedArea = new ImageAreaQuadrangle(Context, 0, topLeft, topRight, bottomLeft, bottomRight, ImageView);
            }
            else
            {
                selectedArea = new ImageArea(Context)
                {
                    X = area.X,
                    Y = area.Y,
                    CanAdd = area.CanAdd,
                    EditMode = area.EditMode,
                    IsClickable = area.IsClickable
                };
            }

            // Tells the handler the layout changed, after the snapshot is taken.
            if (ElementHandler != null)
            {
                ElementHandler.LayoutChanged();
            }
        }

        /// <summary>
        /// A MinScale of 0 would divide by zero, so the point is returned unchanged in that case.
        /// </summary>
        public Point ConvertCabinetCoordinatesToSource(Point point)
        {
            if (ImageView.MinScale == 0)
            {
                return point;
            }

            // Divides by MinScale and rounds: with MinScale 0.5, (101, 50) becomes (202, 100).
            return new Point {X = (int)System.Math.Round(point.X / ImageView.MinScale), Y = (int)System.Math.Round(point.Y / ImageView.MinScale)};
        }

        public Point ConvertSourceCoordinatesToCabinet(Point point)
        {
            if (ImageView.MinScale == 0)
            {
                return point;
            }

            // Multiplies by MinScale and rounds to nearest even on ties: with MinScale 0.5, (3, 5)
            // gives 1.5 and 2.5, which become (2, 2).
            return new Point {X = (int)System.Math.Round(point.X * ImageView.MinScale), Y = (int)System.Math.Round(point.Y * ImageView.MinScale)};
        }

        /// <summary>
        /// Returns one colour per enabled option, in option order; if every option is disabled the
        /// list is empty.
        /// </summary>
        public List<Color> PromotionColors(List<int> promotionOptions)
        {
            var colors = new List<Color>();

            // Works on a copy so the caller's list is not changed.
            var localOptions = new List<int>(promotionOptions);

            if (DisabledIds != null)
            {
                // List.Remove takes out only the first occurrence, so an option listed twice keeps
                // one copy after a single match.
                foreach (var item in DisabledIds)
                {
                    if (localOptions.Contains(item))
                    {
                        localOptions.Remove(item);
                    }
                }
            }

            if (localOptions.Count > 0)
            {
                foreach (var type in localOptions)
                {
                    colors.Add(ImageArea.GetColorForIndex(type, ImageAreaPromotion.AreaColors));
                }
            }

            return colors;
        }

        /// <summary>
        /// Inflates the layout into this view, so ImageView is only available after a constructor
        /// has run.
        /// </summary>
        private void Initialize()
        {
            Inflate(Context, Resource.Layout.PPCabinetView, this);

            Background = Utilities.GetDrawableResource(Context, Android.Resource.Color.Transparent);
            ImageView = FindViewById<CropImageView>(Resource.Id.cropImageView);
            // Arms the one-time area rescale in the next SetImage.
            DecodeByteScale = 1;
        }
    }
}

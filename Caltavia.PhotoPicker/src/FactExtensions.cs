namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// The fact checks of <see cref="Utilities"/> in the extension form the review screen calls them in.
    /// </summary>
    internal static class FactExtensions
    {
        public static bool IsPromotionFact(this FactType factType) => Utilities.IsPromotionFact(factType);

        public static bool IsGraphicFact(this FactType factType) => Utilities.IsGraphicFact(factType);

        public static bool CanEdit(this EditModes? editMode) => Utilities.CanEdit(editMode);

        public static bool CanDelete(this EditModes? editMode) => Utilities.CanDelete(editMode);
    }
}

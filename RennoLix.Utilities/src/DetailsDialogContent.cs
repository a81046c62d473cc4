/*
 * One optionally titled section of a details dialog, as built by GetDetailsDialogContent.
 */
namespace RennoLix.Utilities
{
    public class DetailsDialogContent
    {
        public string SectionTitle;
        public string SectionContent;
    }
}

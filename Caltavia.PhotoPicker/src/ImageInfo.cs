/*
 * Describes one picked image: its file, titles, overlay text, width, height and group, with an Id
 * that stays -1 until assigned.
 */
namespace Caltavia.PhotoPicker
{
    public class ImageInfo
    {
        public int Id { get; set; } = -1;
        public string FileName { get; set; }
        public string ImageTitle { get; set; }
        public string ImageOverlayText { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string GroupId { get; set; }
    }
}

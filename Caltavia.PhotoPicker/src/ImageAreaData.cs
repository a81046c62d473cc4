/*
 * Plain data holder that pairs a fact id and an option id with an X/Y point and two lists of
 * integer ids.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    public class ImageAreaData
    {
        public int FactId { get; set; }
        public int OptionId { get; set; }
        public int X { get; set; }
        public int Y { get; set; } 

        /// <summary>
        /// Id for group option
        /// </summary>
        public List<int> Options { get; set; }
        public List<int> Ids { get; set; }
    }
}

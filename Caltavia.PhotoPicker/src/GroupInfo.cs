/*
 * Pairs a settable string group identifier with a settable list of ImageInfo items.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
	public class GroupInfo
	{
		public string GroupId { get; set; }
		public List<ImageInfo> GroupItems { get; set; }
	}
}

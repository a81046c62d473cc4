/*
 * Keeps an obsolete alias of TiffDirectoryConstants bound to the same Java class, and its Obsolete
 * error flag makes any use fail to compile.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TiffDirectoryConstants' type. This type will be removed in a future release.", true)]
	public abstract class TiffDirectoryConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstants
	{
		private TiffDirectoryConstantsConsts () {}
	}
}

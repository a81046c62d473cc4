/*
 * Keeps the name TiffTagConstantsConsts mapped to TiffTagConstants. Any use fails to compile, and
 * the private constructor prevents derivation.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[Register ("org/apache/sanselan/formats/tiff/constants/TiffTagConstants", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'TiffTagConstants' type. This type will be removed in a future release.", true)]
	public abstract class TiffTagConstantsConsts : TiffTagConstants {
		private TiffTagConstantsConsts ()
		{
		}
	}
}

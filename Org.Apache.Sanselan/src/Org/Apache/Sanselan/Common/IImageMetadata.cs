using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata']"
	[Register ("org/apache/sanselan/common/IImageMetadata")]
	public partial interface IImageMetadata : global::Android.Runtime.IJavaObject {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata.IImageMetadataItem']"
	[Register ("org/apache/sanselan/common/IImageMetadata$IImageMetadataItem")]
	public partial interface IImageMetadataImageMetadataItem : global::Android.Runtime.IJavaObject {
	}

}

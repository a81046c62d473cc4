/*
 * Exposes a run of Java static fields, each holding a TagInfo object, as read-only static C#
 * properties nested in TiffOutputItem.InterfaceConsts. Every getter follows the same two-step path
 * over JNI. First it resolves the Java field ID once, by field name and type descriptor against
 * the shared class_ref, and keeps that ID in its own static field. Then, on each read, it fetches
 * the current object reference and wraps it as a managed TagInfo. Only the field ID is cached,
 * never the value, so every read reaches into the Java class again; the getters share nothing but
 * class_ref and can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
public abstract partial class TiffOutputItem : global::Java.Lang.Object
{
public static partial class InterfaceConsts
{
// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
[Register ("EXIF_TAG_SERIAL_NUMBER")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber
{
// The getter resolves lazily: the first read pays for the JNI field lookup, and later reads reuse
// the stored ID, which stays valid as long as the Java class stays loaded.
get {
// IntPtr.Zero marks an unresolved ID. If GetStaticFieldID throws because the name or descriptor
// matches no static field on class_ref, the assignment never happens and the ID stays zero, so the
// next read tries the lookup again.
if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// GetStaticObjectField returns a JNI local reference, and TransferLocalRef hands it to GetObject,
// which takes ownership and releases it, so the getter never deletes it itself. If the Java field
// holds null, the handle is zero and the property returns null.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SHADOWS']"
[Register ("EXIF_TAG_SHADOWS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows
{
// Reading ExifTagShadows resolves only EXIF_TAG_SHADOWS_jfieldId. Every other property keeps its
// ID at zero until it is read, so lookup cost is spread across first uses instead of being paid up
// front.
get {
if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SHADOW_SCALE']"
[Register ("EXIF_TAG_SHADOW_SCALE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale
{
get {
// "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the JNI descriptor for a reference to
// that Java class: slashes for dots, wrapped in L and a semicolon. It must equal the Java field's
// declared type, not a subtype or supertype.
if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SHARPNESS_1']"
[Register ("EXIF_TAG_SHARPNESS_1")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1
{
get {
// JNI matches "EXIF_TAG_SHARPNESS_1" exactly, suffix and case included. The C# name
// ExifTagSharpness1 plays no part in the lookup, so renaming the property is harmless, while
// editing this string breaks it.
if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SHARPNESS_2']"
[Register ("EXIF_TAG_SHARPNESS_2")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2
{
get {
if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// Only the ID is kept between calls and the object is fetched afresh, so if the Java side
// reassigned EXIF_TAG_SHARPNESS_2, the next read would see the new value.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue
{
get {
// The check and the store are not locked together, so two threads reading ExifTagShutterSpeedValue
// for the first time may both call GetStaticFieldID. Both get the same ID for the same field, and
// the second store writes the value already there.
if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SITE']"
[Register ("EXIF_TAG_SITE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite
{
get {
if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// The generic argument of GetObject fixes the managed type handed back, so callers get a TagInfo
// wrapper around the Java object rather than a plain Java.Lang.Object.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SMAX_SAMPLE_VALUE']"
[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue
{
get {
// The lookup searches class_ref only, so a field named EXIF_TAG_SMAX_SAMPLE_VALUE declared on some
// other Java class would not be found through this getter.
if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SMIN_SAMPLE_VALUE']"
[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue
{
get {
if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// TransferLocalRef matters because each read creates a fresh local reference. Keeping that
// reference without releasing it would let local references pile up on a thread that reads these
// properties repeatedly.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SMOOTHNESS']"
[Register ("EXIF_TAG_SMOOTHNESS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness
{
get {
// The ID field appears in the test, in the assignment and in the return. A copied getter must
// rename all three together with the name string, or it reads or caches a different Java field.
if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SOFTWARE']"
[Register ("EXIF_TAG_SOFTWARE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware
{
// The property has only a get accessor, so EXIF_TAG_SOFTWARE can be read from C# but not assigned
// through this binding.
get {
if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1']"
[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1
{
get {
// EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1 and its _2 sibling below are separate Java fields with
// separate cached IDs, and each is resolved and read on its own.
if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2']"
[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2
{
get {
if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// The order inside the getter is fixed: the ID must be resolved before the return reads it,
// because passing IntPtr.Zero as the field ID to GetStaticObjectField is not a valid JNI call.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SPECTRAL_SENSITIVITY']"
[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity
{
get {
// A jfieldID is not an object reference, so the cached EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId
// needs no global reference and is never freed; it is simply kept in the static field.
if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_STO_NITS']"
[Register ("EXIF_TAG_STO_NITS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits
{
get {
// The string "EXIF_TAG_STO_NITS" is used exactly as written. The property name ExifTagStoNits only
// changes its casing and has no effect on which Java field is found.
if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_STRIP_ROW_COUNTS']"
[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts
{
get {
if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// Under JNI, looking up a static field ID initializes the Java class if it is not yet initialized,
// so the first read of any of these properties may run that class's static initializer.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUBFILE_TYPE']"
[Register ("EXIF_TAG_SUBFILE_TYPE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType
{
get {
// Each read crosses JNI and creates and releases a local reference. Code that uses
// ExifTagSubfileType many times in a tight loop can read it once into a local variable.
if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUBJECT_DISTANCE']"
[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance
{
get {
if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// JNI matches the whole name, so EXIF_TAG_SUBJECT_DISTANCE and the longer
// EXIF_TAG_SUBJECT_DISTANCE_RANGE below never resolve to each other, even though one name starts
// with the other.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUBJECT_DISTANCE_RANGE']"
[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange
{
get {
// If this lookup throws, the exception surfaces from the property getter itself. A missing Java
// field therefore shows up at the first read of ExifTagSubjectDistanceRange, not at some earlier
// setup step.
if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUBJECT_LOCATION_1']"
[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1
{
get {
// EXIF_TAG_SUBJECT_LOCATION_1 is read with GetStaticObjectField because its descriptor names a
// class type; a primitive field would need the matching typed getter instead.
if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUBJECT_LOCATION_2']"
[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2
{
get {
if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// After the first successful lookup the ID is non-zero and is never reset here, so later reads of
// ExifTagSubjectLocation2 skip straight to this return.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUB_IFD']"
[Register ("EXIF_TAG_SUB_IFD")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd
{
get {
// As an example, on a first read of ExifTagSubIfd the ID is zero, so GetStaticFieldID resolves
// "EXIF_TAG_SUB_IFD" on class_ref and stores it, and the return then reads and wraps the field. A
// second read finds a non-zero ID and goes straight to the return.
if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUB_SEC_TIME']"
[Register ("EXIF_TAG_SUB_SEC_TIME")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime
{
get {
// EXIF_TAG_SUB_SEC_TIME, EXIF_TAG_SUB_SEC_TIME_DIGITIZED and EXIF_TAG_SUB_SEC_TIME_ORIGINAL share
// a prefix but are three distinct fields, each with its own cached ID.
if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUB_SEC_TIME_DIGITIZED']"
[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized
{
get {
// The descriptor string is repeated verbatim in every getter. If the Java type of
// EXIF_TAG_SUB_SEC_TIME_DIGITIZED changed, both this string and the property's C# type would have
// to change to match.
if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_SUB_SEC_TIME_ORIGINAL']"
[Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal
{
get {
// The test against IntPtr.Zero works because a successful GetStaticFieldID never yields a zero ID,
// so zero can only mean EXIF_TAG_SUB_SEC_TIME_ORIGINAL has not been resolved yet.
if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_T4OPTIONS']"
[Register ("EXIF_TAG_T4OPTIONS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options
{
get {
if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// Reading the field needs both class_ref and the field ID, so the same class_ref used for the
// lookup is passed again here.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_T6OPTIONS']"
[Register ("EXIF_TAG_T6OPTIONS")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options
{
get {
// The Register attribute above and this string name the same Java field, "EXIF_TAG_T6OPTIONS".
// Keeping them identical lets the binding's managed-to-Java mapping and the runtime lookup agree.
if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_TARGET_PRINTER']"
[Register ("EXIF_TAG_TARGET_PRINTER")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter
{
get {
// The getter is static and takes no instance, so reading ExifTagTargetPrinter needs no
// TiffOutputItem object; only the Java class behind class_ref is involved.
if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_THRESHOLDING']"
[Register ("EXIF_TAG_THRESHOLDING")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding
{
get {
if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_1']"
[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1
{
get {
// EXIF_TAG_TIFF_EPSTANDARD_ID_1 and the _2 field below differ only in their final digit. Because
// both have the same TagInfo type, a slip in that digit would still resolve and would bind this
// property to the other Java field.
if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}

// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_2']"
[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2
{
get {
if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
// A further constant after this one needs the whole pattern again: a Register attribute, the
// property, its own static IntPtr ID field, the lookup with the exact Java name and descriptor,
// and a read-and-wrap return like this one.
return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
}
}
}
}
}

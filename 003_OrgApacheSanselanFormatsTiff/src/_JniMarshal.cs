// Callback delegate shape of TagInfo.encodeValue (FieldType, Object, int) -> byte[], as the binding generator emits it.
using System;

delegate IntPtr _JniMarshal_PPLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

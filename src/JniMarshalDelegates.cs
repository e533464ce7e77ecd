using System;

internal delegate bool _JniMarshal_PPIIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPLIII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

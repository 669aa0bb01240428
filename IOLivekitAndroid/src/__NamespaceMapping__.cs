// The marshal delegate types that the Android binding generator emits once per binding assembly
// (the PP prefix is the JNI environment and the receiver).
using System;

delegate void _JniMarshal_PPIIL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// For example, PPLLL_V takes three object handles after the leading two and returns nothing.
/// </summary>
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPZ_L (IntPtr p0, IntPtr p1, bool p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// J is JNI's code for long, so this callback returns a 64-bit value.
/// </summary>
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);

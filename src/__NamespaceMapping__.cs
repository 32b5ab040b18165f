#pragma warning disable 1591

/// <summary>
/// Two ints and no result. This matches moveClipping's (II)V.
/// </summary>
delegate void _JniMarshal_PPII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
/// <summary>
/// An int followed by a long, with no result, the same shape as insertClipping's (IJ)V. The
/// parameter order follows the order of the letters.
/// </summary>
delegate void _JniMarshal_PPIJ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, long p1);
delegate bool _JniMarshal_PPI_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
delegate global::System.IntPtr _JniMarshal_PPJL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0, global::System.IntPtr p1);
/// <summary>
/// Takes a long and returns an object reference as an IntPtr, matching getClipping's (J) signature,
/// which returns an object.
/// </summary>
delegate global::System.IntPtr _JniMarshal_PPJ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0);
delegate void _JniMarshal_PPJ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0);
delegate void _JniMarshal_PPLIII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3);
delegate void _JniMarshal_PPLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
delegate void _JniMarshal_PPLLIIL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, global::System.IntPtr p4);
delegate void _JniMarshal_PPLLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);
delegate global::System.IntPtr _JniMarshal_PPLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
delegate void _JniMarshal_PPLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
delegate int _JniMarshal_PPL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// A Z return means the delegate gives back a bool, here after taking one object reference.
/// </summary>
delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate void _JniMarshal_PPZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate long _JniMarshal_PP_J (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Takes nothing beyond the two pointers and returns nothing. This is the shape of save,
/// ensureSetup and toggleNavigationDrawer.
/// </summary>
delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);

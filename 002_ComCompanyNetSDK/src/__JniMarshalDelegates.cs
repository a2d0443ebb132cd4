// Marshal delegate types for the n_* methods that carry Java calls into .NET:
// _JniMarshal_PP<args>_<ret> after (IntPtr jnienv, IntPtr klass); J=long, L=IntPtr, I=int, B=sbyte, Z=bool, V=void.
using System;

delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate bool _JniMarshal_PPIJLLI_Z (IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPJILL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPJJJJJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, long p5);
delegate void _JniMarshal_PPJJLI_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPJJLJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPJJL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate void _JniMarshal_PPJLB_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, sbyte p2);
delegate void _JniMarshal_PPJLI_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

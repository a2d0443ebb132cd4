/*
 * Exposes a run of static Java methods to C# as static members of the partial INetSDK class, each
 * forwarding its arguments through JNI and returning the Java result unchanged. Every wrapper
 * follows one path: it packs the arguments into a stack-allocated JniArgumentValue buffer, passing
 * primitives as JNI values and objects as their JNI handles (IntPtr.Zero for null), then calls the
 * Java static method through the shared _members.StaticMethods accessor with a
 * "name.(signature)return" key. Object arguments are kept reachable with GC.KeepAlive until the
 * call returns. Array arguments are copied into a new Java array before the call and copied back
 * afterwards, so changes made on the Java side reach the caller's managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    public partial class INetSDK : Java.Lang.Object
    {
        /// <summary>
        /// Binds this method to the Java static method SetSplitSourceEx with JNI signature (long,
        /// input object, output object, int) returning boolean; the Java name and the signature in
        /// the attribute must match the key string passed to InvokeBooleanMethod below.
        /// </summary>
        [Register("SetSplitSourceEx", "(JLcom/company/NetSDK/NET_IN_SET_SPLIT_SOURCE;Lcom/company/NetSDK/NET_OUT_SET_SPLIT_SOURCE;I)Z", "")]
        public static unsafe bool SetSplitSourceEx(long p0, global::Com.Company.NetSDK.NET_IN_SET_SPLIT_SOURCE p1, global::Com.Company.NetSDK.NET_OUT_SET_SPLIT_SOURCE p2, int p3)
        {
            try {
                // Four slots, one per parameter in the signature and in the same order; stackalloc
                // puts the buffer in this method's stack frame, so no heap allocation is made and
                // the buffer is gone once the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                // A null input object is passed to Java as a null reference (IntPtr.Zero) rather
                // than throwing here, so whether null is accepted is decided entirely by the Java
                // method.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SET_SPLIT_SOURCE)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SET_SPLIT_SOURCE)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetSplitSourceEx.(JLcom/company/NetSDK/NET_IN_SET_SPLIT_SOURCE;Lcom/company/NetSDK/NET_OUT_SET_SPLIT_SOURCE;I)Z", __args);
            } finally {
                // Keeps the managed peers reachable until the Java call has finished; without this
                // the collector could finalize p1 or p2 after their Handle was read but before
                // Java used it, leaving Java with a released reference.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Same pattern as SetSplitSourceEx, bound to the Java SetSplitTopWindow with an
        /// SDK_IN/SDK_OUT object pair; the boolean result is returned as Java produced it.
        /// </summary>
        [Register("SetSplitTopWindow", "(JLcom/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_SET_TOP_WINDOW;I)Z", "")]
        public static unsafe bool SetSplitTopWindow(long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_SET_TOP_WINDOW p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_SET_TOP_WINDOW p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SDK_IN_SPLIT_SET_TOP_WINDOW)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SDK_OUT_SPLIT_SET_TOP_WINDOW)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetSplitTopWindow.(JLcom/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_SET_TOP_WINDOW;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java SetSplitWindowRect with (long, SDK_IN_SPLIT_SET_RECT,
        /// SDK_OUT_SPLIT_SET_RECT, int); the output object goes to Java by reference, so the caller
        /// reads results from it after the call.
        /// </summary>
        [Register("SetSplitWindowRect", "(JLcom/company/NetSDK/SDK_IN_SPLIT_SET_RECT;Lcom/company/NetSDK/SDK_OUT_SPLIT_SET_RECT;I)Z", "")]
        public static unsafe bool SetSplitWindowRect(long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_SET_RECT p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_SET_RECT p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SDK_IN_SPLIT_SET_RECT)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SDK_OUT_SPLIT_SET_RECT)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetSplitWindowRect.(JLcom/company/NetSDK/SDK_IN_SPLIT_SET_RECT;Lcom/company/NetSDK/SDK_OUT_SPLIT_SET_RECT;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Registers a callback object with the Java side; the descriptor
        /// (Lcom/.../CB_fSubDisConnect;)V means one object argument and a void return, so nothing
        /// comes back to report success.
        /// </summary>
        [Register("SetSubconnCallBack", "(Lcom/company/NetSDK/CB_fSubDisConnect;)V", "")]
        public static unsafe void SetSubconnCallBack(global::Com.Company.NetSDK.ICB_fSubDisConnect p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface argument is cast to Java.Lang.Object to reach its JNI handle, so
                // an implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here; null is passed as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(p0)).Handle);
                // Uses InvokeVoidMethod because the Java descriptor ends in V.
                _members.StaticMethods.InvokeVoidMethod ("SetSubconnCallBack.(Lcom/company/NetSDK/CB_fSubDisConnect;)V", __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same shape as SetSubconnCallBack for the GPS callback interface: the implementation must
        /// derive from Java.Lang.Object, and null reaches Java as a null reference.
        /// </summary>
        [Register("SetSubcribeGPSCallBack", "(Lcom/company/NetSDK/CB_fSubcribeGPSCallBack;)V", "")]
        public static unsafe void SetSubcribeGPSCallBack(global::Com.Company.NetSDK.ICB_fSubcribeGPSCallBack p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(p0)).Handle);
                _members.StaticMethods.InvokeVoidMethod ("SetSubcribeGPSCallBack.(Lcom/company/NetSDK/CB_fSubcribeGPSCallBack;)V", __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Descriptor (JIII[BII)Z: a long, three ints, a byte array, two more ints, returning
        /// boolean; the byte array is the one argument here that needs copying across JNI.
        /// </summary>
        [Register("SetTourCombin", "(JIII[BII)Z", "")]
        public static unsafe bool SetTourCombin(long p0, int p1, int p2, int p3, byte[] p4, int p5, int p6)
        {
            // Creates a new Java byte array holding a copy of p4's contents; Java cannot see the
            // managed array directly, so it works on this copy.
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // Passes the Java array reference, not the managed array, in the fifth slot to
                // match the [B position in the descriptor.
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                return _members.StaticMethods.InvokeBooleanMethod ("SetTourCombin.(JIII[BII)Z", __args);
            } finally {
                // When p4 is null no copy-back or release is attempted, so the caller gets no
                // array back in that case.
                if (p4 != null) {
                    // Copies the Java array back into p4 after the call, so anything Java wrote
                    // into it is visible to the caller; this runs in finally and so also happens
                    // if the call throws.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    // Releases the local JNI reference made by NewArray; skipping this would leak
                    // a local reference on every call until the thread's local reference table
                    // fills.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Forwards to the Java SetTourSource with an NET_IN/NET_OUT object pair and a trailing
        /// int, using the same null-to-zero and keep-alive handling as the other pair methods.
        /// </summary>
        [Register("SetTourSource", "(JLcom/company/NetSDK/NET_IN_SET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_SET_TOUR_SOURCE;I)Z", "")]
        public static unsafe bool SetTourSource(long p0, global::Com.Company.NetSDK.NET_IN_SET_TOUR_SOURCE p1, global::Com.Company.NetSDK.NET_OUT_SET_TOUR_SOURCE p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SET_TOUR_SOURCE)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SET_TOUR_SOURCE)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetTourSource.(JLcom/company/NetSDK/NET_IN_SET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_SET_TOUR_SOURCE;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Only primitives are passed (descriptor (JI)Z), so there is no managed object to keep
        /// alive and no try/finally is needed.
        /// </summary>
        [Register("SetVolume", "(JI)Z", "")]
        public static unsafe bool SetVolume(long p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.StaticMethods.InvokeBooleanMethod ("SetVolume.(JI)Z", __args);
        }

        /// <summary>
        /// Forwards to the Java SetWlanConfigInfo with an NET_IN/NET_OUT object pair and a trailing
        /// int; both objects are kept alive until the Java call returns.
        /// </summary>
        [Register("SetWlanConfigInfo", "(JLcom/company/NetSDK/NET_IN_WLAN_CONFIG_INFO;Lcom/company/NetSDK/NET_OUT_WLAN_CONFIG_INFO;I)Z", "")]
        public static unsafe bool SetWlanConfigInfo(long p0, global::Com.Company.NetSDK.NET_IN_WLAN_CONFIG_INFO p1, global::Com.Company.NetSDK.NET_OUT_WLAN_CONFIG_INFO p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_WLAN_CONFIG_INFO)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_WLAN_CONFIG_INFO)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetWlanConfigInfo.(JLcom/company/NetSDK/NET_IN_WLAN_CONFIG_INFO;Lcom/company/NetSDK/NET_OUT_WLAN_CONFIG_INFO;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Descriptor (J[B)Z: a long and a byte array; the array goes through the same copy-in,
        /// copy-back and release steps as in SetTourCombin.
        /// </summary>
        [Register("SetupChannelName", "(J[B)Z", "")]
        public static unsafe bool SetupChannelName(long p0, byte[] p1)
        {
            // Java receives a fresh copy of p1, so the caller's array is only updated by the
            // CopyArray step in finally.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.StaticMethods.InvokeBooleanMethod ("SetupChannelName.(J[B)Z", __args);
            } finally {
                // Copy-back and release are skipped for a null array, since there is nothing to
                // copy into.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Descriptor (JILcom/.../SDK_CHANNEL_OSDSTRING;)Z: a long, an int, then one object,
        /// returning boolean.
        /// </summary>
        [Register("SetupChannelOsdString", "(JILcom/company/NetSDK/SDK_CHANNEL_OSDSTRING;)Z", "")]
        public static unsafe bool SetupChannelOsdString(long p0, int p1, global::Com.Company.NetSDK.SDK_CHANNEL_OSDSTRING p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // The object is the third argument here, after the int, matching its position in
                // the descriptor; only p2 needs keeping alive in finally.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SDK_CHANNEL_OSDSTRING)(p2)).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("SetupChannelOsdString.(JILcom/company/NetSDK/SDK_CHANNEL_OSDSTRING;)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Passes a single NET_TIME object after the long; a null p1 reaches Java as a null
        /// reference.
        /// </summary>
        [Register("SetupDeviceTime", "(JLcom/company/NetSDK/NET_TIME;)Z", "")]
        public static unsafe bool SetupDeviceTime(long p0, global::Com.Company.NetSDK.NET_TIME p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_TIME)(p1)).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("SetupDeviceTime.(JLcom/company/NetSDK/NET_TIME;)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Descriptor (J[CII)Z takes a char array; Java char and C# char are both 16-bit UTF-16
        /// code units, so each element maps across one to one.
        /// </summary>
        [Register("SetupExtraRecordState", "(J[CII)Z", "")]
        public static unsafe bool SetupExtraRecordState(long p0, char[] p1, int p2, int p3)
        {
            // Builds a Java char array copy of p1 for the call; it is copied back and released in
            // finally when p1 is not null.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SetupExtraRecordState.(J[CII)Z", __args);
            } finally {
                if (p1 != null) {
                    // Writes the Java char array's contents back into p1 so any values Java set
                    // are returned to the caller.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same byte-array handling as SetupChannelName: copy in, call, copy back, release the
        /// local reference.
        /// </summary>
        [Register("SetupRecordState", "(J[B)Z", "")]
        public static unsafe bool SetupRecordState(long p0, byte[] p1)
        {
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.StaticMethods.InvokeBooleanMethod ("SetupRecordState.(J[B)Z", __args);
            } finally {
                // Copy-back happens before DeleteLocalRef because the Java array must still be
                // referenced while it is read.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes only the long argument and returns the Java boolean directly; with no object or
        /// array arguments there is nothing to clean up.
        /// </summary>
        [Register("ShutDownDev", "(J)Z", "")]
        public static unsafe bool ShutDownDev(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("ShutDownDev.(J)Z", __args);
        }

        /// <summary>
        /// Same single-long form as ShutDownDev, bound to the Java SlowPlayBack.
        /// </summary>
        [Register("SlowPlayBack", "(J)Z", "")]
        public static unsafe bool SlowPlayBack(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("SlowPlayBack.(J)Z", __args);
        }

        /// <summary>
        /// Forwards to the Java SnapPicFromRecord with an NET_IN/NET_OUT pair and a trailing int;
        /// results Java places in the output object are read from p2 after the call.
        /// </summary>
        [Register("SnapPicFromRecord", "(JLcom/company/NetSDK/NET_IN_SNAP_PIC_FROM_REC;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_FROM_REC;I)Z", "")]
        public static unsafe bool SnapPicFromRecord(long p0, global::Com.Company.NetSDK.NET_IN_SNAP_PIC_FROM_REC p1, global::Com.Company.NetSDK.NET_OUT_SNAP_PIC_FROM_REC p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SNAP_PIC_FROM_REC)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SNAP_PIC_FROM_REC)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPicFromRecord.(JLcom/company/NetSDK/NET_IN_SNAP_PIC_FROM_REC;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_FROM_REC;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Passes a SNAP_PARAMS object after the long and returns the Java boolean; the object is
        /// kept alive until the call completes.
        /// </summary>
        [Register("SnapPicture", "(JLcom/company/NetSDK/SNAP_PARAMS;)Z", "")]
        public static unsafe bool SnapPicture(long p0, global::Com.Company.NetSDK.SNAP_PARAMS p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SNAP_PARAMS)(p1)).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPicture.(JLcom/company/NetSDK/SNAP_PARAMS;)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Forwards to the Java SnapPictureByEvent with an NET_IN/NET_OUT pair and a trailing int,
        /// in the same order as the descriptor.
        /// </summary>
        [Register("SnapPictureByEvent", "(JLcom/company/NetSDK/NET_IN_SNAP_BY_EVENT;Lcom/company/NetSDK/NET_OUT_SNAP_BY_EVENT;I)Z", "")]
        public static unsafe bool SnapPictureByEvent(long p0, global::Com.Company.NetSDK.NET_IN_SNAP_BY_EVENT p1, global::Com.Company.NetSDK.NET_OUT_SNAP_BY_EVENT p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SNAP_BY_EVENT)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SNAP_BY_EVENT)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPictureByEvent.(JLcom/company/NetSDK/NET_IN_SNAP_BY_EVENT;Lcom/company/NetSDK/NET_OUT_SNAP_BY_EVENT;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Takes the same argument types as SnapPicture but is bound to a separate Java method,
        /// SnapPictureEx, through its own key string.
        /// </summary>
        [Register("SnapPictureEx", "(JLcom/company/NetSDK/SNAP_PARAMS;)Z", "")]
        public static unsafe bool SnapPictureEx(long p0, global::Com.Company.NetSDK.SNAP_PARAMS p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.SNAP_PARAMS)(p1)).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPictureEx.(JLcom/company/NetSDK/SNAP_PARAMS;)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Forwards to the Java SnapPictureToFile with NET_IN/NET_OUT file parameter objects and a
        /// trailing int.
        /// </summary>
        [Register("SnapPictureToFile", "(JLcom/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM;I)Z", "")]
        public static unsafe bool SnapPictureToFile(long p0, global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM p1, global::Com.Company.NetSDK.NET_OUT_SNAP_PIC_TO_FILE_PARAM p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SNAP_PIC_TO_FILE_PARAM)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPictureToFile.(JLcom/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java SplitSetMultiSource with an NET_IN/NET_OUT pair and a trailing int.
        /// </summary>
        [Register("SplitSetMultiSource", "(JLcom/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE;Lcom/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE;I)Z", "")]
        public static unsafe bool SplitSetMultiSource(long p0, global::Com.Company.NetSDK.NET_IN_SPLIT_SET_MULTI_SOURCE p1, global::Com.Company.NetSDK.NET_OUT_SPLIT_SET_MULTI_SOURCE p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SPLIT_SET_MULTI_SOURCE)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SPLIT_SET_MULTI_SOURCE)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SplitSetMultiSource.(JLcom/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE;Lcom/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java StartBurn with an NET_IN/NET_OUT pair and a trailing int, returning
        /// the Java boolean.
        /// </summary>
        [Register("StartBurn", "(JLcom/company/NetSDK/NET_IN_START_BURN;Lcom/company/NetSDK/NET_OUT_START_BURN;I)Z", "")]
        public static unsafe bool StartBurn(long p0, global::Com.Company.NetSDK.NET_IN_START_BURN p1, global::Com.Company.NetSDK.NET_OUT_START_BURN p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_START_BURN)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_START_BURN)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartBurn.(JLcom/company/NetSDK/NET_IN_START_BURN;Lcom/company/NetSDK/NET_OUT_START_BURN;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Unlike the boolean wrappers, the descriptor ends in J, so the Java method returns a
        /// long, which this method passes straight to the caller.
        /// </summary>
        [Register("StartBurnSession", "(JLcom/company/NetSDK/NET_IN_START_BURN_SESSION;Lcom/company/NetSDK/NET_OUT_START_BURN_SESSION;I)J", "")]
        public static unsafe long StartBurnSession(long p0, global::Com.Company.NetSDK.NET_IN_START_BURN_SESSION p1, global::Com.Company.NetSDK.NET_OUT_START_BURN_SESSION p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_START_BURN_SESSION)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_START_BURN_SESSION)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                // InvokeInt64Method matches the J return type; calling InvokeBooleanMethod with
                // this key would fail because the lookup includes the return type.
                return _members.StaticMethods.InvokeInt64Method ("StartBurnSession.(JLcom/company/NetSDK/NET_IN_START_BURN_SESSION;Lcom/company/NetSDK/NET_OUT_START_BURN_SESSION;I)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java StartDeviceDiscovery with an NET_IN/NET_OUT pair and a trailing
        /// int.
        /// </summary>
        [Register("StartDeviceDiscovery", "(JLcom/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY;I)Z", "")]
        public static unsafe bool StartDeviceDiscovery(long p0, global::Com.Company.NetSDK.NET_IN_START_DEVICE_DISCOVERY p1, global::Com.Company.NetSDK.NET_OUT_START_DEVICE_DISCOVERY p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_START_DEVICE_DISCOVERY)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_START_DEVICE_DISCOVERY)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartDeviceDiscovery.(JLcom/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// The two object parameters are typed as java.lang.Object in the descriptor, so any
        /// Java.Lang.Object subclass is accepted here and the Java method alone decides which
        /// concrete types it can use.
        /// </summary>
        [Register("StartFind", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool StartFind(long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // Unlike the typed wrappers, no cast to a specific class is needed because p2 is
                // already Java.Lang.Object; null still becomes IntPtr.Zero.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                return _members.StaticMethods.InvokeBooleanMethod ("StartFind.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Forwards to the Java StartFindFaceRecognition with the
        /// NET_IN/NET_OUT_STARTFIND_FACERECONGNITION pair, spelled as in the Java class names, and
        /// a trailing int.
        /// </summary>
        [Register("StartFindFaceRecognition", "(JLcom/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION;I)Z", "")]
        public static unsafe bool StartFindFaceRecognition(long p0, global::Com.Company.NetSDK.NET_IN_STARTFIND_FACERECONGNITION p1, global::Com.Company.NetSDK.NET_OUT_STARTFIND_FACERECONGNITION p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_STARTFIND_FACERECONGNITION)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_STARTFIND_FACERECONGNITION)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartFindFaceRecognition.(JLcom/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Descriptor (J...;...;)J takes no trailing int and returns a long, so the buffer has
        /// three slots and the call uses InvokeInt64Method.
        /// </summary>
        [Register("StartFindNumberStat", "(JLcom/company/NetSDK/NET_IN_FINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_FINDNUMBERSTAT;)J", "")]
        public static unsafe long StartFindNumberStat(long p0, global::Com.Company.NetSDK.NET_IN_FINDNUMBERSTAT p1, global::Com.Company.NetSDK.NET_OUT_FINDNUMBERSTAT p2)
        {
            try {
                // Three slots here, not four, because this signature has only the long and the two
                // objects.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_FINDNUMBERSTAT)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_FINDNUMBERSTAT)(p2)).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartFindNumberStat.(JLcom/company/NetSDK/NET_IN_FINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_FINDNUMBERSTAT;)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Takes the usual trailing int but returns a long like StartFindNumberStat, so the result
        /// comes from InvokeInt64Method.
        /// </summary>
        [Register("StartFindSCADA", "(JLcom/company/NetSDK/NET_IN_SCADA_START_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_START_FIND;I)J", "")]
        public static unsafe long StartFindSCADA(long p0, global::Com.Company.NetSDK.NET_IN_SCADA_START_FIND p1, global::Com.Company.NetSDK.NET_OUT_SCADA_START_FIND p2, int p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_IN_SCADA_START_FIND)(p1)).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Company.NetSDK.NET_OUT_SCADA_START_FIND)(p2)).Handle);
                __args [3] = new JniArgumentValue (p3);
                // The returned long is passed through as is; the wrapper does not check it or turn
                // any value into an exception.
                return _members.StaticMethods.InvokeInt64Method ("StartFindSCADA.(JLcom/company/NetSDK/NET_IN_SCADA_START_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_START_FIND;I)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }
    }
}

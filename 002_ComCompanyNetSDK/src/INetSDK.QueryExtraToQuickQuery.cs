/*
 * Lets C# code call a set of static boolean-returning Java query methods through JNI. Each method
 * runs the same steps: it creates local references for any string or array arguments, packs every
 * argument into a stack buffer of JNI values, invokes the static Java method through the shared
 * _members table by name and signature, and returns the boolean it yields. A finally block then
 * copies arrays back into the caller's managed arrays, deletes the local references and keeps
 * wrapper objects reachable until the call is over. Object arguments are passed by handle, so any
 * fields the Java side sets are visible afterwards through the same C# wrappers.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
    public partial class INetSDK : Java.Lang.Object
    {
        /// <summary>
        /// The JNI signature reads as a long, a byte array, a java.lang.Integer and an int,
        /// returning a boolean, so exactly four argument slots are filled below, in that order. The
        /// Register attribute and the lookup string must carry the same signature.
        /// </summary>
        [Register("QueryExtraRecordState", "(J[BLjava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryExtraRecordState(long p0, byte[] p1, Java.Lang.Integer p2, int p3)
        {
            // The Java byte array is created before the try block. The finally block then owns it:
            // it copies the array back and deletes it on both normal return and exception.
            System.IntPtr arrayHandle = JNIEnv.NewArray(p1);
            try
            {
                // stackalloc places the argument buffer on this call's stack, so it needs no
                // freeing. Its length must equal the parameter count in the signature, and each
                // index must match that parameter's position.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(arrayHandle);
                // A null wrapper is sent as a zero handle, which reaches the Java method as null
                // rather than failing on the C# side.
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                // The lookup key is the Java method name, a dot, then the exact JNI signature. If
                // it drifts from the Java declaration, the static method cannot be resolved at run
                // time.
                return _members.StaticMethods.InvokeBooleanMethod("QueryExtraRecordState.(J[BLjava/lang/Integer;I)Z", args);
            }
            finally
            {
                // Copy-back and release run only when the caller supplied an array, so a null p1
                // skips both.
                if (p1 != null)
                {
                    // Copying must come before DeleteLocalRef, because the handle is no longer
                    // valid once deleted. This copy is how bytes the Java method wrote into its
                    // array reach the caller's p1.
                    JNIEnv.CopyArray(arrayHandle, p1);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                // KeepAlive keeps the managed wrappers reachable until the Java call has returned.
                // Without it, the collector could treat them as dead after their handles were read
                // and release them while Java still uses them.
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Reads as long, int, String, NET_FURTHEST_RECORD_TIME object and int, giving five slots.
        /// No array is involved, so nothing is copied back; results can only come through the
        /// object in p3.
        /// </summary>
        [Register("QueryFurthestRecordTime", "(JILjava/lang/String;Lcom/company/NetSDK/NET_FURTHEST_RECORD_TIME;I)Z", "")]
        public static unsafe bool QueryFurthestRecordTime(long p0, int p1, string p2, NET_FURTHEST_RECORD_TIME p3, int p4)
        {
            // NewString makes a Java string local reference holding p2's text. Java strings are
            // immutable, so this reference is only passed in and never copied back.
            System.IntPtr stringHandle = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(stringHandle);
                // p3 is passed by handle, so the Java method works on the same Java object the
                // wrapper refers to. Fields it sets there can be read through p3 after return.
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4);
                return _members.StaticMethods.InvokeBooleanMethod("QueryFurthestRecordTime.(JILjava/lang/String;Lcom/company/NetSDK/NET_FURTHEST_RECORD_TIME;I)Z", args);
            }
            finally
            {
                // The string reference is deleted unconditionally. p2 is not kept alive, because a
                // managed string has no Java handle of its own; only p3 does.
                JNIEnv.DeleteLocalRef(stringHandle);
                System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Here the array holds Java objects, so the generic NewArray and CopyArray overloads are
        /// used. They carry element references instead of raw primitive values.
        /// </summary>
        [Register("QueryIOControlState", "(JI[Ljava/lang/Object;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryIOControlState(long p0, int p1, Java.Lang.Object[] p2, Java.Lang.Integer p3, int p4)
        {
            // The Java Object array is built from p2's elements before the try. The finally block
            // copies it back and deletes it.
            System.IntPtr arrayHandle = JNIEnv.NewArray<Java.Lang.Object>(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(arrayHandle);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4);
                // Reads as long, int, Object array, Integer and int, returning boolean: five
                // slots, matching the buffer size above.
                return _members.StaticMethods.InvokeBooleanMethod("QueryIOControlState.(JI[Ljava/lang/Object;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                if (p2 != null)
                {
                    // After the call, the Java array's elements are written back into p2, so
                    // elements the Java side stored or replaced appear in the caller's array.
                    JNIEnv.CopyArray<Java.Lang.Object>(arrayHandle, p2);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p2);
                System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Six slots: a long, an int, an SDK_NEWLOG_ITEM array, two Integer objects and an int.
        /// This has the most object arguments of the array-based queries in this part of the class.
        /// </summary>
        [Register("QueryLogEx", "(JI[Lcom/company/NetSDK/SDK_NEWLOG_ITEM;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryLogEx(long p0, int p1, Com.Company.NetSDK.SDK_NEWLOG_ITEM[] p2, Java.Lang.Integer p3, Java.Lang.Integer p4, int p5)
        {
            // The typed overload keeps the Java array's element type as SDK_NEWLOG_ITEM, which
            // matches the "[Lcom/company/NetSDK/SDK_NEWLOG_ITEM;" part of the signature.
            System.IntPtr arrayHandle = JNIEnv.NewArray<Com.Company.NetSDK.SDK_NEWLOG_ITEM>(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(arrayHandle);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                // p3 and p4 are mapped to a handle or to null independently, so either Integer may
                // be omitted without affecting the other.
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(p5);
                return _members.StaticMethods.InvokeBooleanMethod("QueryLogEx.(JI[Lcom/company/NetSDK/SDK_NEWLOG_ITEM;Ljava/lang/Integer;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                if (p2 != null)
                {
                    // Log items the Java method placed in its array are copied back into p2 here.
                    // This must happen before the local reference is dropped on the next line.
                    JNIEnv.CopyArray<Com.Company.NetSDK.SDK_NEWLOG_ITEM>(arrayHandle, p2);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p2);
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// No string or array is passed, so this method creates no local references. Its finally
        /// block only keeps p1 alive through the call.
        /// </summary>
        [Register("QueryMatrixCardInfo", "(JLcom/company/NetSDK/SDK_MATRIX_CARD_LIST;I)Z", "")]
        public static unsafe bool QueryMatrixCardInfo(long p0, Com.Company.NetSDK.SDK_MATRIX_CARD_LIST p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                // Reads as long, SDK_MATRIX_CARD_LIST and int: three slots. Any result is left in
                // the Java object behind p1.
                return _members.StaticMethods.InvokeBooleanMethod("QueryMatrixCardInfo.(JLcom/company/NetSDK/SDK_MATRIX_CARD_LIST;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Both p2 and p3 are typed as plain java.lang.Object in the signature, so the Java method
        /// receives whatever object the caller supplies. This wrapper does no type check of its
        /// own.
        /// </summary>
        [Register("QueryNetStat", "(JILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryNetStat(long p0, int p1, Java.Lang.Object p2, Java.Lang.Object p3, Java.Lang.Integer p4, int p5)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                // The Integer comes after the two Object arguments, in slot four, matching its
                // position in the signature.
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(p5);
                return _members.StaticMethods.InvokeBooleanMethod("QueryNetStat.(JILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p2);
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Two local references are created before the try, a string from p1 and a char array from
        /// p3. Both are released in finally, but only the char array is copied back.
        /// </summary>
        [Register("QueryNewSystemInfo", "(JLjava/lang/String;I[CLjava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryNewSystemInfo(long p0, string p1, int p2, char[] p3, Java.Lang.Integer p4, int p5)
        {
            System.IntPtr stringHandle = JNIEnv.NewString(p1);
            System.IntPtr arrayHandle = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(stringHandle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(arrayHandle);
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(p5);
                // Reads as long, String, int, char array, Integer and int: six slots, with the int
                // p2 placed between the string and the array.
                return _members.StaticMethods.InvokeBooleanMethod("QueryNewSystemInfo.(JLjava/lang/String;I[CLjava/lang/Integer;I)Z", args);
            }
            finally
            {
                // The string is released first and unconditionally; the array's copy-back and
                // release depend on p3 being non-null.
                JNIEnv.DeleteLocalRef(stringHandle);
                if (p3 != null)
                {
                    // Characters the Java method wrote into its char array are copied into p3
                    // here, before that array's reference is deleted.
                    JNIEnv.CopyArray(arrayHandle, p3);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Same three-slot shape as QueryMatrixCardInfo: a long, one SDK_PRODUCTION_DEFNITION
        /// object and an int.
        /// </summary>
        [Register("QueryProductionDefinition", "(JLcom/company/NetSDK/SDK_PRODUCTION_DEFNITION;I)Z", "")]
        public static unsafe bool QueryProductionDefinition(long p0, Com.Company.NetSDK.SDK_PRODUCTION_DEFNITION p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QueryProductionDefinition.(JLcom/company/NetSDK/SDK_PRODUCTION_DEFNITION;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Unlike the other queries, this signature has no leading long. Slot zero holds the input
        /// object's handle, and slot one holds the output object's handle.
        /// </summary>
        [Register("QueryRecordCount", "(Lcom/company/NetSDK/NET_IN_QUEYT_RECORD_COUNT_PARAM;Lcom/company/NetSDK/NET_OUT_QUEYT_RECORD_COUNT_PARAM;I)Z", "")]
        public static unsafe bool QueryRecordCount(Com.Company.NetSDK.NET_IN_QUEYT_RECORD_COUNT_PARAM p0, Com.Company.NetSDK.NET_OUT_QUEYT_RECORD_COUNT_PARAM p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordCount.(Lcom/company/NetSDK/NET_IN_QUEYT_RECORD_COUNT_PARAM;Lcom/company/NetSDK/NET_OUT_QUEYT_RECORD_COUNT_PARAM;I)Z", args);
            }
            finally
            {
                // Both the input and output wrappers are kept alive, because the Java method reads
                // one and may write into the other during the call.
                System.GC.KeepAlive(p0);
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Reads as long, int, int, two NET_TIME objects, a String, a NET_RECORDFILE_INFO array, an
        /// Integer, an int and a boolean. That is ten slots in all, the largest buffer in this part
        /// of the class.
        /// </summary>
        [Register("QueryRecordFile", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", "")]
        public static unsafe bool QueryRecordFile(long p0, int p1, int p2, Com.Company.NetSDK.NET_TIME p3, Com.Company.NetSDK.NET_TIME p4, string p5, Com.Company.NetSDK.NET_RECORDFILE_INFO[] p6, Java.Lang.Integer p7, int p8, bool p9)
        {
            // Both local references are made before the try, in the same order the finally block
            // later releases them.
            System.IntPtr stringHandle = JNIEnv.NewString(p5);
            System.IntPtr arrayHandle = JNIEnv.NewArray<Com.Company.NetSDK.NET_RECORDFILE_INFO>(p6);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(stringHandle);
                args[6] = new JniArgumentValue(arrayHandle);
                args[7] = new JniArgumentValue(p7 == null ? System.IntPtr.Zero : p7.Handle);
                args[8] = new JniArgumentValue(p8);
                // The C# bool fills the slot for the trailing Z before the closing parenthesis of
                // the signature.
                args[9] = new JniArgumentValue(p9);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordFile.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", args);
            }
            finally
            {
                // Cleanup deletes the string first, then copies the array back and deletes it, and
                // finally keeps all four object arguments alive up to this point.
                JNIEnv.DeleteLocalRef(stringHandle);
                if (p6 != null)
                {
                    // Record-file entries the Java method placed in its array are copied back into
                    // p6 here. This is the only way those entries reach the caller.
                    JNIEnv.CopyArray<Com.Company.NetSDK.NET_RECORDFILE_INFO>(arrayHandle, p6);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
                System.GC.KeepAlive(p6);
                System.GC.KeepAlive(p7);
            }
        }

        /// <summary>
        /// Input and output objects are both passed by handle after the leading long. Results the
        /// Java method stores land in the object that p2 wraps.
        /// </summary>
        [Register("QueryRecordFileEx", "(JLcom/company/NetSDK/NET_IN_QUERY_RECORD_FILE_EX;Lcom/company/NetSDK/NET_OUT_QUERY_RECORD_FILE_EX;I)Z", "")]
        public static unsafe bool QueryRecordFileEx(long p0, Com.Company.NetSDK.NET_IN_QUERY_RECORD_FILE_EX p1, Com.Company.NetSDK.NET_OUT_QUERY_RECORD_FILE_EX p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordFileEx.(JLcom/company/NetSDK/NET_IN_QUERY_RECORD_FILE_EX;Lcom/company/NetSDK/NET_OUT_QUERY_RECORD_FILE_EX;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The signature and body are identical to QueryExtraRecordState except for the Java method
        /// name, so both methods marshal their arguments the same way.
        /// </summary>
        [Register("QueryRecordState", "(J[BLjava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryRecordState(long p0, byte[] p1, Java.Lang.Integer p2, int p3)
        {
            System.IntPtr arrayHandle = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(arrayHandle);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordState.(J[BLjava/lang/Integer;I)Z", args);
            }
            finally
            {
                if (p1 != null)
                {
                    // Copies the Java byte array's contents into p1 before releasing it, as in
                    // QueryExtraRecordState.
                    JNIEnv.CopyArray(arrayHandle, p1);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Seven slots: long, int, int, NET_TIME, String, NET_RECORD_STATUS and int. The string
        /// sits between the two object arguments.
        /// </summary>
        [Register("QueryRecordStatus", "(JIILcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/NET_RECORD_STATUS;I)Z", "")]
        public static unsafe bool QueryRecordStatus(long p0, int p1, int p2, NET_TIME p3, string p4, NET_RECORD_STATUS p5, int p6)
        {
            System.IntPtr stringHandle = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(stringHandle);
                args[5] = new JniArgumentValue(p5 == null ? System.IntPtr.Zero : p5.Handle);
                args[6] = new JniArgumentValue(p6);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordStatus.(JIILcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/NET_RECORD_STATUS;I)Z", args);
            }
            finally
            {
                // Only one local reference exists here, the string, so it is the only thing
                // deleted; p3 and p5 are object wrappers and are only kept alive.
                JNIEnv.DeleteLocalRef(stringHandle);
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Eight slots: long, int, int, two NET_TIME objects, a String, a BOOL_RET object and an
        /// int. BOOL_RET is passed by handle like the time objects.
        /// </summary>
        [Register("QueryRecordTime", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/BOOL_RET;I)Z", "")]
        public static unsafe bool QueryRecordTime(long p0, int p1, int p2, Com.Company.NetSDK.NET_TIME p3, Com.Company.NetSDK.NET_TIME p4, string p5, Com.Company.NetSDK.BOOL_RET p6, int p7)
        {
            System.IntPtr stringHandle = JNIEnv.NewString(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(stringHandle);
                args[6] = new JniArgumentValue(p6 == null ? System.IntPtr.Zero : p6.Handle);
                args[7] = new JniArgumentValue(p7);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRecordTime.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/BOOL_RET;I)Z", args);
            }
            finally
            {
                // The string is released, and the three object wrappers are held reachable until
                // this point so their handles stay valid throughout the call.
                JNIEnv.DeleteLocalRef(stringHandle);
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
                System.GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// Follows the same pattern as QueryNetStat but with one untyped Object and an extra int
        /// before it, giving six slots.
        /// </summary>
        [Register("QueryRemotDevState", "(JIILjava/lang/Object;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryRemotDevState(long p0, int p1, int p2, Java.Lang.Object p3, Java.Lang.Integer p4, int p5)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(p5);
                return _members.StaticMethods.InvokeBooleanMethod("QueryRemotDevState.(JIILjava/lang/Object;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Four slots: long, int, an untyped Object and an int. Whatever the Java side fills in is
        /// read back through p2.
        /// </summary>
        [Register("QuerySystemInfo", "(JILjava/lang/Object;I)Z", "")]
        public static unsafe bool QuerySystemInfo(long p0, int p1, Java.Lang.Object p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("QuerySystemInfo.(JILjava/lang/Object;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Three slots: a long, an SDK_SYSTEM_STATUS object and an int. The status object is filled
        /// on the Java side, not copied.
        /// </summary>
        [Register("QuerySystemStatus", "(JLcom/company/NetSDK/SDK_SYSTEM_STATUS;I)Z", "")]
        public static unsafe bool QuerySystemStatus(long p0, Com.Company.NetSDK.SDK_SYSTEM_STATUS p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QuerySystemStatus.(JLcom/company/NetSDK/SDK_SYSTEM_STATUS;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Five slots: long, int, int, a DEC_COMBIN_INFO object and an int. Only p3 has a handle
        /// that needs to stay alive.
        /// </summary>
        [Register("QueryTourCombin", "(JIILcom/company/NetSDK/DEC_COMBIN_INFO;I)Z", "")]
        public static unsafe bool QueryTourCombin(long p0, int p1, int p2, Com.Company.NetSDK.DEC_COMBIN_INFO p3, int p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4);
                return _members.StaticMethods.InvokeBooleanMethod("QueryTourCombin.(JIILcom/company/NetSDK/DEC_COMBIN_INFO;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Four slots: long, int, an SDK_COMM_STATE object and an int. Only p2 has a handle that
        /// needs to stay alive.
        /// </summary>
        [Register("QueryTransComParams", "(JILcom/company/NetSDK/SDK_COMM_STATE;I)Z", "")]
        public static unsafe bool QueryTransComParams(long p0, int p1, Com.Company.NetSDK.SDK_COMM_STATE p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("QueryTransComParams.(JILcom/company/NetSDK/SDK_COMM_STATE;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// QueryUserInfo, QueryUserInfoEx and QueryUserInfoNew share one three-slot layout and
        /// differ only in the Java class of the middle object, which each signature names exactly.
        /// </summary>
        [Register("QueryUserInfo", "(JLcom/company/NetSDK/USER_MANAGE_INFO;I)Z", "")]
        public static unsafe bool QueryUserInfo(long p0, Com.Company.NetSDK.USER_MANAGE_INFO p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QueryUserInfo.(JLcom/company/NetSDK/USER_MANAGE_INFO;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The middle argument must be a USER_MANAGE_INFO_EX, because the signature names that
        /// class and JNI passes the handle without conversion.
        /// </summary>
        [Register("QueryUserInfoEx", "(JLcom/company/NetSDK/USER_MANAGE_INFO_EX;I)Z", "")]
        public static unsafe bool QueryUserInfoEx(long p0, Com.Company.NetSDK.USER_MANAGE_INFO_EX p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QueryUserInfoEx.(JLcom/company/NetSDK/USER_MANAGE_INFO_EX;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The middle argument must be a USER_MANAGE_INFO_NEW for the same reason. Passing null
        /// sends a Java null.
        /// </summary>
        [Register("QueryUserInfoNew", "(JLcom/company/NetSDK/USER_MANAGE_INFO_NEW;I)Z", "")]
        public static unsafe bool QueryUserInfoNew(long p0, Com.Company.NetSDK.USER_MANAGE_INFO_NEW p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeBooleanMethod("QueryUserInfoNew.(JLcom/company/NetSDK/USER_MANAGE_INFO_NEW;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Reads as long, an input NET_IN_QUERYUSER_RIGHT, an output NET_OUT_QUERYUSER_RIGHT and an
        /// int: four slots, with both objects kept alive in finally.
        /// </summary>
        [Register("QueryUserRights", "(JLcom/company/NetSDK/NET_IN_QUERYUSER_RIGHT;Lcom/company/NetSDK/NET_OUT_QUERYUSER_RIGHT;I)Z", "")]
        public static unsafe bool QueryUserRights(long p0, Com.Company.NetSDK.NET_IN_QUERYUSER_RIGHT p1, Com.Company.NetSDK.NET_OUT_QUERYUSER_RIGHT p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? System.IntPtr.Zero : p2.Handle);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("QueryUserRights.(JLcom/company/NetSDK/NET_IN_QUERYUSER_RIGHT;Lcom/company/NetSDK/NET_OUT_QUERYUSER_RIGHT;I)Z", args);
            }
            finally
            {
                System.GC.KeepAlive(p1);
                System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The ten-argument signature and marshalling are the same as QueryRecordFile; only the
        /// Java method name differs, so both place their arguments in the same slots.
        /// </summary>
        [Register("QuickQueryRecordFile", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", "")]
        public static unsafe bool QuickQueryRecordFile(long p0, int p1, int p2, Com.Company.NetSDK.NET_TIME p3, Com.Company.NetSDK.NET_TIME p4, string p5, Com.Company.NetSDK.NET_RECORDFILE_INFO[] p6, Java.Lang.Integer p7, int p8, bool p9)
        {
            System.IntPtr stringHandle = JNIEnv.NewString(p5);
            System.IntPtr arrayHandle = JNIEnv.NewArray<Com.Company.NetSDK.NET_RECORDFILE_INFO>(p6);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[10];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3 == null ? System.IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4 == null ? System.IntPtr.Zero : p4.Handle);
                args[5] = new JniArgumentValue(stringHandle);
                args[6] = new JniArgumentValue(arrayHandle);
                args[7] = new JniArgumentValue(p7 == null ? System.IntPtr.Zero : p7.Handle);
                args[8] = new JniArgumentValue(p8);
                args[9] = new JniArgumentValue(p9);
                return _members.StaticMethods.InvokeBooleanMethod("QuickQueryRecordFile.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", args);
            }
            finally
            {
                // As in QueryRecordFile, the string is deleted first. p6 is filled from the Java
                // array before its reference is dropped, so that copy and release must stay in
                // this order.
                JNIEnv.DeleteLocalRef(stringHandle);
                if (p6 != null)
                {
                    JNIEnv.CopyArray<Com.Company.NetSDK.NET_RECORDFILE_INFO>(arrayHandle, p6);
                    JNIEnv.DeleteLocalRef(arrayHandle);
                }
                System.GC.KeepAlive(p3);
                System.GC.KeepAlive(p4);
                System.GC.KeepAlive(p6);
                System.GC.KeepAlive(p7);
            }
        }
    }
}

/*
 * Exposes static Java methods of the INetSDK Java class to C# through JNI. Each wrapper packs its
 * arguments, in declared order, into a stack-allocated JniArgumentValue array, passing wrapped
 * Java objects by handle (zero for null). It then calls the static Java method chosen by a
 * name-plus-descriptor key and returns the primitive result as is. Object arguments are kept
 * reachable with GC.KeepAlive in a finally block until the Java call returns. String and array
 * arguments are first copied into new Java objects, array contents are copied back afterwards, and
 * the temporary local references are released. The wrappers keep no state and enforce no call
 * order, and the long first parameter taken by all but FindNextRecord is passed through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    public partial class INetSDK : Java.Lang.Object
    {
        [Register("ExChangeData", "(JLcom/company/NetSDK/NET_IN_EXCHANGEDATA;Lcom/company/NetSDK/NET_OUT_EXCHANGEDATA;I)J", "")]
        public static unsafe long ExChangeData(long p0, NET_IN_EXCHANGEDATA p1, NET_OUT_EXCHANGEDATA p2, int p3)
        {
            // The try/finally makes the keep-alive calls run even when the Java call throws.
            try
            {
                // Stackalloc memory lives only for this call, so the array must never be stored or
                // returned. Its size of 4 must equal the number of parameters in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                // A null argument becomes a null Java reference (IntPtr.Zero) instead of throwing.
                // Otherwise the wrapper's Handle, its JNI reference to the peer Java object, is
                // passed.
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                // The key is the method name, a dot, then the descriptor, and it must match the
                // Register descriptor exactly. A typo would resolve a different overload or no
                // method at all.
                return _members.StaticMethods.InvokeInt64Method("ExChangeData.(JLcom/company/NetSDK/NET_IN_EXCHANGEDATA;Lcom/company/NetSDK/NET_OUT_EXCHANGEDATA;I)J", __args);
            }
            finally
            {
                // Only raw handles went into __args, so without these calls p1 and p2 could be
                // collected and their Java references released while the Java method still runs.
                // The long and int arguments are values and need no such step.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same pattern as ExChangeData. The trailing Z in the descriptor is a Java boolean, so
        /// InvokeBooleanMethod is used and the method returns bool.
        /// </summary>
        [Register("ExecuteCloudUpgrader", "(JLcom/company/NetSDK/NET_IN_EXECUTE_CLOUD_UPGRADER;Lcom/company/NetSDK/NET_OUT_EXECUTE_CLOUD_UPGRADER;I)Z", "")]
        public static unsafe bool ExecuteCloudUpgrader(long p0, NET_IN_EXECUTE_CLOUD_UPGRADER p1, NET_OUT_EXECUTE_CLOUD_UPGRADER p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("ExecuteCloudUpgrader.(JLcom/company/NetSDK/NET_IN_EXECUTE_CLOUD_UPGRADER;Lcom/company/NetSDK/NET_OUT_EXECUTE_CLOUD_UPGRADER;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same four-argument shape: a long, an input object, an output object and an int,
        /// returning bool.
        /// </summary>
        [Register("FaceOpenDoor", "(JLcom/company/NetSDK/NET_IN_FACE_OPEN_DOOR;Lcom/company/NetSDK/NET_OUT_FACE_OPEN_DOOR;I)Z", "")]
        public static unsafe bool FaceOpenDoor(long p0, NET_IN_FACE_OPEN_DOOR p1, NET_OUT_FACE_OPEN_DOOR p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FaceOpenDoor.(JLcom/company/NetSDK/NET_IN_FACE_OPEN_DOOR;Lcom/company/NetSDK/NET_OUT_FACE_OPEN_DOOR;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The input and output wrapper types come from the descriptor, so changing a parameter
        /// type here also means changing both descriptor strings.
        /// </summary>
        [Register("FaceRecognitionDelDisposition", "(JLcom/company/NetSDK/NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO;Lcom/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO;I)Z", "")]
        public static unsafe bool FaceRecognitionDelDisposition(long p0, NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO p1, NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FaceRecognitionDelDisposition.(JLcom/company/NetSDK/NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO;Lcom/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Differs from FaceRecognitionDelDisposition only in the Java method name and its two
        /// object types.
        /// </summary>
        [Register("FaceRecognitionPutDisposition", "(JLcom/company/NetSDK/NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO;Lcom/company/NetSDK/NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO;I)Z", "")]
        public static unsafe bool FaceRecognitionPutDisposition(long p0, NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO p1, NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FaceRecognitionPutDisposition.(JLcom/company/NetSDK/NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO;Lcom/company/NetSDK/NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Only a primitive long is passed, so there are no handles to keep alive and no
        /// try/finally.
        /// </summary>
        [Register("FastPlayBack", "(J)Z", "")]
        public static unsafe bool FastPlayBack(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // "(J)Z" means one long in and a boolean out.
            return _members.StaticMethods.InvokeBooleanMethod("FastPlayBack.(J)Z", __args);
        }

        /// <summary>
        /// In the descriptor, [C is a Java char array and the callback is an object reference. The
        /// result is a long.
        /// </summary>
        [Register("FileTransmit", "(JI[CLcom/company/NetSDK/CB_fTransFileCallBack;I)J", "")]
        public static unsafe long FileTransmit(long p0, int p1, char[] p2, ICB_fTransFileCallBack p3, int p4)
        {
            // A C# char[] has no Java handle, so its contents are copied into a new Java char
            // array, held as a local reference for the call.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The callback interface has no Handle member, so it is cast to Java.Lang.Object
                // to reach one. An implementation must derive from Java.Lang.Object, or the cast
                // throws InvalidCastException.
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)(object)p3).Handle);
                __args[4] = new JniArgumentValue(p4);
                return _members.StaticMethods.InvokeInt64Method("FileTransmit.(JI[CLcom/company/NetSDK/CB_fTransFileCallBack;I)J", __args);
            }
            finally
            {
                // For a non-null array, any characters the Java method wrote are copied back into
                // p2. For example, if Java sets index 0 to 'x', p2[0] is 'x' after return. The
                // copy must come before DeleteLocalRef, because the reference is invalid once
                // deleted.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                // p2 and p3 are kept alive until the call and the copy-back are done.
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Takes only the long first argument and returns the Java boolean.
        /// </summary>
        [Register("FindClose", "(J)Z", "")]
        public static unsafe bool FindClose(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeBooleanMethod("FindClose.(J)Z", __args);
        }

        /// <summary>
        /// Identical in shape to FindClose; only the Java method name in the key differs.
        /// </summary>
        [Register("FindCloseEx", "(J)Z", "")]
        public static unsafe bool FindCloseEx(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeBooleanMethod("FindCloseEx.(J)Z", __args);
        }

        /// <summary>
        /// The descriptor maps to long, int, int, String, NET_TIME, NET_TIME, boolean, int and
        /// returns a long, matching the eight C# parameters in order.
        /// </summary>
        [Register("FindFile", "(JIILjava/lang/String;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;ZI)J", "")]
        public static unsafe long FindFile(long p0, int p1, int p2, string p3, NET_TIME p4, NET_TIME p5, bool p6, int p7)
        {
            // The C# string is converted to a new Java string as a local reference. Nothing is
            // copied back, because Java strings are immutable.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                // The two NET_TIME wrappers go by handle, or as null references when null.
                __args[4] = new JniArgumentValue((object)p4 == null ? IntPtr.Zero : p4.Handle);
                __args[5] = new JniArgumentValue((object)p5 == null ? IntPtr.Zero : p5.Handle);
                // The bool fills the Z slot of the descriptor.
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                return _members.StaticMethods.InvokeInt64Method("FindFile.(JIILjava/lang/String;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;ZI)J", __args);
            }
            finally
            {
                // JNI local references are limited per native frame, so this one is released on
                // every call. Repeated calls therefore do not pile up references.
                JNIEnv.DeleteLocalRef(native_p3);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Its third parameter is declared as java/lang/Object, so the C# compiler does not
        /// restrict which wrapped Java object is passed as p2.
        /// </summary>
        [Register("FindFileEx", "(JILjava/lang/Object;I)J", "")]
        public static unsafe long FindFileEx(long p0, int p1, Java.Lang.Object p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeInt64Method("FindFileEx.(JILjava/lang/Object;I)J", __args);
            }
            finally
            {
                // Only p2 is a reference type here, so only p2 needs a keep-alive.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same long/input/output/int shape as the other bool-returning wrappers.
        /// </summary>
        [Register("FindGroupInfo", "(JLcom/company/NetSDK/NET_IN_FIND_GROUP_INFO;Lcom/company/NetSDK/NET_OUT_FIND_GROUP_INFO;I)Z", "")]
        public static unsafe bool FindGroupInfo(long p0, NET_IN_FIND_GROUP_INFO p1, NET_OUT_FIND_GROUP_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FindGroupInfo.(JLcom/company/NetSDK/NET_IN_FIND_GROUP_INFO;Lcom/company/NetSDK/NET_OUT_FIND_GROUP_INFO;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("FindNextFile", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;)I", "")]
        public static unsafe int FindNextFile(long p0, NET_RECORDFILE_INFO p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // The int result is returned to the caller unchanged.
                return _members.StaticMethods.InvokeInt32Method("FindNextFile.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// [Ljava/lang/Object; is a Java Object array, and the result is an int.
        /// </summary>
        [Register("FindNextFileEx", "(JI[Ljava/lang/Object;I)I", "")]
        public static unsafe int FindNextFileEx(long p0, int p1, Java.Lang.Object[] p2, int p3)
        {
            // A Java Object[] is built that holds the Java reference of each element of p2.
            IntPtr native_p2 = JNIEnv.NewArray<Java.Lang.Object>(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeInt32Method("FindNextFileEx.(JI[Ljava/lang/Object;I)I", __args);
            }
            finally
            {
                // After the call, the Java array's elements are copied back into p2. Any object
                // the Java method stored in a slot then appears at the same index in p2. Both this
                // copy and the release happen only when p2 is not null.
                if (p2 != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Object>(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Unlike the other wrappers, this one has no leading long. Its three descriptor parameters
        /// fill slots 0 to 2, so the object handles start at index 0.
        /// </summary>
        [Register("FindNextRecord", "(Lcom/company/NetSDK/NET_IN_FIND_NEXT_RECORD_PARAM;Lcom/company/NetSDK/NET_OUT_FIND_NEXT_RECORD_PARAM;I)I", "")]
        public static unsafe int FindNextRecord(NET_IN_FIND_NEXT_RECORD_PARAM p0, NET_OUT_FIND_NEXT_RECORD_PARAM p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt32Method("FindNextRecord.(Lcom/company/NetSDK/NET_IN_FIND_NEXT_RECORD_PARAM;Lcom/company/NetSDK/NET_OUT_FIND_NEXT_RECORD_PARAM;I)I", __args);
            }
            finally
            {
                // Both reference arguments, p0 and p1, are held until the Java call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as FindGroupInfo, with record-query input and output types.
        /// </summary>
        [Register("FindRecord", "(JLcom/company/NetSDK/NET_IN_FIND_RECORD_PARAM;Lcom/company/NetSDK/NET_OUT_FIND_RECORD_PARAM;I)Z", "")]
        public static unsafe bool FindRecord(long p0, NET_IN_FIND_RECORD_PARAM p1, NET_OUT_FIND_RECORD_PARAM p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FindRecord.(JLcom/company/NetSDK/NET_IN_FIND_RECORD_PARAM;Lcom/company/NetSDK/NET_OUT_FIND_RECORD_PARAM;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The Java method name and its two object types are the only differences from FindRecord.
        /// </summary>
        [Register("FindRecordBackupRestoreTaskInfos", "(JLcom/company/NetSDK/NET_IN_FIND_REC_BAK_RST_TASK;Lcom/company/NetSDK/NET_OUT_FIND_REC_BAK_RST_TASK;I)Z", "")]
        public static unsafe bool FindRecordBackupRestoreTaskInfos(long p0, NET_IN_FIND_REC_BAK_RST_TASK p1, NET_OUT_FIND_REC_BAK_RST_TASK p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("FindRecordBackupRestoreTaskInfos.(JLcom/company/NetSDK/NET_IN_FIND_REC_BAK_RST_TASK;Lcom/company/NetSDK/NET_OUT_FIND_REC_BAK_RST_TASK;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// A single-long, boolean-returning call like FindClose, with no references to protect.
        /// </summary>
        [Register("FindRecordClose", "(J)Z", "")]
        public static unsafe bool FindRecordClose(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeBooleanMethod("FindRecordClose.(J)Z", __args);
        }

        /// <summary>
        /// Worked descriptor: "(JIJDDII)Z" reads as long, int, long, double, double, int, int,
        /// returning boolean. That gives the seven slots and the parameter types p0 to p6.
        /// </summary>
        [Register("FocusControl", "(JIJDDII)Z", "")]
        public static unsafe bool FocusControl(long p0, int p1, long p2, double p3, double p4, int p5, int p6)
        {
            // Seven slots, since all arguments are primitives; no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            // The doubles must sit at indices 3 and 4 to match the two D entries in the
            // descriptor.
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            return _members.StaticMethods.InvokeBooleanMethod("FocusControl.(JIJDDII)Z", __args);
        }

        /// <summary>
        /// Same long/input/output/int shape, returning the Java boolean.
        /// </summary>
        [Register("GetAlarmOutState", "(JLcom/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE;Lcom/company/NetSDK/NET_OUT_GET_ALARM_OUT_STATE;I)Z", "")]
        public static unsafe bool GetAlarmOutState(long p0, NET_IN_GET_ALARM_OUT_STATE p1, NET_OUT_GET_ALARM_OUT_STATE p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetAlarmOutState.(JLcom/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE;Lcom/company/NetSDK/NET_OUT_GET_ALARM_OUT_STATE;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Both object parameters are plain java/lang/Object, so any wrapped Java object is
        /// accepted at compile time. The int p1 sits between the long and the objects, in slot 1.
        /// </summary>
        [Register("GetAlarmRegionInfo", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool GetAlarmRegionInfo(long p0, int p1, Java.Lang.Object p2, Java.Lang.Object p3, int p4)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue((object)p3 == null ? IntPtr.Zero : p3.Handle);
                __args[4] = new JniArgumentValue(p4);
                return _members.StaticMethods.InvokeBooleanMethod("GetAlarmRegionInfo.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
            }
            finally
            {
                // p2 and p3 are the only reference arguments and are kept alive until the call
                // returns.
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The C# method name and the Java method name in the key are the same; only the object
        /// types say "authority info list".
        /// </summary>
        [Register("GetAuthClassifyList", "(JLcom/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST;Lcom/company/NetSDK/NET_OUT_GET_AUTHORITY_INFO_LIST;I)Z", "")]
        public static unsafe bool GetAuthClassifyList(long p0, NET_IN_GET_AUTHORITY_INFO_LIST p1, NET_OUT_GET_AUTHORITY_INFO_LIST p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetAuthClassifyList.(JLcom/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST;Lcom/company/NetSDK/NET_OUT_GET_AUTHORITY_INFO_LIST;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same four-argument shape; the descriptor's object types must stay in sync with p1 and
        /// p2.
        /// </summary>
        [Register("GetBindMode", "(JLcom/company/NetSDK/NET_IN_GET_BIND_MODE_INFO;Lcom/company/NetSDK/NET_OUT_GET_BIND_MODE_INFO;I)Z", "")]
        public static unsafe bool GetBindMode(long p0, NET_IN_GET_BIND_MODE_INFO p1, NET_OUT_GET_BIND_MODE_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetBindMode.(JLcom/company/NetSDK/NET_IN_GET_BIND_MODE_INFO;Lcom/company/NetSDK/NET_OUT_GET_BIND_MODE_INFO;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same pattern, for the boot parameter input and output types.
        /// </summary>
        [Register("GetBootParameter", "(JLcom/company/NetSDK/NET_IN_GET_BOOT_PARAMETER;Lcom/company/NetSDK/NET_OUT_GET_BOOT_PARAMETER;I)Z", "")]
        public static unsafe bool GetBootParameter(long p0, NET_IN_GET_BOOT_PARAMETER p1, NET_OUT_GET_BOOT_PARAMETER p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetBootParameter.(JLcom/company/NetSDK/NET_IN_GET_BOOT_PARAMETER;Lcom/company/NetSDK/NET_OUT_GET_BOOT_PARAMETER;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same pattern, for the cloud upgrader state input and output types.
        /// </summary>
        [Register("GetCloudUpgraderState", "(JLcom/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE;Lcom/company/NetSDK/NET_OUT_GET_CLOUD_UPGRADER_STATE;I)Z", "")]
        public static unsafe bool GetCloudUpgraderState(long p0, NET_IN_GET_CLOUD_UPGRADER_STATE p1, NET_OUT_GET_CLOUD_UPGRADER_STATE p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetCloudUpgraderState.(JLcom/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE;Lcom/company/NetSDK/NET_OUT_GET_CLOUD_UPGRADER_STATE;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same pattern, for the coaxial sensor input and output types.
        /// </summary>
        [Register("GetCoaxialSensorInfo", "(JLcom/company/NetSDK/NET_IN_GET_COAXIAL_SENSOR_INFO;Lcom/company/NetSDK/NET_OUT_GET_COAXIAL_SENSOR_INFO;I)Z", "")]
        public static unsafe bool GetCoaxialSensorInfo(long p0, NET_IN_GET_COAXIAL_SENSOR_INFO p1, NET_OUT_GET_COAXIAL_SENSOR_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetCoaxialSensorInfo.(JLcom/company/NetSDK/NET_IN_GET_COAXIAL_SENSOR_INFO;Lcom/company/NetSDK/NET_OUT_GET_COAXIAL_SENSOR_INFO;I)Z", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same pattern, for the com port device channel input and output types.
        /// </summary>
        [Register("GetComPortDeviceChannelInfo", "(JLcom/company/NetSDK/NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO;Lcom/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO;I)Z", "")]
        public static unsafe bool GetComPortDeviceChannelInfo(long p0, NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO p1, NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((object)p2 == null ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeBooleanMethod("GetComPortDeviceChannelInfo.(JLcom/company/NetSDK/NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO;Lcom/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO;I)Z", __args);
            }
            finally
            {
                // As in the other wrappers, both reference arguments are held until the Java call
                // has returned.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}

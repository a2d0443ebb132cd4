/*
 * Static C# entry points that pass each call on to a same-named static Java method through JNI,
 * for a set of detach, find, query, download, push-enable and string-encrypt operations. Each
 * method packs its arguments into a stack buffer of JniArgumentValue in Java parameter order.
 * Primitives go in by value, wrapper objects and callback interfaces by their Java handle (null
 * becomes a zero handle), and C# strings as temporary Java strings. The shared _members table
 * selects the Java method by the name-plus-signature id, invokes it and returns its result
 * unchanged. Finally blocks free the temporary strings and keep wrappers reachable, whether the
 * call returns or throws.
 */
namespace Com.Company.NetSDK
{
    using Android.Runtime;
    using Java.Interop;

    public partial class INetSDK : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachSplitTour' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("DetachSplitTour", "(J)Z", "")]
        public static unsafe bool DetachSplitTour(long p0)
        {
            // The id joins the Java method name and its JNI descriptor with a dot; here (J)Z means
            // one Java long parameter and a boolean result. It has to stay in step with the
            // Register attribute and with the C# parameter list, or the lookup finds no matching
            // method.
            const global::System.String __id = "DetachSplitTour.(J)Z";
            
            // stackalloc puts the argument array on this call's stack, so no heap object is
            // created; the array is valid only until the method returns, which is enough because
            // the Java call finishes first.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A long maps straight onto a JNI jlong slot with nothing to convert or release
            // afterwards, which is why this method needs no try/finally.
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // InvokeBooleanMethod calls the static Java method with the packed slots and turns the
            // JNI boolean into a C# bool, which is returned as is.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachStatusRTMPManager' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_RTMP_MANAGER_DETACH_STATUS'] and parameter[3][@type='com.company.NetSDK.NET_OUT_RTMP_MANAGER_DETACH_STATUS']]"
        [global::Android.Runtime.Register("DetachStatusRTMPManager", "(JLcom/company/NetSDK/NET_IN_RTMP_MANAGER_DETACH_STATUS;Lcom/company/NetSDK/NET_OUT_RTMP_MANAGER_DETACH_STATUS;)J", "")]
        public static unsafe long DetachStatusRTMPManager(long p0, NET_IN_RTMP_MANAGER_DETACH_STATUS p1, NET_OUT_RTMP_MANAGER_DETACH_STATUS p2)
        {
            // The descriptor reads as a long, then two objects of the named classes, returning J,
            // a Java long. That is why InvokeInt64Method is used below instead of the boolean
            // variant.
            const global::System.String __id = "DetachStatusRTMPManager.(JLcom/company/NetSDK/NET_IN_RTMP_MANAGER_DETACH_STATUS;Lcom/company/NetSDK/NET_OUT_RTMP_MANAGER_DETACH_STATUS;)J";
            // The try exists so the finally block can keep p1 and p2 reachable even if packing the
            // arguments or the Java call throws.
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // Casting to object forces a plain reference comparison, so no user-defined ==
                // operator on the wrapper type can change the null test; a null wrapper reaches
                // Java as a null reference instead of failing here.
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                // The returned long is handed back untouched; nothing in this method interprets or
                // checks it.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Without KeepAlive the wrapper could become unreachable once its Handle was read,
                // and a collection could release the underlying Java reference while the Java
                // method is still using it.
                global::System.GC.KeepAlive (p1);
                // Only the two object arguments need this; p0 is a long and holds no reference.
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachTransmitInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_DETACH_TRANSMIT_INFO'] and parameter[3][@type='com.company.NetSDK.NET_OUT_DETACH_TRANSMIT_INFO'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DetachTransmitInfo", "(JLcom/company/NetSDK/NET_IN_DETACH_TRANSMIT_INFO;Lcom/company/NetSDK/NET_OUT_DETACH_TRANSMIT_INFO;I)Z", "")]
        public static unsafe bool DetachTransmitInfo(long p0, NET_IN_DETACH_TRANSMIT_INFO p1, NET_OUT_DETACH_TRANSMIT_INFO p2, int p3)
        {
            const global::System.String __id = "DetachTransmitInfo.(JLcom/company/NetSDK/NET_IN_DETACH_TRANSMIT_INFO;Lcom/company/NetSDK/NET_OUT_DETACH_TRANSMIT_INFO;I)Z";
            try {
                // The buffer length must equal the number of parameters in the descriptor; a
                // different count would hand JNI the wrong number of arguments.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                // The trailing int is copied by value into the last slot, after the two handles,
                // keeping the Java parameter order.
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachVK' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("DetachVK", "(JI)Z", "")]
        public static unsafe bool DetachVK(long p0, int p1)
        {
            // (JI)Z decodes to a long and an int returning a boolean; both are primitives, so no
            // Java references are created and no cleanup block is needed.
            const global::System.String __id = "DetachVK.(JI)Z";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // Slot order must follow the descriptor; swapping p0 and p1 would make JNI read an int
            // slot where it expects a long.
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachVTPCallState' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("DetachVTPCallState", "(J)Z", "")]
        public static unsafe bool DetachVTPCallState(long p0)
        {
            // Same shape as DetachSplitTour, one long in and a boolean out; only the method name
            // in the id differs.
            const global::System.String __id = "DetachVTPCallState.(J)Z";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // If the Java method throws, the failure comes out of this invoke call; with no
            // references held here, there is nothing to release on that path.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachVideoAnalyseState' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("DetachVideoAnalyseState", "(J)Z", "")]
        public static unsafe bool DetachVideoAnalyseState(long p0)
        {
            // The lookup matches the name before the dot against the Java class's static methods,
            // so renaming the C# method alone leaves the call working, but editing this string
            // does not.
            const global::System.String __id = "DetachVideoAnalyseState.(J)Z";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // A false result is the Java method's own return value; this wrapper adds no error
            // code or exception of its own.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachVideoAnalyseTrackProc' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("DetachVideoAnalyseTrackProc", "(J)Z", "")]
        public static unsafe bool DetachVideoAnalyseTrackProc(long p0)
        {
            // Another single-long, boolean-result call; the long is forwarded with no range check,
            // so zero or negative values reach Java unchanged.
            const global::System.String __id = "DetachVideoAnalyseTrackProc.(J)Z";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DetachVideoStatSummary' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("DetachVideoStatSummary", "(J)Z", "")]
        public static unsafe bool DetachVideoStatSummary(long p0)
        {
            // Same one-long pattern; the buffer below has exactly one slot because the descriptor
            // lists exactly one parameter.
            const global::System.String __id = "DetachVideoStatSummary.(J)Z";
            
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // The call is synchronous, so the stack buffer is still valid for its whole duration.
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoFind' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("DoFind", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool DoFind(long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
        {
            // The descriptor reads long, int, two plain Java objects, int, returning boolean, so
            // five slots are packed in that order.
            const global::System.String __id = "DoFind.(JILjava/lang/Object;Ljava/lang/Object;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // p2 and p3 are typed only as Java.Lang.Object, so any bound Java object can be
                // passed; no check on its concrete class is made before the call.
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? global::System.IntPtr.Zero : p3.Handle);
                // The final int goes in slot 4, after both object handles, mirroring the fifth
                // descriptor entry.
                __args [4] = new global::Java.Interop.JniArgumentValue (p4);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Only the two object arguments are kept alive; p0, p1 and p4 are plain values.
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoFindFaceRecognition' and count(parameter)=3 and parameter[1][@type='com.company.NetSDK.NET_IN_DOFIND_FACERECONGNITION'] and parameter[2][@type='com.company.NetSDK.NET_OUT_DOFIND_FACERECONGNITION'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("DoFindFaceRecognition", "(Lcom/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_DOFIND_FACERECONGNITION;I)Z", "")]
        public static unsafe bool DoFindFaceRecognition(NET_IN_DOFIND_FACERECONGNITION p0, NET_OUT_DOFIND_FACERECONGNITION p1, int p2)
        {
            // Unlike most methods here, this descriptor starts with an object rather than a long:
            // input object, output object, int, returning boolean.
            const global::System.String __id = "DoFindFaceRecognition.(Lcom/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_DOFIND_FACERECONGNITION;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // Slot 0 therefore holds a handle, not a long; reordering the slots would break
                // the match with the descriptor.
                __args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? global::System.IntPtr.Zero : p0.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // p0 is kept alive as well, because here it is a wrapper and not a primitive.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoFindNumberStat' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_DOFINDNUMBERSTAT'] and parameter[3][@type='com.company.NetSDK.NET_OUT_DOFINDNUMBERSTAT']]"
        [global::Android.Runtime.Register("DoFindNumberStat", "(JLcom/company/NetSDK/NET_IN_DOFINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_DOFINDNUMBERSTAT;)I", "")]
        public static unsafe int DoFindNumberStat(long p0, NET_IN_DOFINDNUMBERSTAT p1, NET_OUT_DOFINDNUMBERSTAT p2)
        {
            const global::System.String __id = "DoFindNumberStat.(JLcom/company/NetSDK/NET_IN_DOFINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_DOFINDNUMBERSTAT;)I";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                // The int result is returned exactly as Java produced it; nothing maps it to a
                // bool or an error code here.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoFindSCADA' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_SCADA_DO_FIND'] and parameter[3][@type='com.company.NetSDK.NET_OUT_SCADA_DO_FIND'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DoFindSCADA", "(JLcom/company/NetSDK/NET_IN_SCADA_DO_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_DO_FIND;I)Z", "")]
        public static unsafe bool DoFindSCADA(long p0, NET_IN_SCADA_DO_FIND p1, NET_OUT_SCADA_DO_FIND p2, int p3)
        {
            // Four parameters, long, input object, output object and int, with a boolean result.
            const global::System.String __id = "DoFindSCADA.(JLcom/company/NetSDK/NET_IN_SCADA_DO_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_DO_FIND;I)Z";
            try {
                // Slots 1 and 2 receive handles borrowed from the wrappers rather than new
                // references, so afterwards only KeepAlive is needed and no DeleteLocalRef.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoFindSMDData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_DO_FIND_SMD_DATA'] and parameter[3][@type='com.company.NetSDK.NET_OUT_DO_FIND_SMD_DATA'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DoFindSMDData", "(JLcom/company/NetSDK/NET_IN_DO_FIND_SMD_DATA;Lcom/company/NetSDK/NET_OUT_DO_FIND_SMD_DATA;I)Z", "")]
        public static unsafe bool DoFindSMDData(long p0, NET_IN_DO_FIND_SMD_DATA p1, NET_OUT_DO_FIND_SMD_DATA p2, int p3)
        {
            // Same long/object/object/int-to-boolean shape as DoFindSCADA, differing only in the
            // Java method name and the two classes named in the descriptor.
            const global::System.String __id = "DoFindSMDData.(JLcom/company/NetSDK/NET_IN_DO_FIND_SMD_DATA;Lcom/company/NetSDK/NET_OUT_DO_FIND_SMD_DATA;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // KeepAlive in finally also covers the exception path, so the wrappers stay
                // reachable until control leaves the method either way.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DoQueryCourseMediaFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_QUERY_COURSEMEDIA_FILE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_QUERY_COURSEMEDIA_FILE'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DoQueryCourseMediaFile", "(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILE;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILE;I)Z", "")]
        public static unsafe bool DoQueryCourseMediaFile(long p0, NET_IN_QUERY_COURSEMEDIA_FILE p1, NET_OUT_QUERY_COURSEMEDIA_FILE p2, int p3)
        {
            // Another long/object/object/int descriptor; the C# parameter types correspond to the
            // two classes it names, so the compiler already rejects an argument of the wrong
            // wrapper type.
            const global::System.String __id = "DoQueryCourseMediaFile.(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILE;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILE;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByDataType' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_DOWNLOAD_BY_DATA_TYPE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_DOWNLOAD_BY_DATA_TYPE'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DownloadByDataType", "(JLcom/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE;Lcom/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE;I)J", "")]
        public static unsafe long DownloadByDataType(long p0, NET_IN_DOWNLOAD_BY_DATA_TYPE p1, NET_OUT_DOWNLOAD_BY_DATA_TYPE p2, int p3)
        {
            // Same four parameters as the find calls, but the descriptor ends in J, so the Java
            // result is a long read by InvokeInt64Method.
            const global::System.String __id = "DownloadByDataType.(JLcom/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE;Lcom/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE;I)J";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The 64-bit value is returned without interpretation; any meaning carried by zero
                // or other values is decided on the Java side.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByRecordFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_RECORDFILE_INFO'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.company.NetSDK.CB_fDownLoadPosCallBack']]"
        [global::Android.Runtime.Register("DownloadByRecordFile", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", "")]
        public static unsafe long DownloadByRecordFile(long p0, NET_RECORDFILE_INFO p1, string p2, ICB_fDownLoadPosCallBack p3)
        {
            // The descriptor reads long, record-file object, java.lang.String, position callback,
            // returning long; the String parameter is why a temporary Java string is made before
            // the call.
            const global::System.String __id = "DownloadByRecordFile.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J";
            // NewString copies the C# text into a new Java string and returns a JNI local
            // reference owned by this method; it is created before the try so that the finally
            // only deletes a reference that exists.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                // p3 is an interface, so it is cast to Java.Lang.Object to reach its Handle; an
                // implementation that does not derive from Java.Lang.Object would make this cast
                // throw InvalidCastException.
                __args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // The local reference is deleted in finally, so it is released whether the call
                // returns or throws; JNI limits how many local references a thread may hold, and
                // repeated calls would otherwise pile them up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p1);
                // p3 is the callback; like p1, it must stay reachable while Java may still read
                // its handle during the call.
                global::System.GC.KeepAlive (p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByRecordFileEx' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_RECORDFILE_INFO'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.company.NetSDK.CB_fDownLoadPosCallBack'] and parameter[5][@type='com.company.NetSDK.CB_fDataCallBack'] and parameter[6][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("DownloadByRecordFileEx", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J", "")]
        public static unsafe long DownloadByRecordFileEx(long p0, NET_RECORDFILE_INFO p1, string p2, ICB_fDownLoadPosCallBack p3, ICB_fDataCallBack p4, global::Java.Lang.Object p5)
        {
            // Extends DownloadByRecordFile with a data callback and a trailing plain Java object,
            // six parameters in all, still returning a long.
            const global::System.String __id = "DownloadByRecordFileEx.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J";
            // Only p2 needs a temporary Java string; every other reference argument reuses its
            // wrapper's existing handle.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Both callback interfaces go through the same Java.Lang.Object cast, and a null
                // callback is sent to Java as a null reference.
                __args [4] = new global::Java.Interop.JniArgumentValue (p4 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                // p5 is a plain Java.Lang.Object, so it uses the object-cast null test instead of
                // the interface cast.
                __args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? global::System.IntPtr.Zero : p5.Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Cleanup first frees the string reference this method created, then calls
                // KeepAlive on each wrapper whose handle was only borrowed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByTime' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.company.NetSDK.NET_TIME'] and parameter[5][@type='com.company.NetSDK.NET_TIME'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.company.NetSDK.CB_fTimeDownLoadPosCallBack']]"
        [global::Android.Runtime.Register("DownloadByTime", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;)J", "")]
        public static unsafe long DownloadByTime(long p0, int p1, int p2, NET_TIME p3, NET_TIME p4, string p5, ICB_fTimeDownLoadPosCallBack p6)
        {
            // Worked decode: J, I, I, two NET_TIME objects, a String and a time-position callback,
            // returning J, which gives seven slots in exactly that order.
            const global::System.String __id = "DownloadByTime.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;)J";
            // p5 is the sixth parameter, so its Java string lands in slot 5, after the two time
            // objects.
            global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // Each NET_TIME is tested for null separately, so either one can be sent as a null
                // reference on its own.
                __args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? global::System.IntPtr.Zero : p3.Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((object) p4 == null ? global::System.IntPtr.Zero : p4.Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
                __args [6] = new global::Java.Interop.JniArgumentValue (p6 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p6);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByTimeEx' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.company.NetSDK.NET_TIME'] and parameter[5][@type='com.company.NetSDK.NET_TIME'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.company.NetSDK.CB_fTimeDownLoadPosCallBack'] and parameter[8][@type='com.company.NetSDK.CB_fDataCallBack'] and parameter[9][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("DownloadByTimeEx", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J", "")]
        public static unsafe long DownloadByTimeEx(long p0, int p1, int p2, NET_TIME p3, NET_TIME p4, string p5, ICB_fTimeDownLoadPosCallBack p6, ICB_fDataCallBack p7, global::Java.Lang.Object p8)
        {
            // DownloadByTime plus a data callback and a trailing plain object: nine parameters
            // returning a long.
            const global::System.String __id = "DownloadByTimeEx.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J";
            global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
            try {
                // Nine slots to match the descriptor; adding or removing a parameter means
                // changing this count, the slot indices, the id string and the Register attribute
                // together.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[9];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? global::System.IntPtr.Zero : p3.Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((object) p4 == null ? global::System.IntPtr.Zero : p4.Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
                __args [6] = new global::Java.Interop.JniArgumentValue (p6 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                __args [7] = new global::Java.Interop.JniArgumentValue (p7 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                __args [8] = new global::Java.Interop.JniArgumentValue ((object) p8 == null ? global::System.IntPtr.Zero : p8.Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                // Every reference argument is kept alive except the string, whose temporary Java
                // copy is deleted instead; the C# string itself was never handed to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p6);
                global::System.GC.KeepAlive (p7);
                global::System.GC.KeepAlive (p8);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadByTimeEx2' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.company.NetSDK.NET_TIME'] and parameter[5][@type='com.company.NetSDK.NET_TIME'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.company.NetSDK.CB_fTimeDownLoadPosCallBack'] and parameter[8][@type='com.company.NetSDK.CB_fDataCallBack'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("DownloadByTimeEx2", "(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;ILjava/lang/Object;)J", "")]
        public static unsafe long DownloadByTimeEx2(long p0, int p1, int p2, NET_TIME p3, NET_TIME p4, string p5, ICB_fTimeDownLoadPosCallBack p6, ICB_fDataCallBack p7, int p8, global::Java.Lang.Object p9)
        {
            const global::System.String __id = "DownloadByTimeEx2.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;ILjava/lang/Object;)J";
            global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[10];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? global::System.IntPtr.Zero : p3.Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((object) p4 == null ? global::System.IntPtr.Zero : p4.Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
                __args [6] = new global::Java.Interop.JniArgumentValue (p6 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                __args [7] = new global::Java.Interop.JniArgumentValue (p7 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                // p8 goes into slot 8 by value and p9 into slot 9 as a handle, following the
                // I-then-object order at the end of the descriptor.
                __args [8] = new global::Java.Interop.JniArgumentValue (p8);
                __args [9] = new global::Java.Interop.JniArgumentValue ((object) p9 == null ? global::System.IntPtr.Zero : p9.Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p6);
                global::System.GC.KeepAlive (p7);
                // p9 is kept alive, while p8, an int, needs nothing.
                global::System.GC.KeepAlive (p9);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadMediaFile' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.company.NetSDK.CB_fDownLoadPosCallBack']]"
        [global::Android.Runtime.Register("DownloadMediaFile", "(JILjava/lang/Object;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", "")]
        public static unsafe long DownloadMediaFile(long p0, int p1, global::Java.Lang.Object p2, string p3, ICB_fDownLoadPosCallBack p4)
        {
            // The descriptor reads long, int, plain Java object, String, position callback,
            // returning long; this time the string is the fourth parameter.
            const global::System.String __id = "DownloadMediaFile.(JILjava/lang/Object;Ljava/lang/String;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J";
            // native_p3 is a new local reference that this method must release, which happens in
            // finally after the call.
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (p4 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                // p2 and p4 carry borrowed handles, so they are kept alive rather than deleted.
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadPieceFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_DOWNLOAD_PIECE_FILE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_DOWNLOAD_PIECE_FILE'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DownloadPieceFile", "(JLcom/company/NetSDK/NET_IN_DOWNLOAD_PIECE_FILE;Lcom/company/NetSDK/NET_OUT_DOWNLOAD_PIECE_FILE;I)Z", "")]
        public static unsafe bool DownloadPieceFile(long p0, NET_IN_DOWNLOAD_PIECE_FILE p1, NET_OUT_DOWNLOAD_PIECE_FILE p2, int p3)
        {
            // Long/object/object/int with a boolean result, the same layout as the find calls
            // above.
            const global::System.String __id = "DownloadPieceFile.(JLcom/company/NetSDK/NET_IN_DOWNLOAD_PIECE_FILE;Lcom/company/NetSDK/NET_OUT_DOWNLOAD_PIECE_FILE;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='DownloadRemoteFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_DOWNLOAD_REMOTE_FILE'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_DOWNLOAD_REMOTE_FILE'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("DownloadRemoteFile", "(JLcom/company/NetSDK/SDK_IN_DOWNLOAD_REMOTE_FILE;Lcom/company/NetSDK/SDK_OUT_DOWNLOAD_REMOTE_FILE;I)Z", "")]
        public static unsafe bool DownloadRemoteFile(long p0, SDK_IN_DOWNLOAD_REMOTE_FILE p1, SDK_OUT_DOWNLOAD_REMOTE_FILE p2, int p3)
        {
            // Same long/object/object/int-to-boolean layout; its two classes carry an SDK_ prefix
            // instead of NET_, which only changes the descriptor text.
            const global::System.String __id = "DownloadRemoteFile.(JLcom/company/NetSDK/SDK_IN_DOWNLOAD_REMOTE_FILE;Lcom/company/NetSDK/SDK_OUT_DOWNLOAD_REMOTE_FILE;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='EnablePushMobilePusher' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_ENABLE_PUSH_MOBILE_PUSHER'] and parameter[3][@type='com.company.NetSDK.NET_OUT_ENABLE_PUSH_MOBILE_PUSHER'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("EnablePushMobilePusher", "(JLcom/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER;Lcom/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER;I)Z", "")]
        public static unsafe bool EnablePushMobilePusher(long p0, NET_IN_ENABLE_PUSH_MOBILE_PUSHER p1, NET_OUT_ENABLE_PUSH_MOBILE_PUSHER p2, int p3)
        {
            // Same four-parameter boolean layout; nothing in this wrapper checks p3 or the input
            // object's contents before forwarding them.
            const global::System.String __id = "EnablePushMobilePusher.(JLcom/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER;Lcom/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? global::System.IntPtr.Zero : p2.Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='NetSDK']/method[@name='EncryptString' and count(parameter)=3 and parameter[1][@type='com.company.NetSDK.NET_IN_ENCRYPT_STRING'] and parameter[2][@type='com.company.NetSDK.NET_OUT_ENCRYPT_STRING'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("EncryptString", "(Lcom/company/NetSDK/NET_IN_ENCRYPT_STRING;Lcom/company/NetSDK/NET_OUT_ENCRYPT_STRING;I)Z", "")]
        public static unsafe bool EncryptString(NET_IN_ENCRYPT_STRING p0, NET_OUT_ENCRYPT_STRING p1, int p2)
        {
            // Starts with two objects instead of a long (input object, output object, int,
            // returning boolean), the same shape as DoFindFaceRecognition.
            const global::System.String __id = "EncryptString.(Lcom/company/NetSDK/NET_IN_ENCRYPT_STRING;Lcom/company/NetSDK/NET_OUT_ENCRYPT_STRING;I)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // There is no C# string parameter, so unlike the download calls no temporary Java
                // string is created or freed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? global::System.IntPtr.Zero : p0.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? global::System.IntPtr.Zero : p1.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Both p0 and p1 are wrappers here, so both are kept alive; p2 is the only
                // primitive argument.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
    }
}

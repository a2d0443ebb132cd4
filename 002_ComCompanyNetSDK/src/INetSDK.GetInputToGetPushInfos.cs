/*
 * Exposes a group of static Java methods to C#, each wrapper packing its arguments into a JNI
 * argument block and calling the Java method by name and signature. Every method takes the same
 * path: primitive values such as the login id, channel and wait time go in as-is, Java-backed
 * objects go in as their JNI handle or as a null handle, the static-method table in _members makes
 * the call, and the Java boolean comes back unchanged. A finally block keeps the reference-type
 * arguments reachable until the call ends. The two buffer-based methods also create temporary Java
 * strings and arrays, copy array contents back into the caller's managed arrays after the call,
 * and release those local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    public partial class INetSDK : Java.Lang.Object
    {
        [Register("GetInputChannelMedia", "(JLcom/company/NetSDK/NET_IN_GET_INPUT_CHANNEL_MEDIA;Lcom/company/NetSDK/NET_OUT_GET_INPUT_CHANNEL_MEDIA;I)Z", "")]
        public static unsafe bool GetInputChannelMedia(long lLoginID, NET_IN_GET_INPUT_CHANNEL_MEDIA inMedia, NET_OUT_GET_INPUT_CHANNEL_MEDIA outMedia, int waittime)
        {
            try
            {
                // The argument block lives on the stack for this call only. It holds exactly one
                // slot per signature parameter, in signature order; a different count or order
                // would hand Java misplaced values.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                // A null managed object is passed as IntPtr.Zero, so it reaches Java as a null
                // reference instead of failing here on a Handle access; how a null request is
                // treated is decided on the Java side.
                args[1] = new JniArgumentValue(inMedia == null ? IntPtr.Zero : inMedia.Handle);
                args[2] = new JniArgumentValue(outMedia == null ? IntPtr.Zero : outMedia.Handle);
                args[3] = new JniArgumentValue(waittime);
                // The call runs synchronously and its boolean is returned as-is. Any data Java
                // writes goes into the Java object behind outMedia, which the managed wrapper
                // reaches through the same handle.
                return _members.StaticMethods.InvokeBooleanMethod("GetInputChannelMedia.(JLcom/company/NetSDK/NET_IN_GET_INPUT_CHANNEL_MEDIA;Lcom/company/NetSDK/NET_OUT_GET_INPUT_CHANNEL_MEDIA;I)Z", args);
            }
            finally
            {
                // KeepAlive counts each wrapper as reachable up to this point, so the collector
                // cannot finalize it and release its Java handle while Java is still using it.
                // Only the reference-type arguments need this; the long and int were already
                // copied into the block.
                GC.KeepAlive(inMedia);
                GC.KeepAlive(outMedia);
            }
        }

        /// <summary>
        /// Takes a single request object with no login id and no wait time, so the block has one
        /// slot, and index 0 holds the object handle.
        /// </summary>
        [Register("GetJsonData", "(Lcom/company/NetSDK/NET_IN_GET_JSON_DATA;)Z", "")]
        public static unsafe bool GetJsonData(NET_IN_GET_JSON_DATA inpara)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(inpara == null ? IntPtr.Zero : inpara.Handle);
                // The boolean reports the Java method's outcome; no result object is passed, so
                // any reply has to come back through inpara itself.
                return _members.StaticMethods.InvokeBooleanMethod("GetJsonData.(Lcom/company/NetSDK/NET_IN_GET_JSON_DATA;)Z", args);
            }
            finally
            {
                GC.KeepAlive(inpara);
            }
        }

        /// <summary>
        /// Has the same long, input, output, int shape as GetInputChannelMedia. loginid goes first
        /// and waittime last, which matches the J...I order of the signature.
        /// </summary>
        [Register("GetLensInfo", "(JLcom/company/NetSDK/NET_IN_GETLENSINFO;Lcom/company/NetSDK/NET_OUT_GETLENSINFO;I)Z", "")]
        public static unsafe bool GetLensInfo(long loginid, NET_IN_GETLENSINFO lensInfoIn, NET_OUT_GETLENSINFO lensInfoOut, int waittime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(loginid);
                args[1] = new JniArgumentValue(lensInfoIn == null ? IntPtr.Zero : lensInfoIn.Handle);
                args[2] = new JniArgumentValue(lensInfoOut == null ? IntPtr.Zero : lensInfoOut.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("GetLensInfo.(JLcom/company/NetSDK/NET_IN_GETLENSINFO;Lcom/company/NetSDK/NET_OUT_GETLENSINFO;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(lensInfoIn);
                GC.KeepAlive(lensInfoOut);
            }
        }

        /// <summary>
        /// No login handle here: the signature lists only two object slots, so the block is sized 2
        /// and index 0 is the input object rather than a long.
        /// </summary>
        [Register("GetLocalIPv4", "(Lcom/company/NetSDK/NET_IN_GET_LOCAL_IPV4;Lcom/company/NetSDK/NET_OUT_GET_LOCAL_IPV4;)Z", "")]
        public static unsafe bool GetLocalIPv4(NET_IN_GET_LOCAL_IPV4 pInParam, NET_OUT_GET_LOCAL_IPV4 pOutParam)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[1] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("GetLocalIPv4.(Lcom/company/NetSDK/NET_IN_GET_LOCAL_IPV4;Lcom/company/NetSDK/NET_OUT_GET_LOCAL_IPV4;)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Mirrors GetLocalIPv4 with the IPv6 request and result types; both objects travel by
        /// handle, and a null either one is sent as a null reference.
        /// </summary>
        [Register("GetLocalIPv6", "(Lcom/company/NetSDK/NET_IN_GET_LOCAL_IPV6;Lcom/company/NetSDK/NET_OUT_GET_LOCAL_IPV6;)Z", "")]
        public static unsafe bool GetLocalIPv6(NET_IN_GET_LOCAL_IPV6 pInParam, NET_OUT_GET_LOCAL_IPV6 pOutParam)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[1] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("GetLocalIPv6.(Lcom/company/NetSDK/NET_IN_GET_LOCAL_IPV6;Lcom/company/NetSDK/NET_OUT_GET_LOCAL_IPV6;)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// A four-slot long, input, output, int wrapper. nWaitTime is forwarded unchanged, so any
        /// range check on it, such as for zero or negative values, is left to Java.
        /// </summary>
        [Register("GetLogicChannel", "(JLcom/company/NetSDK/NET_IN_GET_COURSE_LOGIC_CHANNEL;Lcom/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL;I)Z", "")]
        public static unsafe bool GetLogicChannel(long lLoginID, NET_IN_GET_COURSE_LOGIC_CHANNEL pInParam, NET_OUT_GET_COURSE_LOGIC_CHANNEL pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetLogicChannel.(JLcom/company/NetSDK/NET_IN_GET_COURSE_LOGIC_CHANNEL;Lcom/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Unlike most wrappers in this class, the signature has no trailing int. The block
        /// therefore has three slots and the call carries no wait time.
        /// </summary>
        [Register("GetLoginAuthPatchInfo", "(JLcom/company/NetSDK/NET_IN_GET_LOGIN_AUTH_PATCH_INFO;Lcom/company/NetSDK/NET_OUT_GET_LOGIN_AUTH_PATCH_INFO;)Z", "")]
        public static unsafe bool GetLoginAuthPatchInfo(long lLoginID, NET_IN_GET_LOGIN_AUTH_PATCH_INFO pInParam, NET_OUT_GET_LOGIN_AUTH_PATCH_INFO pOutParam)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("GetLoginAuthPatchInfo.(JLcom/company/NetSDK/NET_IN_GET_LOGIN_AUTH_PATCH_INFO;Lcom/company/NetSDK/NET_OUT_GET_LOGIN_AUTH_PATCH_INFO;)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Same four-slot shape; pInfo is the request and pOut the result holder, and both are kept
        /// alive in that order in finally.
        /// </summary>
        [Register("GetMarkInfo", "(JLcom/company/NetSDK/NET_IN_GET_MARK_INFO;Lcom/company/NetSDK/NET_OUT_GET_MARK_INFO;I)Z", "")]
        public static unsafe bool GetMarkInfo(long loginid, NET_IN_GET_MARK_INFO pInfo, NET_OUT_GET_MARK_INFO pOut, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(loginid);
                args[1] = new JniArgumentValue(pInfo == null ? IntPtr.Zero : pInfo.Handle);
                args[2] = new JniArgumentValue(pOut == null ? IntPtr.Zero : pOut.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMarkInfo.(JLcom/company/NetSDK/NET_IN_GET_MARK_INFO;Lcom/company/NetSDK/NET_OUT_GET_MARK_INFO;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInfo);
                GC.KeepAlive(pOut);
            }
        }

        /// <summary>
        /// Forwards the capability request and result holder by handle together with the login id
        /// and wait time; the result comes only from the Java boolean.
        /// </summary>
        [Register("GetMediaEncryptCaps", "(JLcom/company/NetSDK/NET_IN_GET_MEDIA_ENCRYPT_CAPS;Lcom/company/NetSDK/NET_OUT_GET_MEDIA_ENCRYPT_CAPS;I)Z", "")]
        public static unsafe bool GetMediaEncryptCaps(long lLoginID, NET_IN_GET_MEDIA_ENCRYPT_CAPS pInParam, NET_OUT_GET_MEDIA_ENCRYPT_CAPS pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMediaEncryptCaps.(JLcom/company/NetSDK/NET_IN_GET_MEDIA_ENCRYPT_CAPS;Lcom/company/NetSDK/NET_OUT_GET_MEDIA_ENCRYPT_CAPS;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// The member-name request and result are passed like the other paired objects. A null
        /// pOutParam leaves Java with no holder to fill.
        /// </summary>
        [Register("GetMemberNames", "(JLcom/company/NetSDK/NET_IN_MEMBERNAME;Lcom/company/NetSDK/NET_OUT_MEMBERNAME;I)Z", "")]
        public static unsafe bool GetMemberNames(long lLoginID, NET_IN_MEMBERNAME pInParam, NET_OUT_MEMBERNAME pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMemberNames.(JLcom/company/NetSDK/NET_IN_MEMBERNAME;Lcom/company/NetSDK/NET_OUT_MEMBERNAME;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Same long, input, output, int pattern, and the slot indices 0 to 3 follow the signature
        /// exactly.
        /// </summary>
        [Register("GetMobilePusherCaps", "(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_CAPS;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_CAPS;I)Z", "")]
        public static unsafe bool GetMobilePusherCaps(long lLoginID, NET_IN_GET_MOBILE_PUSHER_CAPS pInParam, NET_OUT_GET_MOBILE_PUSHER_CAPS pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobilePusherCaps.(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_CAPS;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_CAPS;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// The Java type names in the signature are spelled exactly as the bound classes are, EVNET
        /// included; the signature string has to match the Java class names character for
        /// character.
        /// </summary>
        [Register("GetMobilePusherEventList", "(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_EVNET_LIST;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST;I)Z", "")]
        public static unsafe bool GetMobilePusherEventList(long lLoginID, NET_IN_GET_MOBILE_PUSHER_EVNET_LIST pInParam, NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobilePusherEventList.(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_EVNET_LIST;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// The parameters are named InParam and OutParam here, but they are handled exactly like
        /// pInParam and pOutParam elsewhere: handle or null, then KeepAlive.
        /// </summary>
        [Register("GetMobilePusherNotificationCfg", "(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO;I)Z", "")]
        public static unsafe bool GetMobilePusherNotificationCfg(long lLoginID, NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO InParam, NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO OutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(InParam == null ? IntPtr.Zero : InParam.Handle);
                args[2] = new JniArgumentValue(OutParam == null ? IntPtr.Zero : OutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobilePusherNotificationCfg.(JLcom/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO;Lcom/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(InParam);
                GC.KeepAlive(OutParam);
            }
        }

        /// <summary>
        /// Both data parameters are typed as plain Java objects, matching the java/lang/Object
        /// entries in the signature, so the compiler checks nothing about their class and the
        /// caller must pass whatever class Java expects. The int channel sits between the login id
        /// and the two objects, giving five slots.
        /// </summary>
        [Register("GetMobileSIMInfo", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool GetMobileSIMInfo(long loginid, int channel, Java.Lang.Object pstInfo, Java.Lang.Object pstCfg, int waittime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(loginid);
                args[1] = new JniArgumentValue(channel);
                args[2] = new JniArgumentValue(pstInfo == null ? IntPtr.Zero : pstInfo.Handle);
                args[3] = new JniArgumentValue(pstCfg == null ? IntPtr.Zero : pstCfg.Handle);
                args[4] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobileSIMInfo.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pstInfo);
                GC.KeepAlive(pstCfg);
            }
        }

        /// <summary>
        /// The third slot is a java.lang.Integer rather than a result structure. Its handle is
        /// passed like any other object, and a null Integer goes as a null reference.
        /// </summary>
        [Register("GetMobileSubscribeAllCfg", "(JLcom/company/NetSDK/NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool GetMobileSubscribeAllCfg(long lLoginID, NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO pstInfo, Java.Lang.Integer pnError, int nMaxWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pstInfo == null ? IntPtr.Zero : pstInfo.Handle);
                args[2] = new JniArgumentValue(pnError == null ? IntPtr.Zero : pnError.Handle);
                args[3] = new JniArgumentValue(nMaxWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobileSubscribeAllCfg.(JLcom/company/NetSDK/NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pstInfo);
                GC.KeepAlive(pnError);
            }
        }

        /// <summary>
        /// Same shape as GetMobileSubscribeAllCfg, differing only in the info class named in the
        /// signature and in the Java method called.
        /// </summary>
        [Register("GetMobileSubscribeCfg", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool GetMobileSubscribeCfg(long lLoginID, NET_MOBILE_PUSH_NOTIFY_CFG pstInfo, Java.Lang.Integer pnError, int nMaxWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pstInfo == null ? IntPtr.Zero : pstInfo.Handle);
                args[2] = new JniArgumentValue(pnError == null ? IntPtr.Zero : pnError.Handle);
                args[3] = new JniArgumentValue(nMaxWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMobileSubscribeCfg.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pstInfo);
                GC.KeepAlive(pnError);
            }
        }

        /// <summary>
        /// The request and result classes here use the SDK_ prefix rather than NET_, and the
        /// signature names them the same way.
        /// </summary>
        [Register("GetMonitorWallCollections", "(JLcom/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS;Lcom/company/NetSDK/SDK_OUT_WM_GET_COLLECTIONS;I)Z", "")]
        public static unsafe bool GetMonitorWallCollections(long lLoginID, SDK_IN_WM_GET_COLLECTIONS pInParam, SDK_OUT_WM_GET_COLLECTIONS pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetMonitorWallCollections.(JLcom/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS;Lcom/company/NetSDK/SDK_OUT_WM_GET_COLLECTIONS;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Forwards a paged request and its result holder; any page bookkeeping lives in those
        /// objects, since this wrapper adds nothing beyond the four slots.
        /// </summary>
        [Register("GetNMPPortInfoByPage", "(JLcom/company/NetSDK/NET_IN_GET_NMPPORT_BY_PAGE;Lcom/company/NetSDK/NET_OUT_GET_NMPPORT_BY_PAGE;I)Z", "")]
        public static unsafe bool GetNMPPortInfoByPage(long lLoginID, NET_IN_GET_NMPPORT_BY_PAGE pInParam, NET_OUT_GET_NMPPORT_BY_PAGE pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetNMPPortInfoByPage.(JLcom/company/NetSDK/NET_IN_GET_NMPPORT_BY_PAGE;Lcom/company/NetSDK/NET_OUT_GET_NMPPORT_BY_PAGE;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Strings and arrays are not Java-backed objects with a Handle. The command string and
        /// char buffer are therefore first turned into new JNI local references, created before try
        /// so that finally can release them.
        /// </summary>
        [Register("GetNewDevConfig", "(JLjava/lang/String;I[CILjava/lang/Integer;I)Z", "")]
        public static unsafe bool GetNewDevConfig(long lLoginID, String szCommand, int nObjectId, char[] szOutBuffer, int dwOutBufferSize, Java.Lang.Integer error, int waittime)
        {
            // NewString produces a Java string that holds a copy of szCommand, and the reference
            // is deleted in finally whether the call returns or throws.
            IntPtr commandRef = JNIEnv.NewString(szCommand);
            // NewArray creates a Java char array that starts with the buffer's current contents.
            // Java fills that copy, not szOutBuffer itself, so the copy-back in finally is what
            // delivers the output.
            IntPtr outBufferRef = JNIEnv.NewArray(szOutBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(commandRef);
                args[2] = new JniArgumentValue(nObjectId);
                args[3] = new JniArgumentValue(outBufferRef);
                // dwOutBufferSize is passed separately and is not compared with szOutBuffer.Length
                // here, so keeping the two consistent falls to the caller.
                args[4] = new JniArgumentValue(dwOutBufferSize);
                args[5] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                args[6] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("GetNewDevConfig.(JLjava/lang/String;I[CILjava/lang/Integer;I)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(commandRef);
                // The copy-back and release run only for a non-null managed buffer. They also run
                // when the Java method returned false or threw, and szOutBuffer then holds
                // whatever the Java array contained at that moment.
                if (szOutBuffer != null)
                {
                    JNIEnv.CopyArray(outBufferRef, szOutBuffer);
                    JNIEnv.DeleteLocalRef(outBufferRef);
                }
                GC.KeepAlive(szOutBuffer);
                GC.KeepAlive(error);
            }
        }

        /// <summary>
        /// In this byte-array variant, both the request and the reply travel as Java byte arrays
        /// created from the managed arrays before the call. dwInBufferSize is given explicitly for
        /// the input, and the output has no size argument.
        /// </summary>
        [Register("GetNewDevConfigForWeb", "(J[BI[BLjava/lang/Integer;I)Z", "")]
        public static unsafe bool GetNewDevConfigForWeb(long lLoginID, byte[] szInbuffer, int dwInBufferSize, byte[] szOutBuffer, Java.Lang.Integer error, int waittime)
        {
            IntPtr inBufferRef = JNIEnv.NewArray(szInbuffer);
            IntPtr outBufferRef = JNIEnv.NewArray(szOutBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(inBufferRef);
                args[2] = new JniArgumentValue(dwInBufferSize);
                args[3] = new JniArgumentValue(outBufferRef);
                args[4] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                args[5] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("GetNewDevConfigForWeb.(J[BI[BLjava/lang/Integer;I)Z", args);
            }
            finally
            {
                // The input array is also copied back, so any change Java makes to it during the
                // call appears in szInbuffer; if nothing changed, the copy writes the same bytes
                // again.
                if (szInbuffer != null)
                {
                    JNIEnv.CopyArray(inBufferRef, szInbuffer);
                    JNIEnv.DeleteLocalRef(inBufferRef);
                }
                // As in GetNewDevConfig, the output copy-back fills szOutBuffer from the Java
                // array created from it, which has the same length.
                if (szOutBuffer != null)
                {
                    JNIEnv.CopyArray(outBufferRef, szOutBuffer);
                    JNIEnv.DeleteLocalRef(outBufferRef);
                }
                GC.KeepAlive(szInbuffer);
                GC.KeepAlive(szOutBuffer);
                GC.KeepAlive(error);
            }
        }

        /// <summary>
        /// A plain four-slot request and result call; inParam and outParam are passed by handle and
        /// kept alive until the call ends.
        /// </summary>
        [Register("GetOperatorName", "(JLcom/company/NetSDK/NET_IN_GET_OPERATOR_NAME;Lcom/company/NetSDK/NET_OUT_GET_OPERATOR_NAME;I)Z", "")]
        public static unsafe bool GetOperatorName(long lLoginID, NET_IN_GET_OPERATOR_NAME inParam, NET_OUT_GET_OPERATOR_NAME outParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(inParam == null ? IntPtr.Zero : inParam.Handle);
                args[2] = new JniArgumentValue(outParam == null ? IntPtr.Zero : outParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetOperatorName.(JLcom/company/NetSDK/NET_IN_GET_OPERATOR_NAME;Lcom/company/NetSDK/NET_OUT_GET_OPERATOR_NAME;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(inParam);
                GC.KeepAlive(outParam);
            }
        }

        /// <summary>
        /// pIn and pOut follow the same null-to-IntPtr.Zero rule, and loginid and nWaitTime pass
        /// through untouched.
        /// </summary>
        [Register("GetPirAlarmParam", "(JLcom/company/NetSDK/NET_IN_GET_PIR_ALARM_PARAM;Lcom/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM;I)Z", "")]
        public static unsafe bool GetPirAlarmParam(long loginid, NET_IN_GET_PIR_ALARM_PARAM pIn, NET_OUT_GET_PIR_ALARM_PARAM pOut, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(loginid);
                args[1] = new JniArgumentValue(pIn == null ? IntPtr.Zero : pIn.Handle);
                args[2] = new JniArgumentValue(pOut == null ? IntPtr.Zero : pOut.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetPirAlarmParam.(JLcom/company/NetSDK/NET_IN_GET_PIR_ALARM_PARAM;Lcom/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pIn);
                GC.KeepAlive(pOut);
            }
        }

        /// <summary>
        /// There is only one object argument, the untyped pOptAttr, so only it needs KeepAlive; the
        /// channel id travels as a plain int in slot 1.
        /// </summary>
        [Register("GetPtzOptAttr", "(JILjava/lang/Object;I)Z", "")]
        public static unsafe bool GetPtzOptAttr(long lLoginID, int nChannelID, Java.Lang.Object pOptAttr, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannelID);
                args[2] = new JniArgumentValue(pOptAttr == null ? IntPtr.Zero : pOptAttr.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetPtzOptAttr.(JILjava/lang/Object;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pOptAttr);
            }
        }

        /// <summary>
        /// The same four-slot shape; the RTMP request and result objects are passed by handle, and
        /// the Java boolean is returned directly.
        /// </summary>
        [Register("GetPushInfosRTMPManager", "(JLcom/company/NetSDK/NET_IN_RTMP_MANAGER_GETPUSHINFOS;Lcom/company/NetSDK/NET_OUT_RTMP_MANAGER_GETPUSHINFOS;I)Z", "")]
        public static unsafe bool GetPushInfosRTMPManager(long lLoginID, NET_IN_RTMP_MANAGER_GETPUSHINFOS pInParam, NET_OUT_RTMP_MANAGER_GETPUSHINFOS pOutParam, int nWaitTime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[2] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                args[3] = new JniArgumentValue(nWaitTime);
                return _members.StaticMethods.InvokeBooleanMethod("GetPushInfosRTMPManager.(JLcom/company/NetSDK/NET_IN_RTMP_MANAGER_GETPUSHINFOS;Lcom/company/NetSDK/NET_OUT_RTMP_MANAGER_GETPUSHINFOS;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }
    }
}

/*
 * Exposes a group of static Java methods of a device SDK class to C# through JNI, with one managed
 * wrapper per Java method. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array in the exact order of the JNI signature. It then calls the static Java
 * method through a string that joins the Java name and the signature, and returns the Java
 * boolean, long or int unchanged. Managed object arguments travel as their JNI handles, with null
 * sent as a Java null, and GC.KeepAlive keeps them reachable until the call has returned. Managed
 * arrays are copied into new Java arrays before the call and copied back afterwards, so data the
 * Java side writes into them reaches the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using static Com.Company.NetSDK.FinalVar;

namespace Com.Company.NetSDK
{
    public partial class INetSDK : Java.Lang.Object
    {
        [Register("OrganizationSetNode", "(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_SET_NODE;I)Z", "")]
        public static unsafe bool OrganizationSetNode(long lLoginID, SDK_IN_ORGANIZATION_SET_NODE pSetNode, SDK_OUT_ORGANIZATION_SET_NODE pOutItem, int waittime)
        {
            try
            {
                // The argument block lives on the stack and disappears when the method returns, so
                // it needs no freeing. Its length must equal the number of parameters in the
                // signature, which is four here.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                // A null managed object becomes IntPtr.Zero, which JNI receives as a Java null.
                // Otherwise Handle is the JNI reference to the Java instance behind the managed
                // peer.
                args[1] = new JniArgumentValue(pSetNode == null ? IntPtr.Zero : pSetNode.Handle);
                args[2] = new JniArgumentValue(pOutItem == null ? IntPtr.Zero : pOutItem.Handle);
                args[3] = new JniArgumentValue(waittime);
                // The lookup string is the Java method name, a dot and the JNI signature, and it
                // has to match the Register attribute exactly because the invoke resolves the
                // static method by that text. The Z return is read as a C# bool.
                return _members.StaticMethods.InvokeBooleanMethod("OrganizationSetNode.(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_SET_NODE;I)Z", args);
            }
            finally
            {
                // Keeping both peers alive until after the invoke stops the garbage collector from
                // collecting them while their handles are still in use by the call.
                GC.KeepAlive(pSetNode);
                GC.KeepAlive(pOutItem);
            }
        }

        //云台控制
        [Register("PTZControl", "(JIIIZ)Z", "")]
        public static unsafe bool PTZControl(long lLoginID, int nChannel, int command, int param, bool stop)
        {
            // All five arguments are primitives in signature order (long, three ints, boolean), so
            // nothing needs a handle, a KeepAlive or a finally block. The boolean stop is
            // marshalled as the JNI Z type.
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(lLoginID);
            args[1] = new JniArgumentValue(nChannel);
            args[2] = new JniArgumentValue(command);
            args[3] = new JniArgumentValue(param);
            args[4] = new JniArgumentValue(stop);
            return _members.StaticMethods.InvokeBooleanMethod("PTZControl.(JIIIZ)Z", args);
        }

        /// <summary>
        /// Fills ReturnBuf through a temporary Java char array: the string and the buffer are
        /// created as new Java objects and the Java method runs against them. The finally block
        /// then copies the array back into ReturnBuf and releases both local references.
        /// </summary>
        [Register("PacketData", "(Ljava/lang/String;Ljava/lang/Object;[CI)Z", "")]
        public static unsafe bool PacketData(String CmdType, Java.Lang.Object SendObject, char[] ReturnBuf, int BufLen)
        {
            // NewString creates a Java string from CmdType as a JNI local reference that this
            // method owns. It is deleted in the finally block whether or not the invoke succeeds.
            IntPtr cmdTypeHandle = JNIEnv.NewString(CmdType);
            // The Java array is a separate copy of ReturnBuf, so anything the Java method writes
            // stays in that copy until CopyArray runs. BufLen is passed on as given and is not
            // compared with ReturnBuf.Length here.
            IntPtr returnBufHandle = JNIEnv.NewArray(ReturnBuf);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(cmdTypeHandle);
                args[1] = new JniArgumentValue(SendObject == null ? IntPtr.Zero : SendObject.Handle);
                args[2] = new JniArgumentValue(returnBufHandle);
                args[3] = new JniArgumentValue(BufLen);
                return _members.StaticMethods.InvokeBooleanMethod("PacketData.(Ljava/lang/String;Ljava/lang/Object;[CI)Z", args);
            }
            finally
            {
                // Releases the local reference created by NewString; nothing else in this method
                // frees it.
                JNIEnv.DeleteLocalRef(cmdTypeHandle);
                // The copy-back runs only for a non-null ReturnBuf, and CopyArray must come before
                // DeleteLocalRef because the handle is unusable once deleted. Because this runs in
                // finally, the buffer is refreshed even when the invoke throws, and it then holds
                // whatever the Java array contained at that point.
                if (ReturnBuf != null)
                {
                    JNIEnv.CopyArray(returnBufHandle, ReturnBuf);
                    JNIEnv.DeleteLocalRef(returnBufHandle);
                }
                // SendObject is kept alive because only its handle was passed, and ReturnBuf is
                // kept alive until the copy-back above has finished.
                GC.KeepAlive(SendObject);
                GC.KeepAlive(ReturnBuf);
            }
        }

        /// <summary>
        /// Uses the same marshalling as PacketData, with the buffer second and two plain objects
        /// after it. sBuffer is still copied back after the call, so any change the Java method
        /// makes to the array contents reaches the caller.
        /// </summary>
        [Register("ParseData", "(Ljava/lang/String;[CLjava/lang/Object;Ljava/lang/Object;)Z", "")]
        public static unsafe bool ParseData(String CmdType, char[] sBuffer, Java.Lang.Object Param1, Java.Lang.Object Param2)
        {
            IntPtr cmdTypeHandle = JNIEnv.NewString(CmdType);
            // For example, a 3-element sBuffer becomes a new 3-element Java char array holding the
            // same characters, and that array's handle is what the Java method receives.
            IntPtr bufferHandle = JNIEnv.NewArray(sBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(cmdTypeHandle);
                args[1] = new JniArgumentValue(bufferHandle);
                // Param1 and Param2 are declared as plain Java objects, so this wrapper accepts
                // any Java.Lang.Object subclass and leaves any type requirement to the Java
                // method.
                args[2] = new JniArgumentValue(Param1 == null ? IntPtr.Zero : Param1.Handle);
                args[3] = new JniArgumentValue(Param2 == null ? IntPtr.Zero : Param2.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("ParseData.(Ljava/lang/String;[CLjava/lang/Object;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(cmdTypeHandle);
                // As in PacketData, only a non-null buffer is copied back, and its Java array
                // reference is freed in the same branch after the copy.
                if (sBuffer != null)
                {
                    JNIEnv.CopyArray(bufferHandle, sBuffer);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(sBuffer);
                GC.KeepAlive(Param1);
                GC.KeepAlive(Param2);
            }
        }

        /// <summary>
        /// Passes lHandle and bPause straight through as JNI long and boolean and returns the Java
        /// boolean result. With no object arguments there is nothing to free or keep alive.
        /// </summary>
        [Register("PauseBurn", "(JZ)Z", "")]
        public static unsafe bool PauseBurn(long lHandle, bool bPause)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(lHandle);
            args[1] = new JniArgumentValue(bPause);
            return _members.StaticMethods.InvokeBooleanMethod("PauseBurn.(JZ)Z", args);
        }

        /// <summary>
        /// Uses the same two-argument pattern as PauseBurn, with lFileHandle as the long argument.
        /// The signature string must stay (JZ)Z for the lookup to resolve.
        /// </summary>
        [Register("PauseDownload", "(JZ)Z", "")]
        public static unsafe bool PauseDownload(long lFileHandle, bool bPause)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(lFileHandle);
            args[1] = new JniArgumentValue(bPause);
            return _members.StaticMethods.InvokeBooleanMethod("PauseDownload.(JZ)Z", args);
        }

        /// <summary>
        /// Has the same layout as the other pause wrappers, with AttachHandle in the long slot and
        /// pause in the boolean slot.
        /// </summary>
        [Register("PauseLoadPic", "(JZ)Z", "")]
        public static unsafe bool PauseLoadPic(long AttachHandle, bool pause)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(AttachHandle);
            args[1] = new JniArgumentValue(pause);
            return _members.StaticMethods.InvokeBooleanMethod("PauseLoadPic.(JZ)Z", args);
        }

        /// <summary>
        /// Takes the long lPlayHandle first and bPause second, matching the J then Z order of the
        /// signature.
        /// </summary>
        [Register("PausePlayBack", "(JZ)Z", "")]
        public static unsafe bool PausePlayBack(long lPlayHandle, bool bPause)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(lPlayHandle);
            args[1] = new JniArgumentValue(bPause);
            return _members.StaticMethods.InvokeBooleanMethod("PausePlayBack.(JZ)Z", args);
        }

        /// <summary>
        /// Returns the Java long result through InvokeInt64Method, matching the J return in the
        /// signature. The callback interface is passed by handle, so the Java side receives the
        /// Java peer of the managed implementation.
        /// </summary>
        [Register("PlayBackByRecordFile", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", "")]
        public static unsafe long PlayBackByRecordFile(long lLoginID, NET_RECORDFILE_INFO recordfileinfo, ICB_fDownLoadPosCallBack cbDownLoadPos)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(recordfileinfo == null ? IntPtr.Zero : recordfileinfo.Handle);
                // The cast to Java.Lang.Object is needed to read Handle from an interface
                // reference. An implementation that does not derive from Java.Lang.Object makes
                // this cast throw InvalidCastException before the Java method is called.
                args[2] = new JniArgumentValue(cbDownLoadPos == null ? IntPtr.Zero : ((Java.Lang.Object)cbDownLoadPos).Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackByRecordFile.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", args);
            }
            finally
            {
                // GC.KeepAlive only extends reachability up to this point in the method; it says
                // nothing about the objects' lifetime after the call returns.
                GC.KeepAlive(recordfileinfo);
                GC.KeepAlive(cbDownLoadPos);
            }
        }

        /// <summary>
        /// Extends PlayBackByRecordFile with a second callback, cbDataCallBack, placed last in the
        /// argument array as its fourth entry. Either callback may be null, in which case it is
        /// sent as a Java null.
        /// </summary>
        [Register("PlayBackByRecordFileEx", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;)J", "")]
        public static unsafe long PlayBackByRecordFileEx(long lLoginID, NET_RECORDFILE_INFO recordfileinfo, ICB_fDownLoadPosCallBack cbDownLoadPos, ICB_fDataCallBack cbDataCallBack)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(recordfileinfo == null ? IntPtr.Zero : recordfileinfo.Handle);
                args[2] = new JniArgumentValue(cbDownLoadPos == null ? IntPtr.Zero : ((Java.Lang.Object)cbDownLoadPos).Handle);
                args[3] = new JniArgumentValue(cbDataCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)cbDataCallBack).Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackByRecordFileEx.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;)J", args);
            }
            finally
            {
                GC.KeepAlive(recordfileinfo);
                GC.KeepAlive(cbDownLoadPos);
                GC.KeepAlive(cbDataCallBack);
            }
        }

        /// <summary>
        /// Packs five arguments: the login id, the synopsis file object, two callbacks and
        /// dwUserData. dwUserData is any Java object passed by handle, and it is kept alive along
        /// with the others.
        /// </summary>
        [Register("PlayBackBySynopsisFile", "(JLcom/company/NetSDK/NET_SYNOPSISFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J", "")]
        public static unsafe long PlayBackBySynopsisFile(long lLoginID, NET_SYNOPSISFILE_INFO synopsisfileinfo, ICB_fDownLoadPosCallBack cbDownLoadPos, ICB_fDataCallBack cbDataCallBack, Java.Lang.Object dwUserData)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(synopsisfileinfo == null ? IntPtr.Zero : synopsisfileinfo.Handle);
                args[2] = new JniArgumentValue(cbDownLoadPos == null ? IntPtr.Zero : ((Java.Lang.Object)cbDownLoadPos).Handle);
                args[3] = new JniArgumentValue(cbDataCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)cbDataCallBack).Handle);
                args[4] = new JniArgumentValue(dwUserData == null ? IntPtr.Zero : dwUserData.Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackBySynopsisFile.(JLcom/company/NetSDK/NET_SYNOPSISFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Ljava/lang/Object;)J", args);
            }
            finally
            {
                GC.KeepAlive(synopsisfileinfo);
                GC.KeepAlive(cbDownLoadPos);
                GC.KeepAlive(cbDataCallBack);
                GC.KeepAlive(dwUserData);
            }
        }

        /// <summary>
        /// Both NET_TIME arguments go by handle in the order start then stop, at indices 2 and 3.
        /// Swapping them in the array would not be caught here, because both have the same JNI
        /// type.
        /// </summary>
        [Register("PlayBackByTime", "(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", "")]
        public static unsafe long PlayBackByTime(long lLoginID, int nChannelID, NET_TIME starttime, NET_TIME stoptime, ICB_fDownLoadPosCallBack cbDownLoadPos)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannelID);
                args[2] = new JniArgumentValue(starttime == null ? IntPtr.Zero : starttime.Handle);
                args[3] = new JniArgumentValue(stoptime == null ? IntPtr.Zero : stoptime.Handle);
                args[4] = new JniArgumentValue(cbDownLoadPos == null ? IntPtr.Zero : ((Java.Lang.Object)cbDownLoadPos).Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackByTime.(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", args);
            }
            finally
            {
                GC.KeepAlive(starttime);
                GC.KeepAlive(stoptime);
                GC.KeepAlive(cbDownLoadPos);
            }
        }

        /// <summary>
        /// Works like PlayBackByTime with cbDataCallBack appended as the sixth argument. The array
        /// size of six must grow with the signature if another parameter is added.
        /// </summary>
        [Register("PlayBackByTimeEx", "(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;)J", "")]
        public static unsafe long PlayBackByTimeEx(long lLoginID, int nChannelID, NET_TIME starttime, NET_TIME stoptime, ICB_fDownLoadPosCallBack cbDownLoadPos, ICB_fDataCallBack cbDataCallBack)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannelID);
                args[2] = new JniArgumentValue(starttime == null ? IntPtr.Zero : starttime.Handle);
                args[3] = new JniArgumentValue(stoptime == null ? IntPtr.Zero : stoptime.Handle);
                args[4] = new JniArgumentValue(cbDownLoadPos == null ? IntPtr.Zero : ((Java.Lang.Object)cbDownLoadPos).Handle);
                args[5] = new JniArgumentValue(cbDataCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)cbDataCallBack).Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackByTimeEx.(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;)J", args);
            }
            finally
            {
                GC.KeepAlive(starttime);
                GC.KeepAlive(stoptime);
                GC.KeepAlive(cbDownLoadPos);
                GC.KeepAlive(cbDataCallBack);
            }
        }

        /// <summary>
        /// Replaces the separate time and callback arguments with one input object and one output
        /// object. The result is still the Java long, read with InvokeInt64Method.
        /// </summary>
        [Register("PlayBackByTimeEx2", "(JILcom/company/NetSDK/NET_IN_PLAY_BACK_BY_TIME_INFO;Lcom/company/NetSDK/NET_OUT_PLAY_BACK_BY_TIME_INFO;)J", "")]
        public static unsafe long PlayBackByTimeEx2(long lLoginID, int nChannelID, NET_IN_PLAY_BACK_BY_TIME_INFO pInParam, NET_OUT_PLAY_BACK_BY_TIME_INFO pOutParam)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannelID);
                args[2] = new JniArgumentValue(pInParam == null ? IntPtr.Zero : pInParam.Handle);
                args[3] = new JniArgumentValue(pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
                return _members.StaticMethods.InvokeInt64Method("PlayBackByTimeEx2.(JILcom/company/NetSDK/NET_IN_PLAY_BACK_BY_TIME_INFO;Lcom/company/NetSDK/NET_OUT_PLAY_BACK_BY_TIME_INFO;)J", args);
            }
            finally
            {
                GC.KeepAlive(pInParam);
                GC.KeepAlive(pOutParam);
            }
        }

        /// <summary>
        /// Passes bIsBack as the JNI boolean after the long lPlayHandle and returns the Java
        /// boolean result unchanged.
        /// </summary>
        [Register("PlayBackControlDirection", "(JZ)Z", "")]
        public static unsafe bool PlayBackControlDirection(long lPlayHandle, bool bIsBack)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(lPlayHandle);
            args[1] = new JniArgumentValue(bIsBack);
            return _members.StaticMethods.InvokeBooleanMethod("PlayBackControlDirection.(JZ)Z", args);
        }

        //登陆
        [Register("PostLoginTask", "(Lcom/company/NetSDK/NET_IN_POST_LOGIN_TASK;Lcom/company/NetSDK/NET_OUT_POST_LOGIN_TASK;)I", "")]
        public static unsafe int PostLoginTask(NET_IN_POST_LOGIN_TASK pstuIn, NET_OUT_POST_LOGIN_TASK pstuOut)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null pstuIn or pstuOut is sent as a Java null; this wrapper rejects neither.
                args[0] = new JniArgumentValue(pstuIn == null ? IntPtr.Zero : pstuIn.Handle);
                args[1] = new JniArgumentValue(pstuOut == null ? IntPtr.Zero : pstuOut.Handle);
                return _members.StaticMethods.InvokeInt32Method("PostLoginTask.(Lcom/company/NetSDK/NET_IN_POST_LOGIN_TASK;Lcom/company/NetSDK/NET_OUT_POST_LOGIN_TASK;)I", args);
            }
            finally
            {
                GC.KeepAlive(pstuIn);
                GC.KeepAlive(pstuOut);
            }
        }
        //电源管理
        [Register("PowerControl", "(JLcom/company/NetSDK/SDK_IN_WM_POWER_CTRL;Lcom/company/NetSDK/SDK_OUT_WM_POWER_CTRL;I)Z", "")]
        public static unsafe bool PowerControl(long lLoginID, SDK_IN_WM_POWER_CTRL inPara, SDK_OUT_WM_POWER_CTRL outPara, int waittime)
        {
            try
            {
                // Like OrganizationSetNode, this sends an input object and an output object
                // followed by waittime as the last int argument, then returns the Java boolean.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(inPara == null ? IntPtr.Zero : inPara.Handle);
                args[2] = new JniArgumentValue(outPara == null ? IntPtr.Zero : outPara.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("PowerControl.(JLcom/company/NetSDK/SDK_IN_WM_POWER_CTRL;Lcom/company/NetSDK/SDK_OUT_WM_POWER_CTRL;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(inPara);
                GC.KeepAlive(outPara);
            }
        }

        //获取通道名称
        [Register("QueryChannelName", "(J[BLjava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryChannelName(long lLoginID, byte[] szChannelNames, Java.Lang.Integer nMaxCount, int nBufLen)
        {
            // The Java method writes into a fresh Java byte array built from szChannelNames. Only
            // the copy-back in finally makes those bytes appear in the caller's array.
            IntPtr namesHandle = JNIEnv.NewArray(szChannelNames);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(namesHandle);
                // nMaxCount is a boxed Java Integer passed by its handle, and a null is sent as a
                // Java null.
                args[2] = new JniArgumentValue(nMaxCount == null ? IntPtr.Zero : ((Java.Lang.Object)nMaxCount).Handle);
                // nBufLen goes through as an int and is not tied to szChannelNames.Length in this
                // wrapper.
                args[3] = new JniArgumentValue(nBufLen);
                return _members.StaticMethods.InvokeBooleanMethod("QueryChannelName.(J[BLjava/lang/Integer;I)Z", args);
            }
            finally
            {
                // Copy-back and release depend on szChannelNames being non-null. For example, a
                // 64-byte array is copied element by element back into the same 64-byte managed
                // array after the call.
                if (szChannelNames != null)
                {
                    JNIEnv.CopyArray(namesHandle, szChannelNames);
                    JNIEnv.DeleteLocalRef(namesHandle);
                }
                GC.KeepAlive(szChannelNames);
                GC.KeepAlive(nMaxCount);
            }
        }

        [Register("QueryDecChannelFlux", "(JILcom/company/NetSDK/DEV_DECCHANNEL_STATE;I)Z", "")]
        public static unsafe bool QueryDecChannelFlux(long lLoginID, int nChannel, DEV_DECCHANNEL_STATE deccstate, int waittime)
        {
            try
            {
                // Packs four arguments: login id, channel number, the state object by handle and
                // waittime. The Java boolean result is returned as is.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannel);
                args[2] = new JniArgumentValue(deccstate == null ? IntPtr.Zero : deccstate.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDecChannelFlux.(JILcom/company/NetSDK/DEV_DECCHANNEL_STATE;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(deccstate);
            }
        }

        [Register("QueryDecEncoderInfo", "(JILcom/company/NetSDK/DEV_ENCODER_INFO;I)Z", "")]
        public static unsafe bool QueryDecEncoderInfo(long lLoginID, int nChannel, DEV_ENCODER_INFO deccicinfo, int waittime)
        {
            try
            {
                // Uses the same argument layout as QueryDecChannelFlux, with deccicinfo as the
                // object kept alive across the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannel);
                args[2] = new JniArgumentValue(deccicinfo == null ? IntPtr.Zero : deccicinfo.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDecEncoderInfo.(JILcom/company/NetSDK/DEV_ENCODER_INFO;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(deccicinfo);
            }
        }

        [Register("QueryDecoderInfo", "(JLcom/company/NetSDK/DEV_DECODER_INFO;I)Z", "")]
        public static unsafe bool QueryDecoderInfo(long lLoginID, DEV_DECODER_INFO decinfo, int waittime)
        {
            try
            {
                // Has no channel argument, so the array holds three entries: login id, decinfo and
                // waittime.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(decinfo == null ? IntPtr.Zero : decinfo.Handle);
                args[2] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDecoderInfo.(JLcom/company/NetSDK/DEV_DECODER_INFO;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(decinfo);
            }
        }
        [Register("QueryDecoderTVInfo", "(JILcom/company/NetSDK/DEV_DECODER_TV;I)Z", "")]
        public static unsafe bool QueryDecoderTVInfo(long lLoginID, int nChannel, DEV_DECODER_TV decoderinfo, int waittime)
        {
            try
            {
                // Follows the four-argument channel pattern, and decoderinfo is the only argument
                // that needs a handle and a KeepAlive.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannel);
                args[2] = new JniArgumentValue(decoderinfo == null ? IntPtr.Zero : decoderinfo.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDecoderTVInfo.(JILcom/company/NetSDK/DEV_DECODER_TV;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(decoderinfo);
            }
        }

        [Register("QueryDecoderTour", "(JILcom/company/NetSDK/DEC_TOUR_COMBIN;I)Z", "")]
        public static unsafe bool QueryDecoderTour(long lLoginID, int nChannel, DEC_TOUR_COMBIN dectour, int waittime)
        {
            try
            {
                // Works like the channel-based queries above, passing dectour by handle between
                // nChannel and waittime.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nChannel);
                args[2] = new JniArgumentValue(dectour == null ? IntPtr.Zero : dectour.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDecoderTour.(JILcom/company/NetSDK/DEC_TOUR_COMBIN;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(dectour);
            }
        }

        [Register("QueryDevInfo", "(JILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool QueryDevInfo(long lLoginID, int nCommand, Java.Lang.Object pBuf, Java.Lang.Object len1, Java.Lang.Object len2, int waittime)
        {
            try
            {
                // pBuf, len1 and len2 are declared only as Java objects, so this wrapper accepts
                // any Java.Lang.Object for them and leaves type checks to the Java method. Six
                // arguments are packed, with waittime last.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nCommand);
                args[2] = new JniArgumentValue(pBuf == null ? IntPtr.Zero : pBuf.Handle);
                args[3] = new JniArgumentValue(len1 == null ? IntPtr.Zero : len1.Handle);
                args[4] = new JniArgumentValue(len2 == null ? IntPtr.Zero : len2.Handle);
                args[5] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDevInfo.(JILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pBuf);
                GC.KeepAlive(len1);
                GC.KeepAlive(len2);
            }
        }

        [Register("QueryDevState", "(JILjava/lang/Object;I)Z", "")]
        public static unsafe bool QueryDevState(long lLoginID, int nType, Java.Lang.Object buf, int waittime)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nType);
                // buf is passed by handle with no managed copy, so the Java method works on the
                // same Java object the caller passed.
                args[2] = new JniArgumentValue(buf == null ? IntPtr.Zero : buf.Handle);
                args[3] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDevState.(JILjava/lang/Object;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(buf);
            }
        }

        [Register("QueryDevStateEx", "(JILjava/lang/Object;ILjava/lang/Integer;)Z", "")]
        public static unsafe bool QueryDevStateEx(long lLoginID, int nType, Java.Lang.Object buf, int nBufLen, Java.Lang.Integer pRetLen)
        {
            try
            {
                // Differs from QueryDevState by sending nBufLen in place of waittime and by adding
                // pRetLen, a boxed Java Integer, as a fifth argument.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(nType);
                args[2] = new JniArgumentValue(buf == null ? IntPtr.Zero : buf.Handle);
                args[3] = new JniArgumentValue(nBufLen);
                args[4] = new JniArgumentValue(pRetLen == null ? IntPtr.Zero : ((Java.Lang.Object)pRetLen).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDevStateEx.(JILjava/lang/Object;ILjava/lang/Integer;)Z", args);
            }
            finally
            {
                GC.KeepAlive(buf);
                GC.KeepAlive(pRetLen);
            }
        }

        [Register("QueryDeviceLog", "(JLcom/company/NetSDK/QUERY_DEVICE_LOG_PARAM;[Ljava/lang/Object;Ljava/lang/Integer;I)Z", "")]
        public static unsafe bool QueryDeviceLog(long lLoginID, QUERY_DEVICE_LOG_PARAM param, Java.Lang.Object[] pBuffer, Java.Lang.Integer nLen, int waittime)
        {
            // NewArray builds a Java Object[] whose elements are references to the Java objects
            // behind the entries of pBuffer, not copies of those objects.
            IntPtr bufferHandle = JNIEnv.NewArray<Java.Lang.Object>(pBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
                // The Java array handle, not pBuffer itself, is what the Java method sees. If
                // pBuffer is null, the copy-back and release below are skipped.
                args[2] = new JniArgumentValue(bufferHandle);
                args[3] = new JniArgumentValue(nLen == null ? IntPtr.Zero : ((Java.Lang.Object)nLen).Handle);
                args[4] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDeviceLog.(JLcom/company/NetSDK/QUERY_DEVICE_LOG_PARAM;[Ljava/lang/Object;Ljava/lang/Integer;I)Z", args);
            }
            finally
            {
                if (pBuffer != null)
                {
                    // CopyArray refreshes each slot of pBuffer from the Java array, so a slot the
                    // Java method set to another object is updated to that object's managed
                    // wrapper.
                    JNIEnv.CopyArray<Java.Lang.Object>(bufferHandle, pBuffer);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(param);
                GC.KeepAlive(pBuffer);
                GC.KeepAlive(nLen);
            }
        }
        //获取设备时间
        [Register("QueryDeviceTime", "(JLcom/company/NetSDK/NET_TIME;I)Z", "")]
        public static unsafe bool QueryDeviceTime(long lLoginID, NET_TIME pDeviceTime, int waittime)
        {
            try
            {
                // pDeviceTime is passed by handle, so the NET_TIME the caller supplies is the
                // object the Java method receives. The login id comes first and waittime last.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(lLoginID);
                args[1] = new JniArgumentValue(pDeviceTime == null ? IntPtr.Zero : pDeviceTime.Handle);
                args[2] = new JniArgumentValue(waittime);
                return _members.StaticMethods.InvokeBooleanMethod("QueryDeviceTime.(JLcom/company/NetSDK/NET_TIME;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(pDeviceTime);
            }
        }
    }
}

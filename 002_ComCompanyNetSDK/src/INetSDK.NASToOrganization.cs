using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// NASFileSetUserAuthInfo 设置用户账户
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: NASFileSetUserAuthInfo(LONG_PTR lLoginID,const NET_IN_SET_USER_AUTH_INFO* pInParam,NET_OUT_SET_USER_AUTH_INFO* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("NASFileSetUserAuthInfo", "(JLcom/company/NetSDK/NET_IN_SET_USER_AUTH_INFO;Lcom/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO;I)Z", "")]
		public unsafe static bool NASFileSetUserAuthInfo(long lLoginID, Com.Company.NetSDK.NET_IN_SET_USER_AUTH_INFO pInParam, Com.Company.NetSDK.NET_OUT_SET_USER_AUTH_INFO pOutParam, int nWaitTime) {
			try {
				// The slot count must equal the number of parameters in the descriptor, here four:
				// long, input object, output object, int. The buffer lives on the stack and is
				// only valid for this call, so it must never be stored or returned.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				// The login handle is widened to a Java long, so 64-bit values pass through
				// unchanged.
				args [0] = new JniArgumentValue (lLoginID);
				// A null wrapper becomes IntPtr.Zero, which the Java side receives as a null
				// reference. Whether the call then fails or returns false is up to the Java
				// method, not this binding.
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				// The output object is passed by handle and the Java side fills it in place. The
				// caller must keep and read the same instance after the call returns true.
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				// The wait time is passed on as a plain int without any range check here, so zero
				// or negative values reach the Java side as they are.
				args [3] = new JniArgumentValue (nWaitTime);
				return _members.StaticMethods.InvokeBooleanMethod ("NASFileSetUserAuthInfo.(JLcom/company/NetSDK/NET_IN_SET_USER_AUTH_INFO;Lcom/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO;I)Z", args);
			} finally {
				// Without KeepAlive the wrapper could become unreachable once its Handle has been
				// read, and be collected while Java is still using the reference. Keeping both
				// wrappers alive until the finally block keeps the handles valid for the whole
				// call.
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// NASGetLogicVolumeStatus 获取逻辑卷状态
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: NASGetLogicVolumeStatus(LONG_PTR lLoginID,const NET_IN_NAS_GETLOGICVOLUMESTATUS* pInParam,NET_OUT_NAS_GETLOGICVOLUMESTATUS* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("NASGetLogicVolumeStatus", "(JLcom/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS;Lcom/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS;I)Z", "")]
		public unsafe static bool NASGetLogicVolumeStatus(long lLoginID, Com.Company.NetSDK.NET_IN_NAS_GETLOGICVOLUMESTATUS pInParam, Com.Company.NetSDK.NET_OUT_NAS_GETLOGICVOLUMESTATUS pOutParam, int nWaitTime) {
			// This has the same layout as the other login-handle wrappers: four slots, with the
			// two structures passed by handle and kept alive until the call returns.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				// Both structure types in this descriptor must be the exact Java classes bound
				// here, or the runtime signature lookup fails.
				return _members.StaticMethods.InvokeBooleanMethod ("NASGetLogicVolumeStatus.(JLcom/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS;Lcom/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS;I)Z", args);
			} finally {
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// NormalPlayBack 正常回放
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  NormalPlayBack :<para>C++ Signature: NormalPlayBack(LONG_PTR instance)</para>
		/// </summary>
		[Register ("NormalPlayBack", "(J)Z", "")]
		public unsafe static bool NormalPlayBack(long instance) {
			// This takes only a primitive, so there is no handle to protect and no try/finally is
			// needed. The single slot matches the one J in the descriptor "(J)Z".
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (instance);
			// The boolean result comes straight from the Java method, and false is not translated
			// into an exception here.
			return _members.StaticMethods.InvokeBooleanMethod ("NormalPlayBack.(J)Z", args);
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OpenQueryCourseMediaFile 打开课堂音视频回放查询
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OpenQueryCourseMediaFile(LONG_PTR lLoginID,const NET_IN_QUERY_COURSEMEDIA_FILEOPEN* pInParam,NET_OUT_QUERY_COURSEMEDIA_FILEOPEN* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OpenQueryCourseMediaFile", "(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN;I)Z", "")]
		public unsafe static bool OpenQueryCourseMediaFile(long lLoginID, Com.Company.NetSDK.NET_IN_QUERY_COURSEMEDIA_FILEOPEN pInParam, Com.Company.NetSDK.NET_OUT_QUERY_COURSEMEDIA_FILEOPEN pOutParam, int nWaitTime) {
			// Four slots are used, in descriptor order: login handle, input object, output object,
			// wait time. Reordering these assignments would send values to the wrong Java
			// parameters.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				// This descriptor names the course-media open structures. Any rename of those Java
				// classes has to be mirrored here and in the attribute.
				return _members.StaticMethods.InvokeBooleanMethod ("OpenQueryCourseMediaFile.(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN;I)Z", args);
			} finally {
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OpenSound 打开声音
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OpenSound :<para>C++ Signature: OpenSound(LONG_PTR instance)</para>
		/// </summary>
		[Register ("OpenSound", "(J)Z", "")]
		public unsafe static bool OpenSound(long instance) {
			// This is the same single-long pattern as the playback call. Passing an instance value
			// the Java side does not know is not checked here.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (instance);
			// The key must stay "OpenSound.(J)Z". Adding a parameter means changing this string,
			// the Register attribute and the slot count together.
			return _members.StaticMethods.InvokeBooleanMethod ("OpenSound.(J)Z", args);
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OpenSplitWindow 开窗接口
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OpenSplitWindow(LONG_PTR instance,const SDK_IN_SPLIT_OPEN_WINDOW* param,SDK_OUT_SPLIT_OPEN_WINDOW* msg,int waittime)</para>
		/// </summary>
		[Register ("OpenSplitWindow", "(JLcom/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW;I)Z", "")]
		public unsafe static bool OpenSplitWindow(long instance, Com.Company.NetSDK.SDK_IN_SPLIT_OPEN_WINDOW param, Com.Company.NetSDK.SDK_OUT_SPLIT_OPEN_WINDOW msg, int waittime) {
			// The parameter names differ from the other wrappers but the slot layout is the same,
			// so param fills slot 1 and msg fills slot 2.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (instance);
				// A null param is sent as a Java null rather than being rejected before the call.
				args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				args [2] = new JniArgumentValue (msg == null ? IntPtr.Zero : msg.Handle);
				args [3] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OpenSplitWindow.(JLcom/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW;I)Z", args);
			} finally {
				// Both the in and out wrappers stay reachable until Java returns, because only
				// their raw handles were copied into the argument buffer.
				GC.KeepAlive (param);
				GC.KeepAlive (msg);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateAccessCardService 门禁卡服务操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateAccessCardService :<para>C++ Signature: OperateAccessCardService(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateAccessCardService", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateAccessCardService(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// These generic operation wrappers take five slots: instance, type, info, state and
			// wait time. The descriptor types info and state as java.lang.Object, so any bound
			// Java object can be passed. What they must actually hold depends on the type value,
			// and nothing here checks that.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				// The type code is passed as a raw int and is not validated here. It selects how
				// the Java side interprets info and state.
				args [1] = new JniArgumentValue (type);
				// Because info is declared as Object, a wrong concrete class is not caught by the
				// compiler or by the JNI lookup. It only shows up in how the Java side handles it.
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				// The state object receives results in place, so pass the same instance you read
				// afterwards. A null is sent as a Java null.
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				// The descriptor has Ljava/lang/Object; in both object slots, so it stays the same
				// whatever the type code is.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateAccessCardService.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				// This keeps info reachable so its handle stays valid during the call. Without it,
				// a caller that drops the reference right after the call could lose the object
				// mid-call.
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateAccessControlManager 门禁控制管理接口
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateAccessControlManager :<para>C++ Signature: OperateAccessControlManager(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateAccessControlManager", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateAccessControlManager(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This uses the same five-slot generic layout as the card-service wrapper, with only
			// the Java method name different.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				// Only the name before the dot differs from the sibling operation wrappers. A
				// copy-paste edit that leaves the wrong name would quietly call a different Java
				// method.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateAccessControlManager.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateAccessFaceService 门禁人脸服务操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateAccessFaceService :<para>C++ Signature: OperateAccessFaceService(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateAccessFaceService", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateAccessFaceService(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout. Info and state are untyped, so their concrete
			// classes must agree with the type code chosen by the caller.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateAccessFaceService.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateAccessUserService 门禁用户服务操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateAccessUserService :<para>C++ Signature: OperateAccessUserService(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateAccessUserService", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateAccessUserService(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout, with the same null-to-Java-null mapping for
			// info and state.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateAccessUserService.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateCourseCompositeChannel 操作课堂合成通道
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateCourseCompositeChannel :<para>C++ Signature: OperateCourseCompositeChannel(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateCourseCompositeChannel", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateCourseCompositeChannel(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout. The slot order must follow the descriptor (J,
			// I, Object, Object, I).
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseCompositeChannel.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateCourseCompositeChannelMode 操作课堂合成通道模式
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateCourseCompositeChannelMode :<para>C++ Signature: OperateCourseCompositeChannelMode(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateCourseCompositeChannelMode", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateCourseCompositeChannelMode(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout, and the mode variant shares the descriptor
			// shape of the channel operation.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseCompositeChannelMode.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateCourseRecordManager 课堂录像管理操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateCourseRecordManager :<para>C++ Signature: OperateCourseRecordManager(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateCourseRecordManager", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateCourseRecordManager(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout. Both object arguments are kept alive until the
			// finally block runs.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseRecordManager.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateDebugInfo 调试信息
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateDebugInfo :<para>C++ Signature: OperateDebugInfo(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateDebugInfo", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateDebugInfo(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout, and the type code alone decides how info and
			// state are read.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateDebugInfo.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateFaceRecognitionDB 操作人脸库
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OperateFaceRecognitionDB(LONG_PTR lLoginID,const NET_IN_OPERATE_FACERECONGNITIONDB* pInParam,NET_OUT_OPERATE_FACERECONGNITIONDB* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OperateFaceRecognitionDB", "(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB;I)Z", "")]
		public unsafe static bool OperateFaceRecognitionDB(long lLoginID, Com.Company.NetSDK.NET_IN_OPERATE_FACERECONGNITIONDB pInParam, Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITIONDB pOutParam, int nWaitTime) {
			// These face-library calls use typed input and output structures, so a wrong class is
			// caught at compile time, unlike the generic Object wrappers.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				// The class names in this descriptor are spelled as they are in the Java package,
				// and must stay that way for the lookup to succeed.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateFaceRecognitionDB.(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB;I)Z", args);
			} finally {
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateFaceRecognitionGroup 操作人脸库组
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OperateFaceRecognitionGroup(LONG_PTR lLoginID,const NET_IN_OPERATE_FACERECONGNITION_GROUP* pInParam,NET_OUT_OPERATE_FACERECONGNITION_GROUP* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OperateFaceRecognitionGroup", "(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP;I)Z", "")]
		public unsafe static bool OperateFaceRecognitionGroup(long lLoginID, Com.Company.NetSDK.NET_IN_OPERATE_FACERECONGNITION_GROUP pInParam, Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITION_GROUP pOutParam, int nWaitTime) {
			// This is a four-slot typed layout, with the group structures passed by handle.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateFaceRecognitionGroup.(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP;I)Z", args);
			} finally {
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateMonitorWall 操作视频上墙
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateMonitorWall :<para>C++ Signature: OperateMonitorWall(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateMonitorWall", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateMonitorWall(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout for the monitor-wall operation.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateMonitorWall.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateRTMPManager RTMP管理操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateRTMPManager :<para>C++ Signature: OperateRTMPManager(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateRTMPManager", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateRTMPManager(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout for the RTMP operation.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateRTMPManager.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateSplit 执行分割操作
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateSplit :<para>C++ Signature: OperateSplit(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateSplit", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateSplit(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout for the split operation.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateSplit.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateTrafficList 操作交通名单记录
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OperateTrafficList(LONG_PTR lLoginID,const NET_IN_OPERATE_TRAFFIC_LIST_RECORD* pInParam,NET_OUT_OPERATE_TRAFFIC_LIST_RECORD* pOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OperateTrafficList", "(JLcom/company/NetSDK/NET_IN_OPERATE_TRAFFIC_LIST_RECORD;Lcom/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD;I)Z", "")]
		public unsafe static bool OperateTrafficList(long lLoginID, Com.Company.NetSDK.NET_IN_OPERATE_TRAFFIC_LIST_RECORD pInParam, Com.Company.NetSDK.NET_OUT_OPERATE_TRAFFIC_LIST_RECORD pOutParam, int nWaitTime) {
			// This is a four-slot typed layout. The output record structure is filled in place by
			// the Java side.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pInParam == null ? IntPtr.Zero : pInParam.Handle);
				args [2] = new JniArgumentValue (pOutParam == null ? IntPtr.Zero : pOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateTrafficList.(JLcom/company/NetSDK/NET_IN_OPERATE_TRAFFIC_LIST_RECORD;Lcom/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD;I)Z", args);
			} finally {
				GC.KeepAlive (pInParam);
				GC.KeepAlive (pOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateUserInfo 用户管理信息
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateUserInfo :<para>C++ Signature: OperateUserInfo(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateUserInfo", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateUserInfo(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout. The plain, Ex and New variants share one
			// descriptor shape and differ only in the Java method name.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateUserInfo.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateUserInfoEx 用户管理信息
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateUserInfoEx :<para>C++ Signature: OperateUserInfoEx(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateUserInfoEx", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateUserInfoEx(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout, and it must name OperateUserInfoEx in the key
			// below.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateUserInfoEx.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// OperateUserInfoNew 用户管理信息
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:  OperateUserInfoNew :<para>C++ Signature: OperateUserInfoNew(LONG_PTR instance,int type,void* info,void* state,int waittime)</para>
		/// </summary>
		[Register ("OperateUserInfoNew", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool OperateUserInfoNew(long instance, int type, Java.Lang.Object info, Java.Lang.Object state, int waittime) {
			// This is the five-slot generic layout, and it must name OperateUserInfoNew in the key
			// below.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (instance);
				args [1] = new JniArgumentValue (type);
				args [2] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				args [4] = new JniArgumentValue (waittime);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateUserInfoNew.(JILjava/lang/Object;Ljava/lang/Object;I)Z", args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (state);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// 组织树管理接口
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OrganizationAddNodes(LONG_PTR lLoginID,const SDK_IN_ORGANIZATION_ADD_NODES* pstInParam,SDK_OUT_ORGANIZATION_ADD_NODES* pstOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OrganizationAddNodes", "(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_ADD_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_ADD_NODES;I)Z", "")]
		public unsafe static bool OrganizationAddNodes(long lLoginID, Com.Company.NetSDK.SDK_IN_ORGANIZATION_ADD_NODES pstInParam, Com.Company.NetSDK.SDK_OUT_ORGANIZATION_ADD_NODES pstOutParam, int nWaitTime) {
			// This is a four-slot typed layout. The pst-prefixed names are only parameter names,
			// and the slot order is unchanged.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pstInParam == null ? IntPtr.Zero : pstInParam.Handle);
				args [2] = new JniArgumentValue (pstOutParam == null ? IntPtr.Zero : pstOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				// The add-nodes result structure is written by the Java side, and is only
				// meaningful to read when this returns true.
				return _members.StaticMethods.InvokeBooleanMethod ("OrganizationAddNodes.(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_ADD_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_ADD_NODES;I)Z", args);
			} finally {
				GC.KeepAlive (pstInParam);
				GC.KeepAlive (pstOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// 组织树管理接口
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OrganizationDeleteNodes(LONG_PTR lLoginID,const SDK_IN_ORGANIZATION_DELETE_NODES* pstInParam,SDK_OUT_ORGANIZATION_DELETE_NODES* pstOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OrganizationDeleteNodes", "(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_DELETE_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_DELETE_NODES;I)Z", "")]
		public unsafe static bool OrganizationDeleteNodes(long lLoginID, Com.Company.NetSDK.SDK_IN_ORGANIZATION_DELETE_NODES pstInParam, Com.Company.NetSDK.SDK_OUT_ORGANIZATION_DELETE_NODES pstOutParam, int nWaitTime) {
			// This is a four-slot typed layout for deleting organisation nodes.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pstInParam == null ? IntPtr.Zero : pstInParam.Handle);
				args [2] = new JniArgumentValue (pstOutParam == null ? IntPtr.Zero : pstOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				return _members.StaticMethods.InvokeBooleanMethod ("OrganizationDeleteNodes.(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_DELETE_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_DELETE_NODES;I)Z", args);
			} finally {
				GC.KeepAlive (pstInParam);
				GC.KeepAlive (pstOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

namespace Com.Company.NetSDK {
	/// <summary>
	/// SDK Melnonex .NET 接口信息 负责调用各个功能函数
	/// 组织树管理接口
	/// </summary>
	public partial class INetSDK {
		/// <summary>
		/// C 函数:<para>C++ Signature: OrganizationGetNodes(LONG_PTR lLoginID,const SDK_IN_ORGANIZATION_GET_NODES* pstInParam,SDK_OUT_ORGANIZATION_GET_NODES* pstOutParam,int nWaitTime)</para>
		/// </summary>
		[Register ("OrganizationGetNodes", "(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_GET_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_GET_NODES;I)Z", "")]
		public unsafe static bool OrganizationGetNodes(long lLoginID, Com.Company.NetSDK.SDK_IN_ORGANIZATION_GET_NODES pstInParam, Com.Company.NetSDK.SDK_OUT_ORGANIZATION_GET_NODES pstOutParam, int nWaitTime) {
			// This is a four-slot typed layout. The get-nodes output object is filled in place.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (lLoginID);
				args [1] = new JniArgumentValue (pstInParam == null ? IntPtr.Zero : pstInParam.Handle);
				args [2] = new JniArgumentValue (pstOutParam == null ? IntPtr.Zero : pstOutParam.Handle);
				args [3] = new JniArgumentValue (nWaitTime);
				return _members.StaticMethods.InvokeBooleanMethod ("OrganizationGetNodes.(JLcom/company/NetSDK/SDK_IN_ORGANIZATION_GET_NODES;Lcom/company/NetSDK/SDK_OUT_ORGANIZATION_GET_NODES;I)Z", args);
			} finally {
				// This keeps the input wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (pstInParam);
				GC.KeepAlive (pstOutParam);
			}
		}
	} // INetSDK
} // Com.Company.NetSDK

/*
 * Binds several serializable Java result classes to managed wrappers so C# code can create them
 * and read or write their fields through JNI. Each wrapper holds one static JniPeerMembers table
 * keyed by its Java class name, and the class handle, every property and the construction path all
 * go through that table. The public constructors create a Java object, attach its handle to the
 * wrapper and then complete the Java constructor call. The protected constructor instead wraps a
 * Java object that already exists. Array properties move data between a managed IList and a Java
 * array field, and each setter releases the temporary local reference it makes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding to an existing Java class, so no Android callable
	/// wrapper is generated for it. The registered name must match that class exactly, or the field
	/// and constructor lookups made through _members cannot resolve.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FACE_FIND_STATE", DoNotGenerateAcw = true)]
	public class NET_OUT_FACE_FIND_STATE : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// One table per class, shared by all instances. The string is the JNI class name against
		/// which the field signatures and constructor signatures below are resolved. typeof ties
		/// that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FACE_FIND_STATE", typeof(NET_OUT_FACE_FIND_STATE));

		internal static IntPtr class_ref {
			// Returns the JNI handle of the Java class itself, not of any instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach this class's shared member table, not the table
			// of a base class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this binding layer describes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one handed back
		/// from Java. transfer says whether the wrapper takes over the passed reference or leaves
		/// it with the caller.
		/// </summary>
		protected NET_OUT_FACE_FIND_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FACE_FIND_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached, for example when the Java side created the
			// object first. Returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than the literal type lets a subclass go through the same
			// creation path. "()V" selects the Java constructor that takes no arguments.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one. The handle must be set before
			// FinishCreateInstance runs so that the finishing call acts on this object.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above. It must use the same signature and
			// argument pointer as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Follows the same binding pattern as NET_OUT_FACE_FIND_STATE but exposes no fields, so only
	/// construction and the peer members are available.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FACE_OPEN_DOOR", DoNotGenerateAcw = true)]
	public class NET_OUT_FACE_OPEN_DOOR : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FACE_OPEN_DOOR", typeof(NET_OUT_FACE_OPEN_DOOR));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FACE_OPEN_DOOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FACE_OPEN_DOOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, exactly as in the class above.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Pairs a count field with a boolean result array; both are reached through the member table
	/// below.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO", DoNotGenerateAcw = true)]
	public class NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO", typeof(NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO));

		/*处理指令的数量*/
		[Register ("nReportCnt")]
		public int NReportCnt {
			// Reads the Java int field through JNI on every access. Nothing is cached on the
			// managed side, so a value written from Java is seen at once.
			get { return _members.InstanceFields.GetInt32Value ("nReportCnt.I", this); }
			set { _members.InstanceFields.SetValue ("nReportCnt.I", this, value); }
		}

		/*指令处理结果列表，每个元素对应一次处理的结果*/
		[Register ("bReport")]
		public IList<bool> BReport {
			// Each get fetches the boolean[] field afresh. TransferLocalRef lets the returned list
			// take over the local reference from GetObjectValue, so that reference is not left
			// dangling.
			get {
				return JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bReport.[Z", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java boolean[] from the managed list and returns a local reference to
				// it.
				IntPtr native = JavaArray<bool>.ToLocalJniHandle (value);
				try {
					// Stores the new array in the field, which keeps the array reachable from the
					// Java object.
					_members.InstanceFields.SetValue ("bReport.[Z", this, new JniObjectReference (native));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws.
					// The field still refers to the array afterwards. Setting BReport leaves
					// NReportCnt unchanged, because the two fields are independent.
					JNIEnv.DeleteLocalRef (native);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
	/// <summary>
	/// Has the same layout as the delete-disposition wrapper above: an int count and a boolean
	/// result array, accessed in the same way.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO", DoNotGenerateAcw = true)]
	public class NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO", typeof(NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO));

		/*处理指令的数量*/
		[Register ("nReportCnt")]
		public int NReportCnt {
			get { return _members.InstanceFields.GetInt32Value ("nReportCnt.I", this); }
			set { _members.InstanceFields.SetValue ("nReportCnt.I", this, value); }
		}

		/*指令处理结果列表，每个元素对应一次处理的结果*/
		[Register ("bReport")]
		public IList<bool> BReport {
			get {
				// Fetches the boolean[] field again on each read; the returned list owns the local
				// reference it was given.
				return JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bReport.[Z", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native = JavaArray<bool>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bReport.[Z", this, new JniObjectReference (native));
				} finally {
					// Released in finally so that a failed SetValue does not leak the local array
					// reference.
					JNIEnv.DeleteLocalRef (native);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FACE_RECOGNITION_PUT_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
	/// <summary>
	/// Exposes a single char-array field and no counters.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FILEBURNED_START", DoNotGenerateAcw = true)]
	public class NET_OUT_FILEBURNED_START : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FILEBURNED_START", typeof(NET_OUT_FILEBURNED_START));

		/*烧录进度汇报，刻录机会不定时汇报进度*/
		[Register ("szState")]
		public IList<char> SzState {
			get {
				// szState is a Java char[] exposed as IList<char>, not as a string, so turning it
				// into text is left to the caller.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szState.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed chars into a new Java char[] held by a local reference,
				// which is deleted once the field has been set.
				IntPtr native = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szState.[C", this, new JniObjectReference (native));
				} finally {
					JNIEnv.DeleteLocalRef (native);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FILEBURNED_START (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FILEBURNED_START () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
	/// <summary>
	/// Wraps a single count field.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FINDNUMBERSTAT", DoNotGenerateAcw = true)]
	public class NET_OUT_FINDNUMBERSTAT : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FINDNUMBERSTAT", typeof(NET_OUT_FINDNUMBERSTAT));

		//符合查询条件的数量
		[Register ("dwTotalCount")]
		public int DwTotalCount {
			// Read with the ".I" signature as a signed 32-bit int, so the count cannot represent
			// values above int.MaxValue.
			get { return _members.InstanceFields.GetInt32Value ("dwTotalCount.I", this); }
			set { _members.InstanceFields.SetValue ("dwTotalCount.I", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FINDNUMBERSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FINDNUMBERSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Holds a capacity value, a returned count and an array of group-info wrappers.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FIND_GROUP_INFO", DoNotGenerateAcw = true)]
	public class NET_OUT_FIND_GROUP_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FIND_GROUP_INFO", typeof(NET_OUT_FIND_GROUP_INFO));

		/* 人脸分组信息赋缓存数 */
		[Register ("nMaxGroupNum")]
		public int NMaxGroupNum {
			// NMaxGroupNum can also be supplied through the constructor below. This setter writes
			// the same Java field afterwards.
			get { return _members.InstanceFields.GetInt32Value ("nMaxGroupNum.I", this); }
			set { _members.InstanceFields.SetValue ("nMaxGroupNum.I", this, value); }
		}

		/* 实际用户信息数量 */
		[Register ("nRetGroupNum")]
		public int NRetGroupNum {
			// NRetGroupNum is a separate field; the wrapper does not compare it with the length of
			// PGroupInfos.
			get { return _members.InstanceFields.GetInt32Value ("nRetGroupNum.I", this); }
			set { _members.InstanceFields.SetValue ("nRetGroupNum.I", this, value); }
		}

		/*用户信息集合数组*/
		[Register ("pGroupInfos")]
		public IList<NET_FACERECONGNITION_GROUP_INFO> PGroupInfos {
			get {
				// The field signature names NET_FACERECONGNITION_GROUP_INFO as the element class,
				// so elements come back as managed wrappers of that type.
				return JavaArray<NET_FACERECONGNITION_GROUP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pGroupInfos.[Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each managed element is placed in a new Java array of that class, held by a
				// local reference that is deleted in finally.
				IntPtr native = JavaArray<NET_FACERECONGNITION_GROUP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pGroupInfos.[Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this, new JniObjectReference (native));
				} finally {
					JNIEnv.DeleteLocalRef (native);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FIND_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This class has no public no-argument constructor, so every instance created from C#
		/// passes a value for nMaxGroupNum.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_FIND_GROUP_INFO (int nMaxGroupNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// A single stack slot holds the one int argument. It is valid only while this
			// constructor runs, and the pointer is why the constructor is marked unsafe.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (nMaxGroupNum);
			// "(I)V" selects the Java constructor that takes one int, so nMaxGroupNum reaches Java
			// as its only argument.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			// The same args pointer is passed again, so the argument must still be in the stack
			// slot when this call runs.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, args);
		}

	}

	/// <summary>
	/// Holds a requested record count, a returned count and an untyped record array.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FIND_NEXT_RECORD_PARAM", DoNotGenerateAcw = true)]
	public class NET_OUT_FIND_NEXT_RECORD_PARAM : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FIND_NEXT_RECORD_PARAM", typeof(NET_OUT_FIND_NEXT_RECORD_PARAM));

		//输入，所需要查询的记录数
		[Register ("nMaxRecordNum")]
		public int NMaxRecordNum {
			// NMaxRecordNum and NRetRecordNum are plain int fields. No managed code here checks
			// either one against the length of PRecordList.
			get { return _members.InstanceFields.GetInt32Value ("nMaxRecordNum.I", this); }
			set { _members.InstanceFields.SetValue ("nMaxRecordNum.I", this, value); }
		}

		//输出，实际收到的记录数
		[Register ("nRetRecordNum")]
		public int NRetRecordNum {
			get { return _members.InstanceFields.GetInt32Value ("nRetRecordNum.I", this); }
			set { _members.InstanceFields.SetValue ("nRetRecordNum.I", this, value); }
		}

		//输出，记录结构体数组，必须按照返回的记录类型进行分配
		[Register ("pRecordList")]
		public IList<Java.Lang.Object> PRecordList {
			get {
				// Elements are typed only as Java.Lang.Object, so callers cast each element to its
				// concrete record wrapper before using that wrapper's fields.
				return JavaArray<Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pRecordList.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Accepts any Java.Lang.Object elements. Their element class is not checked on the
				// managed side before the array is stored.
				IntPtr native = JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pRecordList.[Ljava/lang/Object;", this, new JniObjectReference (native));
				} finally {
					JNIEnv.DeleteLocalRef (native);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FIND_NEXT_RECORD_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FIND_NEXT_RECORD_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Wraps a single long field that carries a handle value.
	/// </summary>
	[Register ("com/company/NetSDK/NET_OUT_FIND_RECORD_PARAM", DoNotGenerateAcw = true)]
	public class NET_OUT_FIND_RECORD_PARAM : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FIND_RECORD_PARAM", typeof(NET_OUT_FIND_RECORD_PARAM));

		//查询句柄
		[Register ("lFindeHandle")]
		public long LFindeHandle {
			// Read with the ".J" signature as a 64-bit Java long, so the full handle value fits
			// without truncation.
			get { return _members.InstanceFields.GetInt64Value ("lFindeHandle.J", this); }
			set { _members.InstanceFields.SetValue ("lFindeHandle.J", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_FIND_RECORD_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FIND_RECORD_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer already exists, as in the other constructors in this file.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

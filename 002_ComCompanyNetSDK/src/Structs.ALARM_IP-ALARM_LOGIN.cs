/*
 * Managed bindings over six Java data classes in the NetSDK Java package, each showing the Java
 * object's fields as C# properties. Every getter and setter reads or writes the live Java field
 * through JNI on each call, so no field value is kept on the managed side. Each class holds one
 * static JniPeerMembers that resolves its Java class and finds fields by "name.descriptor" keys.
 * Object and array fields pass through a local JNI reference that is either handed over to a
 * wrapper or deleted right after use. The public no-argument constructor creates a new Java
 * object, while the protected constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Com.Company.NetSDK;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
	////alarm info
	
	//IP冲突报警
	[Register("com/company/NetSDK/ALARM_IP_COLLISION_CFG", DoNotGenerateAcw = true)]
	public class ALARM_IP_COLLISION_CFG : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Binds this class to its Java class by JNI name; every field access and the constructor
		/// below go through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_IP_COLLISION_CFG", typeof(ALARM_IP_COLLISION_CFG));

		[Register("bEnable")]
		public bool BEnable
		{
			// The key is the Java field name, a dot, then its JNI type descriptor, where Z means
			// boolean; a wrong key fails only at run time, when the field lookup is made.
			get { return _members.InstanceFields.GetBooleanValue("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue("bEnable.Z", this, value); }
		}

		[Register("struHandle")]
		public SDK_MSG_HANDLE StruHandle
		{
			// GetObjectValue gives a new local reference, and TransferLocalRef hands it to the
			// wrapper from GetObject, so the getter leaves no local reference behind. The
			// descriptor "L...;" must name the exact Java class of the field.
			get { return GetObject<SDK_MSG_HANDLE>(_members.InstanceFields.GetObjectValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// The local reference lives only for the store, since the Java field keeps its own
				// reference; deleting it in finally keeps local references from piling up, even
				// when SetValue throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member lookup, so its JNI calls go to the
		/// right Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Activation constructor that wraps an existing Java instance, as when GetObject builds a
		/// wrapper for a field value; transfer says whether the given reference is taken over.
		/// </summary>
		protected ALARM_IP_COLLISION_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI descriptor is ()V.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe ALARM_IP_COLLISION_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the peer was made from the Java side; a second
			// Java object must then not be created.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() rather than a fixed type lets a managed subclass create an instance of its
			// own Java type.
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// Java object already has its managed peer; TransferLocalRef lets SetHandle take over
			// the local reference.
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
	
	//IP冲突告警上报
	[Register("com/company/NetSDK/ALARM_IP_CONFLICT_INFO", DoNotGenerateAcw = true)]
	public class ALARM_IP_CONFLICT_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Same binding pattern as the class above, for a report holding an action, a count, a time
		/// and two byte fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_IP_CONFLICT_INFO", typeof(ALARM_IP_CONFLICT_INFO));

		[Register("nAction")]
		public int NAction
		{
			get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
			set { _members.InstanceFields.SetValue("nAction.I", this, value); }
		}

		[Register("nMacNum")]
		public int NMacNum
		{
			// No code here checks NMacNum against the number of entries in SzMac, so a caller that
			// sets one must keep the other in line.
			get { return _members.InstanceFields.GetInt32Value("nMacNum.I", this); }
			set { _members.InstanceFields.SetValue("nMacNum.I", this, value); }
		}

		[Register("stuTime")]
		public NET_TIME StuTime
		{
			// NET_TIME in the key must match the Java field's declared class, or the lookup fails.
			get { return GetObject<NET_TIME>(_members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szInterface")]
		public IList<byte> SzInterface
		{
			// [B is a Java byte[]; FromJniHandle builds the list from the local array reference
			// and takes it over through TransferLocalRef.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szInterface.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// The list is turned into a Java byte array held by a local reference, stored into
				// the field, then that reference is released in finally.
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szInterface.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szMac")]
		public IList<byte[]> SzMac
		{
			// [[B is a Java byte[][], so each list element is one inner byte array; for example, a
			// field holding three arrays of length 4 comes back as a list with Count 3, each entry
			// a byte[] of length 4.
			get { return Android.Runtime.JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMac.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// Same store-then-release order as the single byte array setter, with the outer
				// array built from the list of byte[].
				IntPtr handle = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szMac.[[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance of this class.
		/// </summary>
		protected ALARM_IP_CONFLICT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ALARM_IP_CONFLICT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// Handle first, then the Java constructor, in the same order as the first class.
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
	
	[Register("com/company/NetSDK/ALARM_IVS_INFO", DoNotGenerateAcw = true)]
	public class ALARM_IVS_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// The binding below has no comment of its own; it follows the same shape, with a channel
		/// number, a state, a time and a byte field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_IVS_INFO", typeof(ALARM_IVS_INFO));

		[Register("nChannelID")]
		public int NChannelID
		{
			// Reads the int field straight from the Java object each time, so two reads can differ
			// if Java code changes it between them.
			get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
		}

		[Register("nState")]
		public int NState
		{
			get { return _members.InstanceFields.GetInt32Value("nState.I", this); }
			set { _members.InstanceFields.SetValue("nState.I", this, value); }
		}

		[Register("stuTime")]
		public NET_TIME StuTime
		{
			// Each read asks JNI for the current field value and returns a wrapper for that Java
			// object.
			get { return GetObject<NET_TIME>(_members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				// Stores a reference to the given object into the field, then drops the temporary
				// local reference.
				try { _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szType")]
		public IList<byte> SzType
		{
			// Returns the byte array currently stored in the Java field szType.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szType.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Activation constructor, as in the classes above.
		/// </summary>
		protected ALARM_IVS_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ALARM_IVS_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance was already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
	
	//捷波朗报警事件
	[Register("com/company/NetSDK/ALARM_JABLOTRONALARM_INFO", DoNotGenerateAcw = true)]
	public class ALARM_JABLOTRONALARM_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Binding for an alarm event with a type code, an action, a channel, a defence zone, a
		/// time and a name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_JABLOTRONALARM_INFO", typeof(ALARM_JABLOTRONALARM_INFO));

		[Register("emAlarmType")]
		public int EmAlarmType
		{
			// The int is passed through as is; nothing here limits it to a set of known values.
			get { return _members.InstanceFields.GetInt32Value("emAlarmType.I", this); }
			set { _members.InstanceFields.SetValue("emAlarmType.I", this, value); }
		}

		[Register("nAction")]
		public int NAction
		{
			get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
			set { _members.InstanceFields.SetValue("nAction.I", this, value); }
		}

		[Register("nChannelID")]
		public int NChannelID
		{
			get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
		}

		[Register("nDefenceZone")]
		public int NDefenceZone
		{
			// Plain int field read and written through JNI like the others.
			get { return _members.InstanceFields.GetInt32Value("nDefenceZone.I", this); }
			set { _members.InstanceFields.SetValue("nDefenceZone.I", this, value); }
		}

		[Register("stuTime")]
		public HMS_TIME StuTime
		{
			// This class uses HMS_TIME rather than NET_TIME for stuTime, so the key's class
			// descriptor differs from the other classes; copying the key from them would break the
			// lookup.
			get { return GetObject<HMS_TIME>(_members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/HMS_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				// Local reference released in finally after the store.
				try { _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/HMS_TIME;", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szName")]
		public IList<byte> SzName
		{
			// Returns the byte array held in the Java field szName.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance.
		/// </summary>
		protected ALARM_JABLOTRONALARM_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ALARM_JABLOTRONALARM_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the runtime type, then binds and constructs it as in the
			// first class.
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
	
	//LEFUNCTION 状态同步
	[Register("com/company/NetSDK/ALARM_LEFUNCTION_STATUS_SYNC_INFO", DoNotGenerateAcw = true)]
	public class ALARM_LEFUNCTION_STATUS_SYNC_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Binding for a status sync report holding a boolean status, a function code, an action, a
		/// channel, a UTC time and a name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_LEFUNCTION_STATUS_SYNC_INFO", typeof(ALARM_LEFUNCTION_STATUS_SYNC_INFO));

		[Register("bStatus")]
		public bool BStatus
		{
			// Z descriptor, so the Java field is a boolean and maps straight to the C# bool.
			get { return _members.InstanceFields.GetBooleanValue("bStatus.Z", this); }
			set { _members.InstanceFields.SetValue("bStatus.Z", this, value); }
		}

		[Register("emFunction")]
		public int EmFunction
		{
			// Int code passed through unchanged.
			get { return _members.InstanceFields.GetInt32Value("emFunction.I", this); }
			set { _members.InstanceFields.SetValue("emFunction.I", this, value); }
		}

		[Register("nAction")]
		public int NAction
		{
			get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
			set { _members.InstanceFields.SetValue("nAction.I", this, value); }
		}

		[Register("nChannel")]
		public int NChannel
		{
			// Note the Java field is nChannel here, not nChannelID as in other classes; the key
			// must use the Java name.
			get { return _members.InstanceFields.GetInt32Value("nChannel.I", this); }
			set { _members.InstanceFields.SetValue("nChannel.I", this, value); }
		}

		[Register("stuUTC")]
		public NET_TIME_EX StuUTC
		{
			// The field type is NET_TIME_EX, and the descriptor names that class in full.
			get { return GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				// The object's reference is stored into the field, and the local reference is then
				// deleted.
				try { _members.InstanceFields.SetValue("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szName")]
		public IList<byte> SzName
		{
			// Byte array field read through a local reference that the list takes over.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java object.
		/// </summary>
		protected ALARM_LEFUNCTION_STATUS_SYNC_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ALARM_LEFUNCTION_STATUS_SYNC_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
	
	//用户登录失败 
	[Register("com/company/NetSDK/ALARM_LOGIN_FAILIUR_INFO", DoNotGenerateAcw = true)]
	public class ALARM_LOGIN_FAILIUR_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Binding for a login failure report with an action, an error code, a sequence number and
		/// three byte fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_LOGIN_FAILIUR_INFO", typeof(ALARM_LOGIN_FAILIUR_INFO));

		[Register("nAction")]
		public int NAction
		{
			get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
			set { _members.InstanceFields.SetValue("nAction.I", this, value); }
		}

		[Register("nError")]
		public int NError
		{
			// Int field returned as stored; no code here maps it to a meaning.
			get { return _members.InstanceFields.GetInt32Value("nError.I", this); }
			set { _members.InstanceFields.SetValue("nError.I", this, value); }
		}

		[Register("nSequence")]
		public int NSequence
		{
			// Read and written like the other int fields, with no ordering or range check.
			get { return _members.InstanceFields.GetInt32Value("nSequence.I", this); }
			set { _members.InstanceFields.SetValue("nSequence.I", this, value); }
		}

		[Register("szAddr")]
		public IList<byte> SzAddr
		{
			// Each byte array getter returns the array currently in its Java field.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				// The stored array replaces the whole field value; the length of the list passed
				// in is not checked here.
				try { _members.InstanceFields.SetValue("szAddr.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szName")]
		public IList<byte> SzName
		{
			// Same byte array getter pattern as szAddr, keyed by szName.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		[Register("szType")]
		public IList<byte> SzType
		{
			// Same pattern again, keyed by szType.
			get { return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("szType.[B", this, new JniObjectReference(handle)); }
				finally { JNIEnv.DeleteLocalRef(handle); }
			}
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance for the runtime.
		/// </summary>
		protected ALARM_LOGIN_FAILIUR_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ALARM_LOGIN_FAILIUR_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle has been set.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}

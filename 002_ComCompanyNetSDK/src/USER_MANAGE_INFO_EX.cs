/*
 * Maps the Java class com/company/NetSDK/USER_MANAGE_INFO_EX onto a C# peer whose properties go
 * straight to Java instance fields through JNI, with nothing cached on the C# side apart from the
 * handle. Beside three int counts and three object-array lists laid out as in USER_MANAGE_INFO, it
 * adds two Java byte fields and one more int field, and its lists hold the _EX element types. The
 * static _members resolves each field by name and signature. A Java object must exist before any
 * property is touched, which the public constructor arranges.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/USER_MANAGE_INFO_EX", DoNotGenerateAcw=true)]
	public class USER_MANAGE_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A Java byte is signed, so the C# side uses sbyte with the range -128 to 127. To store
		/// 200, pass unchecked((sbyte)200), which is -56; reading gives -56 back, and casting that
		/// to byte gives 200 again. The B in the signature selects a byte field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("byNameMaxLength")]
		public sbyte ByNameMaxLength {
			get {
				return _members.InstanceFields.GetSByteValue ("byNameMaxLength.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byNameMaxLength.B", this, value);
			}
		}

		/// <summary>
		/// The same signed-byte rules as ByNameMaxLength apply here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("byPSWMaxLength")]
		public sbyte ByPSWMaxLength {
			get {
				return _members.InstanceFields.GetSByteValue ("byPSWMaxLength.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPSWMaxLength.B", this, value);
			}
		}

		/// <summary>
		/// This is read and written as a whole Java int. The property does no masking or bit tests,
		/// so combining or testing bits is left to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dwFouctionMask")]
		public int DwFouctionMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwFouctionMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFouctionMask.I", this, value);
			}
		}

		/// <summary>
		/// Neither this setter nor the GroupList setter touches the other field. After a new list
		/// is set, this count can differ from GroupList.Count until it is set as well.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dwGroupNum")]
		public int DwGroupNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwGroupNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwGroupNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("dwUserNum")]
		public int DwUserNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwUserNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwUserNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("groupList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_GROUP_INFO_EX> GroupList {
			get {
				// __id is declared once in each accessor, and the getter and setter must carry the
				// same string. If they differ, they address different fields or the lookup fails.
				const string __id = "groupList.[Lcom/company/NetSDK/USER_GROUP_INFO_EX;";
		try {
					// The field's local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper owns it and this getter deletes nothing.
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "groupList.[Lcom/company/NetSDK/USER_GROUP_INFO_EX;";
		// The local reference made from value belongs to this setter. It is freed in the finally
		// block whether or not SetValue succeeds.
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO_EX>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// OPR_RIGHT_EX appears both as the generic argument and in the signature string. Changing
		/// one without the other makes the wrapper and the Java field disagree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rightList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.OPR_RIGHT_EX> RightList {
			get {
				const string __id = "rightList.[Lcom/company/NetSDK/OPR_RIGHT_EX;";
		try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "rightList.[Lcom/company/NetSDK/OPR_RIGHT_EX;";
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_EX>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("userList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_INFO_EX> UserList {
			get {
				const string __id = "userList.[Lcom/company/NetSDK/USER_INFO_EX;";
		try {
					// Every read is a fresh JNI field access plus a new wrapper, so callers that
					// loop over the list should read UserList once and keep the result.
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "userList.[Lcom/company/NetSDK/USER_INFO_EX;";
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO_EX>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// Java class handle for this type, taken from _members, for use within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class gets the shared _members here, so its lookups target this Java class and
		/// not a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class bound by this type. Together with ThresholdType, it lets the base
		/// class distinguish this type from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Built once for the type and shared by every instance. Both the property accessors and
		/// the constructor depend on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/USER_MANAGE_INFO_EX", typeof (USER_MANAGE_INFO_EX));

		/// <summary>
		/// Used to wrap an existing Java object. The transfer argument decides whether this peer
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected USER_MANAGE_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_MANAGE_INFO_EX']/constructor[@name='USER_MANAGE_INFO_EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USER_MANAGE_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example when Java created it first,
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type, and its local reference is
				// handed to SetHandle. Only then does FinishCreateInstance invoke the no-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Binds the Java class com/company/NetSDK/USER_MANAGE_INFO_NEW to C#. Every property performs a
 * JNI read or write of one Java instance field each time it is used, so values are never held on
 * the C# side. Its scalar fields match USER_MANAGE_INFO_EX, two Java bytes and four ints, while
 * its lists carry the _EX2 and _NEW element types. The group list is bound to the Java field
 * groupListEx instead of groupList. All lookups go through the static _members, and the public
 * constructor creates the Java object the properties then operate on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/USER_MANAGE_INFO_NEW", DoNotGenerateAcw=true)]
	public class USER_MANAGE_INFO_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// sbyte mirrors the signed Java byte. Any value from 128 to 255 must be passed in its
		/// negative form, so 255 becomes -1, and it reads back the same way.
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
		/// The same signed-byte handling as ByNameMaxLength applies.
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
		/// The full 32 bits pass through unchanged in both directions. No bits are masked or
		/// checked here.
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
		/// This count is not tied to GroupListEx. Assigning either one leaves the other as it was,
		/// so callers must keep them consistent themselves.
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

		/// <summary>
		/// This value is written independently of RightList; neither setter updates the other.
		/// </summary>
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

		/// <summary>
		/// The property is named GroupListEx to match the Java field groupListEx. Its element type,
		/// USER_GROUP_INFO_EX2, must agree with the array signature in __id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("groupListEx")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_GROUP_INFO_EX2> GroupListEx {
			get {
				const string __id = "groupListEx.[Lcom/company/NetSDK/USER_GROUP_INFO_EX2;";
		try {
					// TransferLocalRef gives the wrapper ownership of the local reference returned
					// by the field read, so it is not released here.
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO_EX2>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "groupListEx.[Lcom/company/NetSDK/USER_GROUP_INFO_EX2;";
		// This local reference is created for the call and must be released afterwards. The
		// finally block does that even when SetValue throws.
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO_EX2>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// This uses the same access pattern as GroupListEx, with OPR_RIGHT_NEW elements named both
		/// in the generic argument and in the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rightList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.OPR_RIGHT_NEW> RightList {
			get {
				const string __id = "rightList.[Lcom/company/NetSDK/OPR_RIGHT_NEW;";
		try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_NEW>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "rightList.[Lcom/company/NetSDK/OPR_RIGHT_NEW;";
		// Deleting the local reference after SetValue matters because the Java field now holds its
		// own reference to the array. Keeping this one would only use up the local-reference
		// table.
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_NEW>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// The element type USER_INFO_NEW must match the [L...; signature in __id, or the Java
		/// field lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("userList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_INFO_NEW> UserList {
			get {
				const string __id = "userList.[Lcom/company/NetSDK/USER_INFO_NEW;";
		try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO_NEW>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "userList.[Lcom/company/NetSDK/USER_INFO_NEW;";
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO_NEW>.ToLocalJniHandle (value);
		try {
		_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}

		/// <summary>
		/// Handle to this type's Java class, as resolved by _members, exposed internally.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared _members to the base class for its field and method lookups.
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
		/// Together with ThresholdType, this reports the Java class and managed type this binding
		/// stands for. The base class uses them to recognise managed subclasses.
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
		/// This static member table is created once and shared by every instance. Its class name
		/// string must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/USER_MANAGE_INFO_NEW", typeof (USER_MANAGE_INFO_NEW));

		/// <summary>
		/// This constructor wraps a Java object that already exists. It does not create a new one;
		/// transfer states who owns javaReference afterwards.
		/// </summary>
		protected USER_MANAGE_INFO_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_MANAGE_INFO_NEW']/constructor[@name='USER_MANAGE_INFO_NEW' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USER_MANAGE_INFO_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType() so subclasses map to their own Java
				// class. The handle is set before FinishCreateInstance calls the "()V" constructor
				// on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

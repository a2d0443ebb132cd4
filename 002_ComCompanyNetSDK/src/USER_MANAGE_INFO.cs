/*
 * Exposes a Java com/company/NetSDK/USER_MANAGE_INFO object to C# as a peer. Each property reads
 * or writes one Java instance field through JNI on every access, so the C# side keeps only the
 * object handle. The static _members resolves fields by name and JNI signature, and the runtime
 * base class also uses it as this type's member table. Three int fields sit beside three
 * object-array fields, and the public constructor must create the Java object before any property
 * is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/USER_MANAGE_INFO", DoNotGenerateAcw=true)]
	public class USER_MANAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Counts and lists are separate fields. Setting RightList leaves this value as it was, and
		/// setting this value leaves the array alone.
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

		[global::Android.Runtime.RegisterAttribute ("dwSpecial")]
		public int DwSpecial {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSpecial.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSpecial.I", this, value);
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
		/// Each get reads the field again and passes its local reference to the wrapper with
		/// TransferLocalRef. The wrapper then owns that reference, so nothing is deleted here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("groupList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_GROUP_INFO> GroupList {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("groupList.[Lcom/company/NetSDK/USER_GROUP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a local reference owned by this setter. The finally
				// block deletes it even when SetValue throws, so repeated sets do not pile up
				// local references in the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_GROUP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("groupList.[Lcom/company/NetSDK/USER_GROUP_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The element class inside the [L...; signature must match the Java field's declared array
		/// type, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rightList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.OPR_RIGHT> RightList {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rightList.[Lcom/company/NetSDK/OPR_RIGHT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rightList.[Lcom/company/NetSDK/OPR_RIGHT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("userList")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.USER_INFO> UserList {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("userList.[Lcom/company/NetSDK/USER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.USER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userList.[Lcom/company/NetSDK/USER_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved for this type, usable inside the
		/// assembly without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the base class which Java class and managed type this
		/// binding covers, so it can tell this exact type apart from a managed subclass.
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
		/// One instance per type, shared by all objects; every field and constructor lookup in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/USER_MANAGE_INFO", typeof (USER_MANAGE_INFO));

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer
		/// argument says whether the new peer takes over that reference.
		/// </summary>
		protected USER_MANAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_MANAGE_INFO']/constructor[@name='USER_MANAGE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USER_MANAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java object exists first and the runtime is
			// binding this managed object to it. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own registered Java class. SetHandle takes over that local
				// reference before FinishCreateInstance runs the Java constructor with the "()V"
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

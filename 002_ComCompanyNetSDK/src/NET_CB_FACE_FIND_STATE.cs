/*
 * Wraps a Java object with three int fields. Each property get or set reads or writes the live
 * Java field through JNI via the static _members table shared by all instances, so no managed copy
 * exists. The public constructor creates a new Java instance and binds it to this peer, and the
 * protected constructor wraps an existing reference. The field properties are declared after
 * _members, but C# runs the static initializer before any member of the type is used, so the order
 * of declaration does not matter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_FACE_FIND_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_FACE_FIND_STATE", DoNotGenerateAcw=true)]
	public class NET_CB_FACE_FIND_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class handle, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code the shared table for resolving members against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected NET_CB_FACE_FIND_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once for the type; every accessor and constructor below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_FACE_FIND_STATE", typeof (NET_CB_FACE_FIND_STATE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_FACE_FIND_STATE']/field[@name='nCurrentCount']"
		[Register ("nCurrentCount")]
		public int NCurrentCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCurrentCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCurrentCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_FACE_FIND_STATE']/field[@name='nProgress']"
		[Register ("nProgress")]
		public int NProgress {
			get {
				// Read fresh on every call. This class does not clamp or scale the value, so
				// whatever the Java field holds, including negative numbers, comes back as is.
				return _members.InstanceFields.GetInt32Value ("nProgress.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nProgress.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_FACE_FIND_STATE']/field[@name='nToken']"
		[Register ("nToken")]
		public int NToken {
			get {
				return _members.InstanceFields.GetInt32Value ("nToken.I", this);
			}
			set {
				// Written straight into the Java field. No code here checks it against the other
				// fields.
				_members.InstanceFields.SetValue ("nToken.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_FACE_FIND_STATE']/constructor[@name='NET_CB_FACE_FIND_STATE' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_FACE_FIND_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this peer, so no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is handed to this peer before FinishCreateInstance, which
			// receives this peer and runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Exposes a single Java byte array field of a serializable Java class as a managed list of bytes.
 * The getter and the setter each move a JNI local reference across the boundary and make sure it
 * is released, and the class handle, member table and constructor work as in the other record
 * types here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORD_STATUS", DoNotGenerateAcw=true)]
	public class NET_RECORD_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATUS']/field[@name='flag']"
		[Register ("flag")]
		public global::System.Collections.Generic.IList<byte> Flag {
			get {
				// In the key "flag.[B", [B is the JNI signature for byte[]. FromJniHandle with
				// TransferLocalRef takes over the local reference that GetObjectValue returns, so
				// repeated reads do not build up references.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("flag.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local JNI handle to a Java byte
				// array, and SetValue then stores it in the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("flag.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local handle whether or not SetValue succeeded. The field keeps
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MembersShouldNotExposeCertainConcreteTypes", Justification = "Required to match Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected NET_RECORD_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this type once. The flag accessors and the constructor
		/// depend on this name resolving to the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_STATUS", typeof (NET_RECORD_STATUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATUS']/constructor[@name='NET_RECORD_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORD_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference native__members_flags = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__members_flags.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

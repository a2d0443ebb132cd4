/*
 * Wraps a Java object with a single byte-array field, szMac. Reads and writes go through JNI via
 * the static _members cache, with the Java object as the only store. The public constructor makes
 * a new Java instance and the protected one adopts an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PWD_SPECI']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_PWD_SPECI", DoNotGenerateAcw=true)]
	public class NET_IN_PWD_SPECI : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the Java class handle, which ThresholdClass passes to the runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair lets the runtime tell this bound type from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without constructing a new Java object.
		/// </summary>
		protected NET_IN_PWD_SPECI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID cache for the class. In "szMac.[B", "[B" is the JNI signature of a byte[] field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_PWD_SPECI", typeof (NET_IN_PWD_SPECI));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PWD_SPECI']/field[@name='szMac']"
		[Register ("szMac")]
		public IList<byte> SzMac {
			get {
				// The array reference from the field is wrapped as an IList<byte>. Because of
				// TransferLocalRef, the wrapper owns and releases the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("szMac.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java byte array through a local reference, which is freed in
				// finally after the store. Nothing here checks the length, so any number of bytes
				// is written as given.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PWD_SPECI']/constructor[@name='NET_IN_PWD_SPECI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_PWD_SPECI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// Creates the Java instance for the runtime type with "()V" and binds its handle
				// through SetHandle before FinishCreateInstance runs.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

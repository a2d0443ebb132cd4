/*
 * Wraps an instance of the Java class registered for this type, exposing one int field and two
 * byte-array fields as properties. Int access goes straight through the shared _members table; the
 * array properties also move a JNI reference in or out and must release it, which is where their
 * code differs. The public constructor creates the Java object the properties then reach through
 * Handle, while the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMPOSITE_CHANNEL", DoNotGenerateAcw=true)]
	public class SDK_COMPOSITE_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']/field[@name='nVirtualChannel']"
		[Register ("nVirtualChannel")]
		public unsafe int NVirtualChannel {
			// Reads field nVirtualChannel, type code I (int), from the Java object; the value is
			// returned as is, with no check.
			get {
				const string __id = "nVirtualChannel.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nVirtualChannel.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']/field[@name='szCompositeID']"
		[Register ("szCompositeID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCompositeID {
			// Type code [B is a Java byte array; GetObjectValue returns a local reference to it,
			// and TransferLocalRef hands that reference to FromJniHandle, so this getter has
			// nothing left to free.
			get {
				const string __id = "szCompositeID.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szCompositeID.[B";
				// The managed list becomes a Java byte array held under a local reference, which
				// must be freed whether or not SetValue succeeds.
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Once stored, the array is kept alive by the Java field itself, so deleting
					// the local reference drops only the temporary handle, not the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']/field[@name='szMonitorWallName']"
		[Register ("szMonitorWallName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMonitorWallName {
			// Same pattern as SzCompositeID; Java bytes are signed, so a Java element of -1 shows
			// up here as 255.
			get {
				const string __id = "szMonitorWallName.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szMonitorWallName.[B";
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, shared by every instance through the static _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when one comes back from Java rather than being
		/// created here.
		/// </summary>
		protected SDK_COMPOSITE_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table per type; all field ids above and the ()V constructor are resolved against
		/// the JNI class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_COMPOSITE_CHANNEL", typeof (SDK_COMPOSITE_CHANNEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']/constructor[@name='SDK_COMPOSITE_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMPOSITE_CHANNEL () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when base construction bound one; in that case no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // GetType() rather than the declared type is passed so a subclass is created as its
            // own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

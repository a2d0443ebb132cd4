/*
 * Wraps an instance of the Java class registered for this type and exposes a signed byte, two ints
 * and a byte array as properties. Scalar fields pass through the shared _members table directly;
 * the byte-array property also converts between a JNI local reference and a managed list and
 * releases the temporary reference. The public constructor creates the Java object behind Handle,
 * which every property reads and writes; the protected constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CTRL_DECTV_SCREEN", DoNotGenerateAcw=true)]
	public class SDK_CTRL_DECTV_SCREEN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/field[@name='byGroupNo']"
		[Register ("byGroupNo")]
		public unsafe sbyte ByGroupNo {
			// Type code B is a signed Java byte, so values run from -128 to 127; a stored 0x80
			// reads back as -128.
			get {
				const string __id = "byGroupNo.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Any sbyte is stored as given; no range or meaning check is made here.
			set {
				const string __id = "byGroupNo.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/field[@name='dwDisplayType']"
		[Register ("dwDisplayType")]
		public unsafe int DwDisplayType {
			// Type code I, a 32-bit int, read without conversion.
			get {
				const string __id = "dwDisplayType.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwDisplayType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/field[@name='nSplitType']"
		[Register ("nSplitType")]
		public unsafe int NSplitType {
			// Same int access as DwDisplayType, under the id nSplitType.I.
			get {
				const string __id = "nSplitType.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nSplitType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/field[@name='pEncoderChannel']"
		[Register ("pEncoderChannel")]
		public unsafe global::System.Collections.Generic.IList<byte> PEncoderChannel {
			// Type code [B is a Java byte array; FromJniHandle takes over the local reference
			// GetObjectValue returns. Java bytes are signed, so an element of -1 appears here as
			// 255.
			get {
				const string __id = "pEncoderChannel.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pEncoderChannel.[B";
				// Local reference to a Java byte array built from the list; it must be freed
				// whether or not SetValue succeeds.
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// The Java field now holds the array itself, so deleting the local reference
					// frees only the handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class handle shared by all instances through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides hand the base Java.Lang.Object this type's member table, Java class
		/// handle and managed type.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides who owns the passed reference.
		/// </summary>
		protected SDK_CTRL_DECTV_SCREEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type; the four field ids and the ()V signature resolve against this JNI
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_CTRL_DECTV_SCREEN", typeof (SDK_CTRL_DECTV_SCREEN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CTRL_DECTV_SCREEN']/constructor[@name='SDK_CTRL_DECTV_SCREEN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CTRL_DECTV_SCREEN () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle set during base construction means a Java object is already bound, so no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // ()V picks the Java no-argument constructor; passing GetType() lets a subclass be
            // created as its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes the local reference before FinishCreateInstance, so the Java
			// object is bound to it once construction ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

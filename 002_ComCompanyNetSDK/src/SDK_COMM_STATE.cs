/*
 * Wraps an instance of the Java class registered for this type, so managed code can read and write
 * its five int fields by name. Each getter and setter hands a field id to the shared static
 * _members table, which does the JNI field access on the Java object behind this wrapper's Handle.
 * The public constructor creates that Java object; the protected constructor wraps one that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMM_STATE", DoNotGenerateAcw=true)]
	public class SDK_COMM_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uBaudRate']"
		[Register ("uBaudRate")]
		public unsafe int UBaudRate {
			// The id joins the Java field name and its JNI type code: "uBaudRate.I" means field
			// uBaudRate of type I, a 32-bit int.
			get {
				const string __id = "uBaudRate.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			// The value goes straight into the Java field with no range check, so any int,
			// negative ones included, is stored as given.
			set {
				const string __id = "uBaudRate.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uBeOpened']"
		[Register ("uBeOpened")]
		public unsafe int UBeOpened {
			get {
				const string __id = "uBeOpened.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "uBeOpened.I";
				// Each id string must match the Java field's name and type exactly, or the field
				// lookup fails at run time.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uDataBites']"
		[Register ("uDataBites")]
		public unsafe int UDataBites {
			get {
				const string __id = "uDataBites.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "uDataBites.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uParity']"
		[Register ("uParity")]
		public unsafe int UParity {
			get {
				const string __id = "uParity.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "uParity.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uStopBits']"
		[Register ("uStopBits")]
		public unsafe int UStopBits {
			get {
				const string __id = "uStopBits.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "uStopBits.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class itself, not of an instance; all instances share it through the
		/// static _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the base Java.Lang.Object this type's member table, Java
		/// class handle and managed type, so base-class code works against SDK_COMM_STATE and not
		/// java.lang.Object.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected SDK_COMM_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the first argument is the JNI class name that every field id and
		/// constructor signature here is resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_COMM_STATE", typeof (SDK_COMM_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/constructor[@name='SDK_COMM_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMM_STATE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so Handle is non-zero only if it was already
			// set during base construction; returning keeps a second Java object from being made
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // Signature ()V picks the Java no-argument constructor; passing GetType() lets a
            // managed subclass be created as its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Ownership of the local reference passes to this wrapper before FinishCreateInstance,
			// so the Java object is bound to it when construction ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

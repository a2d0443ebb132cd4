/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEV_BURNING so managed code can create one
 * and read or write its five fields through JNI. The static _members table, keyed by the Java
 * class name, serves the constructor and every property. Each property pairs a field name with its
 * JNI type descriptor and calls the table's InstanceFields accessors on this object's handle. No
 * field value is kept on the managed side, so each get reads the Java field as it is at that
 * moment and each set writes to it at once.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_BURNING", DoNotGenerateAcw=true)]
	public class NET_DEV_BURNING : global::Java.Lang.Object, global::Java.IO.ISerializable {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected NET_DEV_BURNING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class path here must match the real Java class exactly, in slash-separated
		/// form; every field and constructor lookup in this class goes through this table, so a
		/// mismatch fails at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_BURNING", typeof (NET_DEV_BURNING));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_DEV_BURNING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer was already attached during construction, and creating a second Java object
			// must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor. The three calls
			// below must stay in this order: create the Java object, attach its local reference to
			// this wrapper with TransferLocalRef so the wrapper owns it, then finish construction
			// on the attached object.
			const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']/field[@name='dwBusType']"
		[Register ("dwBusType")]
		public unsafe global::System.Int32 DwBusType {
			get {
				const string __id = "dwBusType.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwBusType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']/field[@name='dwDriverName']"
		[Register ("dwDriverName")]
		public unsafe IList<byte> DwDriverName {
			get {
				const string __id = "dwDriverName.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "dwDriverName.[B";
				// The setter makes a local JNI reference for value, stores it in the Java field,
				// and deletes the local reference in finally whether or not the store throws. The
				// field keeps its own reference to the array, and without the delete each
				// assignment would use up a slot in the local reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']/field[@name='dwDriverType']"
		[Register ("dwDriverType")]
		public unsafe global::System.Int32 DwDriverType {
			get {
				const string __id = "dwDriverType.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwDriverType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']/field[@name='dwRemainSpace']"
		[Register ("dwRemainSpace")]
		public unsafe global::System.Int32 DwRemainSpace {
			get {
				const string __id = "dwRemainSpace.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwRemainSpace.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_BURNING']/field[@name='dwTotalSpace']"
		[Register ("dwTotalSpace")]
		public unsafe global::System.Int32 DwTotalSpace {
			get {
				const string __id = "dwTotalSpace.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwTotalSpace.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	}
}

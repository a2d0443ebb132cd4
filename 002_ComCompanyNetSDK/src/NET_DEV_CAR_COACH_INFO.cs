/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEV_CAR_COACH_INFO with two properties,
 * SzCarNo and SzCoachNo, each mapped to a Java byte-array field. Construction and both properties
 * go through the static _members table, which looks each field up by name and JNI descriptor and
 * acts on this object's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_CAR_COACH_INFO", DoNotGenerateAcw=true)]
	public class NET_DEV_CAR_COACH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Gives other code in this assembly the JNI class handle already held by _members, so it
		/// can refer to the Java class without another lookup by name.
		/// </summary>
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

		/// <summary>
		/// Used when a Java object already exists: it wraps javaReference without calling any Java
		/// constructor, and transfer says whether this wrapper takes over the reference or leaves
		/// it with the caller.
		/// </summary>
		protected NET_DEV_CAR_COACH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_CAR_COACH_INFO", typeof (NET_DEV_CAR_COACH_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_DEV_CAR_COACH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']/field[@name='szCarNo']"
		[Register ("szCarNo")]
		public unsafe IList<byte> SzCarNo {
			// The getter keeps nothing between calls. Each get fetches the field's current
			// reference from the Java object and hands it to FromJniHandle with TransferLocalRef,
			// so the wrapper, not this method, owns and releases that local reference.
			get {
				const string __id = "szCarNo.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szCarNo.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']/field[@name='szCoachNo']"
		[Register ("szCoachNo")]
		public unsafe IList<byte> SzCoachNo {
			get {
				const string __id = "szCoachNo.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szCoachNo.[B";
				// The field name and descriptor must both match the Java field, here [B for a byte
				// array; a mismatch in either part makes the lookup fail when the setter runs.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

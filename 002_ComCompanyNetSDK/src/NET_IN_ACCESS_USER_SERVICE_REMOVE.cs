/*
 * Binds a Java class with an int field nUserNum and an array-of-byte-arrays field szUserID, giving
 * managed code a parameterless constructor and read-write properties over JNI. The properties hold
 * no managed state. Each get or set calls through the static _members table by JNI field name and
 * type string, so values come from the Java object at the time of the call.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_REMOVE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_REMOVE", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_USER_SERVICE_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_REMOVE']/field[@name='nUserNum']"
		[Register ("nUserNum")]
		public int NUserNum {
			get {
				// The literal joins the Java field name and the JNI type code I; both must match
				// the Java class.
				return _members.InstanceFields.GetInt32Value ("nUserNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_REMOVE']/field[@name='szUserID']"
		[Register ("szUserID")]
		public global::System.Collections.Generic.IList<byte[]> SzUserID {
			get {
				// Each get returns a new list wrapping the array read from the field, and the
				// local reference passes to that list.
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is owned by this setter and freed in the finally
				// block.
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if storing throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime hands an existing Java object to managed code.
		/// </summary>
		protected NET_IN_ACCESS_USER_SERVICE_REMOVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_USER_SERVICE_REMOVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference from StartCreateInstance and binds it to
			// this object before construction is finished.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared static lookup table keyed by the JNI class name; every member of this class uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_REMOVE", typeof (NET_IN_ACCESS_USER_SERVICE_REMOVE));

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
	}
}

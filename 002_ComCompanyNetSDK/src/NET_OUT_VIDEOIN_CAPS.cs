/*
 * Wraps a Java object whose single field holds another wrapped Java object. Reading the property
 * yields a managed wrapper for the nested object, and writing it stores that wrapper's Java
 * reference into the field. All field access and construction go through the shared static
 * _members table, which is bound to the Java class by its slash-separated JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_VIDEOIN_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_VIDEOIN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_CAPS']/field[@name='stuConflictCap']"
		[Register ("stuConflictCap")]
		public global::Com.Company.NetSDK.NET_VIDEOIN_CONFLICT_CAPS StuConflictCap {
			get {
				// The L...; signature names the exact Java class of the field. GetObject<T>
				// returns a managed wrapper of type T for the referenced Java object and takes
				// over the local reference through TransferLocalRef, so the getter does not delete
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VIDEOIN_CONFLICT_CAPS> (_members.InstanceFields.GetObjectValue ("stuConflictCap.Lcom/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value, which
				// the field then stores.
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("stuConflictCap.Lcom/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS;", this, new JniObjectReference (__ret));
				} finally {
						// Released in finally so it is freed even if SetValue throws. The field
						// keeps the nested object reachable on the Java side.
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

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
		/// Used to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected NET_OUT_VIDEOIN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_CAPS']/constructor[@name='NET_OUT_VIDEOIN_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_VIDEOIN_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when the base constructor has already bound a Java object, so only one
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object must be created and bound with SetHandle before
				// FinishCreateInstance runs, because that step acts on the bound instance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single lookup table for this class. The JNI class name must match the Java class, or
		/// every access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_VIDEOIN_CAPS", typeof (NET_OUT_VIDEOIN_CAPS));
	}
}

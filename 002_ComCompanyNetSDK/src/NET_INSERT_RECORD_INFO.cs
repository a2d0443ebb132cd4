/*
 * Wraps the Java class NET_INSERT_RECORD_INFO, whose one field, pRecordInfo, holds a
 * NET_TRAFFIC_LIST_RECORD object. The property reads and writes that field on the Java object
 * through JNI each time and keeps nothing on the managed side. Instances come from the
 * parameterless constructor or from wrapping an existing Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_INSERT_RECORD_INFO</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_INSERT_RECORD_INFO", DoNotGenerateAcw=true)]
	public class NET_INSERT_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("pRecordInfo")]
		public global::Com.Company.NetSDK.NET_TRAFFIC_LIST_RECORD PRecordInfo {
			// Reads the object field and returns the managed wrapper for it through GetObject,
			// taking over the local reference so it is not leaked.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TRAFFIC_LIST_RECORD> (_members.InstanceFields.GetObjectValue ("pRecordInfo.Lcom/company/NetSDK/NET_TRAFFIC_LIST_RECORD;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gets a local reference to value's Java object and writes it into the field,
				// replacing the previous object.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pRecordInfo.Lcom/company/NetSDK/NET_TRAFFIC_LIST_RECORD;", this, new JniObjectReference (__value));
				} finally {
					// Releasing the local reference leaves the field's own reference in place.
					JNIEnv.DeleteLocalRef (__value);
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object's handle, as happens when a Java NET_INSERT_RECORD_INFO is
		/// handed to managed code.
		/// </summary>
		protected NET_INSERT_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_INSERT_RECORD_INFO", typeof (NET_INSERT_RECORD_INFO));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_INSERT_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for instance by a derived type.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the wrapper between starting and finishing creation, turning the local
				// reference into one the wrapper owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

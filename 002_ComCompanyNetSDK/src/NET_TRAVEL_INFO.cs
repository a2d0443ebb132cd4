/*
 * Binds a Java object holding two int fields and an array of byte arrays, reading and writing each
 * through JNI on every access. The byte-array field has the JNI signature "[[B", a Java byte[][].
 * On get it becomes an IList<byte[]>, and on set it is turned back into a Java array reference.
 * Construction and field lookup go through the shared static _members table, as in the other
 * binding classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_TRAVEL_INFO", DoNotGenerateAcw=true)]
	public class NET_TRAVEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("emTravelCodeColor")]
		public int EmTravelCodeColor {
			get {
				// Returned as a plain int. No enum mapping or range check is done here.
				return _members.InstanceFields.GetInt32Value ("emTravelCodeColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTravelCodeColor.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nCityCount")]
		public int NCityCount {
			get {
				// NCityCount is stored on its own. Nothing here keeps it equal to the number of
				// entries in SzPassingCity.
				return _members.InstanceFields.GetInt32Value ("nCityCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCityCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szPassingCity")]
		public global::System.Collections.Generic.IList<byte[]>? SzPassingCity {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPassingCity.[[B", this);
				// The returned list takes ownership of the local reference through
				// TransferLocalRef. Each element is typed as a managed byte[], one for each inner
				// Java array.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The outer list and its inner byte[] arrays are turned into a Java array local
				// reference before the store. That temporary reference is freed in finally, even
				// if SetValue throws.
				var native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassingCity.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used when an existing Java object of this class must be wrapped rather than newly
		/// constructed.
		/// </summary>
		protected NET_TRAVEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAVEL_INFO", typeof (NET_TRAVEL_INFO));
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

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_TRAVEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, the peer is bound and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type, binds it to this peer,
				// then completes construction with the "()V" no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

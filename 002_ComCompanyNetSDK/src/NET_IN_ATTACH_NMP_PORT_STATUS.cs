/*
 * Gives managed code a peer for the Java class com/company/NetSDK/NET_IN_ATTACH_NMP_PORT_STATUS
 * and its one callback field. All access goes through the static _members lookups by JNI name and
 * signature. The public constructor creates and binds the Java object, and the property then reads
 * or writes the Java field directly each time, keeping no managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NMP_PORT_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_NMP_PORT_STATUS", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_NMP_PORT_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static, so the JNI class lookup is shared by every instance of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_NMP_PORT_STATUS", typeof (NET_IN_ATTACH_NMP_PORT_STATUS));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_ATTACH_NMP_PORT_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NMP_PORT_STATUS']/field[@name='cbNMPPortStatusCallBac']"
		[Register ("cbNMPPortStatusCallBac")]
		public global::Com.Company.NetSDK.ICB_fNMPPortStatus CbNMPPortStatusCallBac {
			get {
				// GetObject takes over the local reference returned by GetObjectValue, so no
				// cleanup is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fNMPPortStatus> (_members.InstanceFields.GetObjectValue ("cbNMPPortStatusCallBac.Lcom/company/NetSDK/CB_fNMPPortStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbNMPPortStatusCallBac.Lcom/company/NetSDK/CB_fNMPPortStatus;", this, new JniObjectReference (__v));
				} finally {
					// Frees the temporary local handle even if SetValue throws. The Java field
					// keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NMP_PORT_STATUS']/constructor[@name='NET_IN_ATTACH_NMP_PORT_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_NMP_PORT_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, this constructor returns early and leaves the
			// existing Java object in place.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the object, SetHandle binds it, and Finish runs the Java
			// constructor. Reordering these steps would run the constructor before the managed
			// peer is attached.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

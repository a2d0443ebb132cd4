using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DOOR_BELLSOUND_INFO", DoNotGenerateAcw=true)]
	public class CFG_DOOR_BELLSOUND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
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

		protected CFG_DOOR_BELLSOUND_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DOOR_BELLSOUND_INFO", typeof (CFG_DOOR_BELLSOUND_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='bSilenceEnable']"
		[Register ("bSilenceEnable")]
		public bool BSilenceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSilenceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSilenceEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='nRingVolume']"
		[Register ("nRingVolume")]
		public int NRingVolume {
			get {
				return _members.InstanceFields.GetInt32Value ("nRingVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRingVolume.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='szRingFile']"
		[Register ("szRingFile")]
		public global::System.Collections.Generic.IList<byte> SzRingFile {
			get {
				// The byte array comes back as a local reference that JavaArray<byte> takes over
				// and presents as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRingFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list must become a local JNI reference to a Java byte array before
				// it can be stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRingFile.[B", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failed SetValue does not leak the local reference; the
					// field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DOOR_BELLSOUND_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one managed instance never
			// gets a second Java peer.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

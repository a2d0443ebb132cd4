/*
 * Wraps a Java SDK object with a validity flag and a byte-array value, reading and writing both
 * fields on the Java instance through the static _members lookup table. Nothing here ties the two
 * together: setting the array leaves BKeyValid unchanged, so callers set each one themselves.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DROPBOXTOKEN_INFO", DoNotGenerateAcw=true)]
	public class CFG_DROPBOXTOKEN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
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

		protected CFG_DROPBOXTOKEN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type; the class path must match the Java class exactly, or every field
		/// access and the constructor fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DROPBOXTOKEN_INFO", typeof (CFG_DROPBOXTOKEN_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']/field[@name='bKeyValid']"
		[Register ("bKeyValid")]
		public bool BKeyValid {
			get {
				return _members.InstanceFields.GetBooleanValue ("bKeyValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bKeyValid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']/field[@name='szDropBoxToken']"
		[Register ("szDropBoxToken")]
		public global::System.Collections.Generic.IList<byte> SzDropBoxToken {
			get {
				// [B is the JNI signature for byte[]; the returned local reference is handed to
				// JavaArray<byte>, which takes it over and presents it as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDropBoxToken.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDropBoxToken.[B", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed even if SetValue throws; the Java
					// field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DROPBOXTOKEN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the object, SetHandle binds it and
			// FinishCreateInstance runs the no-argument Java constructor; in another order the
			// constructor would run with no bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

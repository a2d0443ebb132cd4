/*
 * Keeps the QR code cipher codes as two int constants that mirror Java static fields: 0 for
 * unknown and 1 for AES-256. A zero-initialized int therefore means unknown. Callers get these
 * values compiled in, so no Java call is made to read them. The rest of the class lets it be
 * created as a Java object or wrap one.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENUM_QRCODE_CIPHER", DoNotGenerateAcw=true)]
	public class NET_ENUM_QRCODE_CIPHER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Register maps this constant to the Java field name; the number comes from this line
		/// only.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_QRCODE_CIPHER_AES256")]
		public const int NetEnumQrcodeCipherAes256 = (int) 1;

		[global::Android.Runtime.Register ("NET_ENUM_QRCODE_CIPHER_UNKNOWN")]
		public const int NetEnumQrcodeCipherUnknown = (int) 0;
		/// <summary>
		/// JNI class handle, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is used with ThresholdType to tell the exact type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java object through this constructor.
		/// </summary>
		protected NET_ENUM_QRCODE_CIPHER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENUM_QRCODE_CIPHER", typeof (NET_ENUM_QRCODE_CIPHER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_QRCODE_CIPHER']/constructor[@name='NET_ENUM_QRCODE_CIPHER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_QRCODE_CIPHER ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// This attaches the new handle before the Java constructor is run.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Wraps a Java object with three int fields: bitRate, channels and frequency. Its getters and
 * setters read and write those Java fields through JNI instead of holding managed copies. The
 * public constructor builds a new Java instance with the no-argument Java constructor, and the
 * protected one wraps an existing reference. ICodecSDK.AACEncSetFormat takes an instance of this
 * class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.CodecSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AAC_ENC_Format']"
	[global::Android.Runtime.Register ("com/company/CodecSDK/AAC_ENC_Format", DoNotGenerateAcw=true)]
	public class AAC_ENC_Format : global::Java.Lang.Object {
		/// <summary>
		/// Field lookups and object creation all go through this peer metadata for the Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/CodecSDK/AAC_ENC_Format", typeof (AAC_ENC_Format));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this instance takes ownership
		/// of it.
		/// </summary>
		protected AAC_ENC_Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AAC_ENC_Format']/field[@name='bitRate']"
		[Register ("bitRate")]
		public int BitRate {
			get {
				return _members.InstanceFields.GetInt32Value ("bitRate.I", this);
			}
			set {
				// Writes straight into the Java object, so the value is visible to any Java code
				// holding the same instance.
				_members.InstanceFields.SetValue ("bitRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AAC_ENC_Format']/field[@name='channels']"
		[Register ("channels")]
		public int Channels {
			get {
				return _members.InstanceFields.GetInt32Value ("channels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AAC_ENC_Format']/field[@name='frequency']"
		[Register ("frequency")]
		public int Frequency {
			get {
				return _members.InstanceFields.GetInt32Value ("frequency.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("frequency.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AAC_ENC_Format']/constructor[@name='AAC_ENC_Format' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AAC_ENC_Format () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this instance, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// type rather than the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this instance and takes over its local reference.
				// This must happen before FinishCreateInstance, which works on this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}

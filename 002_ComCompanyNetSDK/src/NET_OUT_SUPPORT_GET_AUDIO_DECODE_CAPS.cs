/*
 * Managed view of the Java class NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS, exposing its single
 * boolean field bSupport. The property reads and writes the Java field through the shared _members
 * table on every access. A value set from Java is therefore seen at once from C#, and the reverse.
 * The no-argument constructor creates the Java object, and the protected one wraps an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			get {
				// Z is the JNI type signature for boolean; the Java field must be declared boolean
				// for this id to resolve.
				const string __id = "bSupport.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bSupport.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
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

		protected NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so class and field lookups are shared by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS", typeof (NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS']/constructor[@name='NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SUPPORT_GET_AUDIO_DECODE_CAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

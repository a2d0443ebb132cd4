/*
 * Wraps a Java object that holds one boolean and two int fields. The properties read and write
 * those Java fields through JNI on every access instead of caching them. _members holds the class
 * lookup shared by all instances. The public constructor makes a fresh Java object, and the
 * protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_NONMOTOR_FEATURE_VECTOR_INFO", DoNotGenerateAcw=true)]
	public class NET_NONMOTOR_FEATURE_VECTOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The class name must match the Java class exactly. Field IDs are looked up by name and
		/// type code when they are first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_NONMOTOR_FEATURE_VECTOR_INFO", typeof (NET_NONMOTOR_FEATURE_VECTOR_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// The runtime uses this path to wrap an existing Java instance. The ownership flag decides
		/// whether the passed reference is taken over.
		/// </summary>
		protected NET_NONMOTOR_FEATURE_VECTOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO']/constructor[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_NONMOTOR_FEATURE_VECTOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference from StartCreateInstance before
				// FinishCreateInstance runs, so this peer owns the new object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO']/field[@name='bFeatureEnc']"
		[Register ("bFeatureEnc")]
		public bool BFeatureEnc {
			// Z is the JNI code for boolean. The value passes straight through as a managed bool.
			get { return _members.InstanceFields.GetBooleanValue ("bFeatureEnc.Z", this); }
			set { _members.InstanceFields.SetValue ("bFeatureEnc.Z", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			// NLength and NOffset are independent plain ints. Nothing here checks that they are
			// non-negative or that offset plus length fits any buffer: offset 100 and length 50
			// are stored as given.
			get { return _members.InstanceFields.GetInt32Value ("nLength.I", this); }
			set { _members.InstanceFields.SetValue ("nLength.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_FEATURE_VECTOR_INFO']/field[@name='nOffset']"
		[Register ("nOffset")]
		public int NOffset {
			// Like NLength, this is a live JNI read or write with no caching on the managed side.
			get { return _members.InstanceFields.GetInt32Value ("nOffset.I", this); }
			set { _members.InstanceFields.SetValue ("nOffset.I", this, value); }
		}
	}
}

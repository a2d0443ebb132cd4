/*
 * Wraps a Java object of class com/company/NetSDK/NET_THERMAL_SCENE_IMAGE as a managed peer and
 * exposes its four int fields nHeight, nLength, nOffset and nWidth as properties. Each property
 * read or write goes through the shared static _members to the Java field on every call, so no
 * value is held on the managed side. An instance is either created fresh by the public constructor
 * or wrapped around an existing Java reference by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_THERMAL_SCENE_IMAGE", DoNotGenerateAcw=true)]
	public class NET_THERMAL_SCENE_IMAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {



		/// <summary>
		/// Single lookup table for this class's JNI type, fields and constructors, and every member
		/// below resolves through it. The Java class name given here must match the one in the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_THERMAL_SCENE_IMAGE", typeof (NET_THERMAL_SCENE_IMAGE));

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

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// value says whether this peer takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected NET_THERMAL_SCENE_IMAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']/field[@name='nOffset']"
		[Register ("nOffset")]
		public int NOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']/field[@name='nWidth']"
		[Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMAL_SCENE_IMAGE']/constructor[@name='NET_THERMAL_SCENE_IMAGE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_THERMAL_SCENE_IMAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed rather than the declared type, so a subclass gets an
				// instance of its own registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds this peer to the new object and takes ownership of the local reference.
				// This has to come before FinishCreateInstance, which is passed this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

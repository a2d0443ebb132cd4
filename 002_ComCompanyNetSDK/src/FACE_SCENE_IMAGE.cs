/*
 * Binds four int fields of the Java class com/company/NetSDK/FACE_SCENE_IMAGE to C# properties.
 * Each get and set reads or writes the Java field directly through the static _members table, and
 * the class keeps no managed state of its own. A new instance creates its Java object with the
 * no-argument constructor, while the protected constructor wraps one that already exists.
 */
using System;

using Android.Runtime;

using Com.Company.NetSDK;

using Java.Interop;

using Java.Lang;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/FACE_SCENE_IMAGE", DoNotGenerateAcw=true)]
	public class FACE_SCENE_IMAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				// Each field string carries the ".I" suffix for a Java int. The quoted name must
				// stay exactly as the Java class declares it, even if the C# property is renamed.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				// Nothing here relates NLength to NOffSet or checks either against any buffer;
				// each is stored as given.
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']/field[@name='nOffSet']"
		[Register ("nOffSet")]
		public int NOffSet {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffSet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffSet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']/field[@name='nWidth']"
		[Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		/// <summary>
		/// Shared by all four properties and the constructor. The class name string must match the
		/// Java class exactly for field lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACE_SCENE_IMAGE", typeof (FACE_SCENE_IMAGE));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer owns the
		/// given reference.
		/// </summary>
		protected FACE_SCENE_IMAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_SCENE_IMAGE']/constructor[@name='FACE_SCENE_IMAGE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACE_SCENE_IMAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a subclass be created as its own Java type, and
				// the call returns a local reference.
				JniObjectReference o  = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// This peer takes over the local reference before FinishCreateInstance runs the
				// ()V constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

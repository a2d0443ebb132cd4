/*
 * Wraps a Java object of class com/company/NetSDK/NET_PERSON_FEATURE_VALUE_INFO with two int
 * properties, NLength and NOffset. Both accessors go straight to the Java fields through the
 * shared _members table. Nothing here checks the two values against each other or against zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FEATURE_VALUE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PERSON_FEATURE_VALUE_INFO", DoNotGenerateAcw=true)]
	public class NET_PERSON_FEATURE_VALUE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FEATURE_VALUE_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				// The name and signature in this key must match the Java field exactly, or the JNI
				// field lookup fails when the property is used.
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FEATURE_VALUE_INFO']/field[@name='nOffset']"
		[Register ("nOffset")]
		public int NOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffset.I", this, value);
			}
		}

		/// <summary>
		/// The table is static and read-only, so every instance shares the one set of JNI lookups
		/// for this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PERSON_FEATURE_VALUE_INFO", typeof (NET_PERSON_FEATURE_VALUE_INFO));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime build a peer around a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected NET_PERSON_FEATURE_VALUE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FEATURE_VALUE_INFO']/constructor[@name='NET_PERSON_FEATURE_VALUE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PERSON_FEATURE_VALUE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A zero-length argument buffer matches the parameterless ()V constructor
				// signature used in both calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation of the Java object after SetHandle has bound it, using the
				// same ()V signature as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}

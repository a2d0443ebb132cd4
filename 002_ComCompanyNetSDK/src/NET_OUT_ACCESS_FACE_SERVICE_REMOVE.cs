/*
 * Wraps a Java object of the class NET_OUT_ACCESS_FACE_SERVICE_REMOVE so C# code can read and
 * write its fields nMaxRetNum and pFailCode. Each property access goes through the shared _members
 * lookup to the live Java field, so no field value is held on the managed side. A new instance
 * comes from the Java no-argument or int constructor. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_FACE_SERVICE_REMOVE", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_FACE_SERVICE_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE']/field[@name='nMaxRetNum']"
		[Register ("nMaxRetNum")]
		public int NMaxRetNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxRetNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE']/field[@name='pFailCode']"
		[Register ("pFailCode")]
		public global::System.Collections.Generic.IList<int> PFailCode {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pFailCode.[I", this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// list, which becomes responsible for releasing it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pFailCode.[I", this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has run, the Java field keeps its own reference to the array,
					// so the local one is dropped here; the finally frees it even when storing
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// One instance shared by all objects of this type; it resolves the Java class by its JNI
		/// name and caches the field and constructor lookups the members above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_FACE_SERVICE_REMOVE", typeof (NET_OUT_ACCESS_FACE_SERVICE_REMOVE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against ThresholdClass and ThresholdType to tell an exact
		/// instance of this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_ACCESS_FACE_SERVICE_REMOVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE']/constructor[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ACCESS_FACE_SERVICE_REMOVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound between the two creation steps, so the peer is tied to its Java
			// object before FinishCreateInstance completes construction.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE']/constructor[@name='NET_OUT_ACCESS_FACE_SERVICE_REMOVE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_ACCESS_FACE_SERVICE_REMOVE (int nMaxRetNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxRetNum);
			// The single int goes to both creation steps under the signature "(I)V", which picks
			// the Java constructor taking one int.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}

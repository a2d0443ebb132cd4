/*
 * Wraps a Java object of the class NET_OUT_ACCESS_USER_SERVICE_REMOVE. It maps the Java fields
 * nMaxRetNum (int) and pFailCode (int[]) to C# properties that go through JNI on every get and
 * set. A new object requires an int, since the "(I)V" constructor is the only public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_REMOVE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_REMOVE", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_USER_SERVICE_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_REMOVE']/field[@name='nMaxRetNum']"
		[Register ("nMaxRetNum")]
		public int NMaxRetNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxRetNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_REMOVE']/field[@name='pFailCode']"
		[Register ("pFailCode")]
		public global::System.Collections.Generic.IList<int> PFailCode {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pFailCode.[I", this);
				// The list takes ownership of the local reference through TransferLocalRef, so it
				// is not deleted here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field; if this throws, the finally
					// still frees the local reference.
					_members.InstanceFields.SetValue ("pFailCode.[I", this, new JniObjectReference (native_value));
				} finally {
					// JNI allows only a limited number of live local references, so each one made
					// here is released right away.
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
		/// Created once per type and shared; it finds the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_REMOVE", typeof (NET_OUT_ACCESS_USER_SERVICE_REMOVE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared by the base class, with ThresholdType, to tell whether it is dealing with this
		/// exact type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer.
		/// </summary>
		protected NET_OUT_ACCESS_USER_SERVICE_REMOVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_REMOVE']/constructor[@name='NET_OUT_ACCESS_USER_SERVICE_REMOVE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_ACCESS_USER_SERVICE_REMOVE (int nMaxRetNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a second Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxRetNum);
			// Given this.GetType(), StartCreateInstance can make a Java object of a managed
			// subclass's class as well as of this class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}

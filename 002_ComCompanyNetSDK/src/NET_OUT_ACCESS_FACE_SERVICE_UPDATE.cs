/*
 * Gives C# access to a Java object of the class NET_OUT_ACCESS_FACE_SERVICE_UPDATE, exposing its
 * int field nMaxRetNum and its int[] field pFailCode as properties. The properties read and write
 * the Java fields on every call through the static _members table. The constructors either create
 * a Java object through its no-argument or int constructor, or wrap one handed in as a raw JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_FACE_SERVICE_UPDATE", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_FACE_SERVICE_UPDATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE']/field[@name='nMaxRetNum']"
		[Register ("nMaxRetNum")]
		public int NMaxRetNum {
			get {
				// Reads the Java int field each time; repeated reads make repeated JNI calls.
				return _members.InstanceFields.GetInt32Value ("nMaxRetNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE']/field[@name='pFailCode']"
		[Register ("pFailCode")]
		public global::System.Collections.Generic.IList<int> PFailCode {
			get {
				// "[I" is the JNI type code for int[]; the call yields a local reference that the
				// next line takes over.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pFailCode.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Example: assigning a two-element list yields a local reference to a Java int[]
				// for those two values, which the next lines store and then free.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pFailCode.[I", this, new JniObjectReference (native_value));
				} finally {
					// Local references are limited per JNI frame, so this one is deleted right
					// after use rather than left until the call returns.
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
		/// Built once for the type; every property, constructor and override here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_FACE_SERVICE_UPDATE", typeof (NET_OUT_ACCESS_FACE_SERVICE_UPDATE));

		/// <summary>
		/// Lets the Java.Lang.Object base resolve its JNI calls against this class rather than its
		/// own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Called when the runtime wraps an existing Java object; transfer says whether the peer
		/// takes ownership of javaReference.
		/// </summary>
		protected NET_OUT_ACCESS_FACE_SERVICE_UPDATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE']/constructor[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ACCESS_FACE_SERVICE_UPDATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object was already bound during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass get a Java object of its own class
			// instead of this one.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE']/constructor[@name='NET_OUT_ACCESS_FACE_SERVICE_UPDATE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_ACCESS_FACE_SERVICE_UPDATE (int nMaxRetNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the int argument for the "(I)V" constructor; the same block is
			// passed to both StartCreateInstance and FinishCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxRetNum);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}

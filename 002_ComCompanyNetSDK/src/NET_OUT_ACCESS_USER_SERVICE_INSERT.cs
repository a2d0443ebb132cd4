/*
 * Wraps a Java object of the class NET_OUT_ACCESS_USER_SERVICE_INSERT and exposes its int field
 * nMaxRetNum and its int[] field pFailCode, each read or written on the Java side at every access.
 * The only public constructor takes an int and passes it to the Java constructor with signature
 * "(I)V".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_INSERT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_INSERT", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_USER_SERVICE_INSERT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_INSERT']/field[@name='nMaxRetNum']"
		[Register ("nMaxRetNum")]
		public int NMaxRetNum {
			get {
				// A JNI field read on each call; the value is not kept in C#.
				return _members.InstanceFields.GetInt32Value ("nMaxRetNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_INSERT']/field[@name='pFailCode']"
		[Register ("pFailCode")]
		public global::System.Collections.Generic.IList<int> PFailCode {
			get {
				// "[I" marks an int[] field; the local reference returned here is owned by the
				// list made on the next line.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pFailCode.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// The Java field takes its own reference to the array, so the local reference
					// can be released afterwards.
					_members.InstanceFields.SetValue ("pFailCode.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// `new` hides the inherited class_ref with the handle of this type's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Shared lookup table for all instances; every field access and constructor call here uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_INSERT", typeof (NET_OUT_ACCESS_USER_SERVICE_INSERT));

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
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected NET_OUT_ACCESS_USER_SERVICE_INSERT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_INSERT']/constructor[@name='NET_OUT_ACCESS_USER_SERVICE_INSERT' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_ACCESS_USER_SERVICE_INSERT (int nMaxRetNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object was already bound during base construction, so only
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument goes in one stack slot, valid only during this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxRetNum);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// SetHandle sits between the two steps so the peer is bound before
			// FinishCreateInstance completes the Java construction.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}

/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEVSTATE_GET_BYPASS so managed code can
 * create it and read or write its two int count fields and four int array fields. One static
 * JniPeerMembers instance, bound to that JNI class name, backs the constructor, every field access
 * and the type lookups the interop runtime makes. No value is held on the managed side: each
 * property get or set goes straight through JNI to the Java field. The counts and arrays are
 * separate fields, so writing an array never updates its matching count, or the reverse; callers
 * keep them consistent themselves.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATE_GET_BYPASS", DoNotGenerateAcw=true)]
	public class NET_DEVSTATE_GET_BYPASS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; the JNI class name here must match the Java class exactly,
		/// since the constructor and every field id are resolved against it at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATE_GET_BYPASS", typeof (NET_DEVSTATE_GET_BYPASS));

		/// <summary>
		/// Gives other code in this assembly the raw JNI handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return NET_DEVSTATE_GET_BYPASS._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the interop runtime which Java class and managed type
		/// this level represents when it dispatches calls on this object or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override IntPtr ThresholdClass {
			get { return NET_DEVSTATE_GET_BYPASS._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override global::System.Type ThresholdType {
			get { return NET_DEVSTATE_GET_BYPASS._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected NET_DEVSTATE_GET_BYPASS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/constructor[@name='NET_DEVSTATE_GET_BYPASS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVSTATE_GET_BYPASS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when the
			// runtime activates a subclass, so creating a second Java object here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// ()V is the JNI signature of the Java no-argument constructor; the start step
				// allocates the Java instance for the actual runtime type.
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the finish step, which receives this object and
				// completes the constructor call on it; TransferLocalRef lets the wrapper take
				// over the local reference from the start step.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='nExtendedCount']"
		[Register ("nExtendedCount")]
		public int NExtendedCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nExtendedCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtendedCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='nLocalCount']"
		[Register ("nLocalCount")]
		public int NLocalCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nLocalCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLocalCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='pemExtended']"
		[Register ("pemExtended")]
		public global::System.Collections.Generic.IList<int> PemExtended {
			get {
				const string __id = "pemExtended.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the
				// conversion, so this getter releases nothing itself.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pemExtended.[I";

				// Builds a Java int array from the managed list, held by a local reference this
				// setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is always released;
					// once stored, the Java field holds the array through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='pemLocal']"
		[Register ("pemLocal")]
		public global::System.Collections.Generic.IList<int> PemLocal {
			get {
				// Same read and write pattern as PemExtended, bound to the pemLocal field.
				const string __id = "pemLocal.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pemLocal.[I";

				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='pnExtended']"
		[Register ("pnExtended")]
		public global::System.Collections.Generic.IList<int> PnExtended {
			get {
				// Same pattern again, bound to pnExtended; it is not tied to NExtendedCount by any
				// code here.
				const string __id = "pnExtended.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pnExtended.[I";

				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATE_GET_BYPASS']/field[@name='pnLocal']"
		[Register ("pnLocal")]
		public global::System.Collections.Generic.IList<int> PnLocal {
			get {
				// Bound to pnLocal; writing it leaves NLocalCount unchanged.
				const string __id = "pnLocal.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pnLocal.[I";

				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

/*
 * Wraps a Java object that holds a callback object and a channel int. Reads and writes go through
 * JNI to the Java fields via the static _members cache. Setting the callback passes a JNI
 * reference to the managed callback into the Java field, and the temporary local reference is
 * released at once. A caller builds the object with the public constructor and then fills both
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZ_STATUS_PROC']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_PTZ_STATUS_PROC", DoNotGenerateAcw=true)]
	public class NET_IN_PTZ_STATUS_PROC : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Java class handle from _members, reported to the runtime through ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks the threshold class and type to tell calls on this bound type from
		/// calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java instance that already exists, with no Java constructor call.
		/// </summary>
		protected NET_IN_PTZ_STATUS_PROC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static JNI ID cache. The callback key's signature names the Java callback class, so the
		/// stored object must be of that Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_PTZ_STATUS_PROC", typeof (NET_IN_PTZ_STATUS_PROC));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZ_STATUS_PROC']/field[@name='cbPTZStatusProc']"
		[Register ("cbPTZStatusProc")]
		public global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack CbPTZStatusProc {
			get {
				// Reads the callback field as a local reference. GetObject then returns it as an
				// ICB_fPTZStatusProcCallBack and, through TransferLocalRef, takes ownership of
				// that reference.
				var __v = _members.InstanceFields.GetObjectValue ("cbPTZStatusProc.Lcom/company/NetSDK/CB_fPTZStatusProcCallBack;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gets a local JNI reference to the managed callback so it can be
				// stored in the Java field. The field keeps its own reference, so this local one
				// is freed in finally, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbPTZStatusProc.Lcom/company/NetSDK/CB_fPTZStatusProcCallBack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZ_STATUS_PROC']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			// Plain int field. The value is stored as given, with no range check.
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZ_STATUS_PROC']/constructor[@name='NET_IN_PTZ_STATUS_PROC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_PTZ_STATUS_PROC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// Creates the Java object for the actual runtime type through "()V". SetHandle
				// then binds it before FinishCreateInstance completes construction.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

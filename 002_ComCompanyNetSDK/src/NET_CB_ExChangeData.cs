/*
 * Wraps a Java object holding an int field and a string field. Every property access goes through
 * JNI to the Java field via the static _members table, and nothing is cached on the managed side.
 * The string is converted on every access: a new managed string on read, and a new Java string on
 * write. nDataLength is a separate field that this class never derives from or checks against the
 * string's length.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ExChangeData']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_ExChangeData", DoNotGenerateAcw=true)]
	public class NET_CB_ExChangeData : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ExChangeData']/field[@name='nDataLength']"
		[Register ("nDataLength")]
		public int NDataLength {
			get {
				// Returns the raw Java int. No code here compares it with the length of pRevData.
				return _members.InstanceFields.GetInt32Value ("nDataLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDataLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ExChangeData']/field[@name='pRevData']"
		[Register ("pRevData")]
		public string PRevData {
			get {
				// GetString takes over the field's local reference through TransferLocalRef and
				// builds a new managed string on each call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pRevData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string from the managed value as a local reference, which is
				// needed only until the field holds it.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pRevData.Ljava/lang/String;", this, new JniObjectReference (__v));
				}
				finally {
				// Deleted in finally so an exception from SetValue cannot leak the local
				// reference. The Java field still refers to the string.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle, taken from the shared _members table.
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
		/// Wraps an existing Java object; transfer controls ownership of the given reference.
		/// </summary>
		protected NET_CB_ExChangeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; all accessors and constructors here use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_ExChangeData", typeof (NET_CB_ExChangeData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ExChangeData']/constructor[@name='NET_CB_ExChangeData' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_ExChangeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, because that call receives this
			// peer and runs the Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

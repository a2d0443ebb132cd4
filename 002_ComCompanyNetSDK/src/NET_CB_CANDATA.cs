/*
 * Wraps a Java object holding an int field and a char array. Every property access reads or writes
 * the Java field through JNI via the static _members table shared by all instances. Nothing in
 * this class keeps nDataLength in step with the array's length: setting one does not change the
 * other. The public constructor creates and binds a Java instance, and the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CANDATA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_CANDATA", DoNotGenerateAcw=true)]
	public class NET_CB_CANDATA : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CANDATA']/field[@name='nDataLength']"
		[Register ("nDataLength")]
		public int NDataLength {
			get {
				// Returns whatever int the Java field holds. It is not derived from pDataContent,
				// so it can differ from that array's length.
				return _members.InstanceFields.GetInt32Value ("nDataLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDataLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CANDATA']/field[@name='pDataContent']"
		[Register ("pDataContent")]
		public global::System.Collections.Generic.IList<char> PDataContent {
			get {
				// Each Java char is a 16-bit UTF-16 unit, matching C# char. The wrapper takes over
				// the field's local reference via TransferLocalRef.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pDataContent.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local reference to a Java char array for the
				// field assignment.
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pDataContent.[C", this, new JniObjectReference (__v));
				}
				finally {
				// Released in finally so that a failing SetValue cannot leak the local reference.
				// The field still holds its own reference to the array.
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
		/// Wraps an existing Java object; transfer controls whether this peer takes over the
		/// reference.
		/// </summary>
		protected NET_CB_CANDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by every instance; all members here go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_CANDATA", typeof (NET_CB_CANDATA));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CANDATA']/constructor[@name='NET_CB_CANDATA' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_CANDATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, which receives this peer and runs the
			// Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

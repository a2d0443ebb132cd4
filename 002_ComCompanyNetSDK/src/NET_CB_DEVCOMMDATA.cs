/*
 * Wraps a Java object holding an int field and a byte array, reading and writing both through JNI
 * on every access via the static _members table. No managed copy of either field is kept. The
 * class does not tie nDataLength to the array: writing one leaves the other unchanged. The public
 * constructor creates and binds a Java instance, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_DEVCOMMDATA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_DEVCOMMDATA", DoNotGenerateAcw=true)]
	public class NET_CB_DEVCOMMDATA : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_DEVCOMMDATA']/field[@name='nDataLength']"
		[Register ("nDataLength")]
		public int NDataLength {
			get {
				// Returns the raw Java int. It is not computed from pDataContent, so it may not
				// match that array's element count.
				return _members.InstanceFields.GetInt32Value ("nDataLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDataLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_DEVCOMMDATA']/field[@name='pDataContent']"
		[Register ("pDataContent")]
		public global::System.Collections.Generic.IList<byte> PDataContent {
			get {
				// Java byte elements surface here as unsigned C# bytes, so an element holding -1
				// on the Java side appears as 255. The wrapper takes over the field's local
				// reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pDataContent.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local JNI reference to a Java byte array before
				// the field is set.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pDataContent.[B", this, new JniObjectReference (__v));
				}
				finally {
				// Runs in finally so that a throwing SetValue cannot leak the local reference. The
				// field keeps its own reference to the array.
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected NET_CB_DEVCOMMDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every accessor and constructor depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_DEVCOMMDATA", typeof (NET_CB_DEVCOMMDATA));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_DEVCOMMDATA']/constructor[@name='NET_CB_DEVCOMMDATA' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_DEVCOMMDATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound, so no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding comes before FinishCreateInstance, which is given this peer and runs the
			// Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_ATTACH_SNAP_INFO", DoNotGenerateAcw=true)]
	public class NET_CB_ATTACH_SNAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']/field[@name='emEncodeType']"
		[Register ("emEncodeType")]
		public int EmEncodeType {
			get {
				// The value is read from the Java field on each call and never cached, so a change
				// made on the Java side shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("emEncodeType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEncodeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']/field[@name='nBufLen']"
		[Register ("nBufLen")]
		public int NBufLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nBufLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBufLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']/field[@name='nCmdSerial']"
		[Register ("nCmdSerial")]
		public int NCmdSerial {
			get {
				return _members.InstanceFields.GetInt32Value ("nCmdSerial.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCmdSerial.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']/field[@name='pRcvBuf']"
		[Register ("pRcvBuf")]
		public global::System.Collections.Generic.IList<byte> PRcvBuf {
			get {
				// The field's object reference goes to FromJniHandle with TransferLocalRef, so the
				// returned wrapper takes over that local reference and this getter does not delete
				// it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pRcvBuf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a JNI local reference to a Java byte array, which
				// the next step stores in the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pRcvBuf.[B", this, new JniObjectReference (__v));
				}
				finally {
				// This runs in finally, so the local reference is released even if SetValue
				// throws. The Java field holds its own reference to the array, so deleting this
				// one does not free the array.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code the same table, so it looks up members against this Java
			// class.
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
		protected NET_CB_ATTACH_SNAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance; all field accessors and both
		/// constructors depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_ATTACH_SNAP_INFO", typeof (NET_CB_ATTACH_SNAP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_ATTACH_SNAP_INFO']/constructor[@name='NET_CB_ATTACH_SNAP_INFO' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_ATTACH_SNAP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already bound this peer to a Java
			// object, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object's local reference must be bound to this peer before
			// FinishCreateInstance, because that call is given this peer and runs the Java
			// no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Wraps a Java object of class com/company/NetSDK/NET_PIG_STAY_STAT whose two fields each hold a
 * reference to a NET_TIME object. The getters turn the stored Java reference into a managed
 * NET_TIME peer. The setters turn a managed NET_TIME back into a JNI reference before storing it.
 * All JNI access goes through the shared static _members table.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIG_STAY_STAT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PIG_STAY_STAT", DoNotGenerateAcw=true)]
	public class NET_PIG_STAY_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIG_STAY_STAT']/field[@name='stuEnterTime']"
		[Register ("stuEnterTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEnterTime {
			get {
				// The key's L...; part is the JNI signature for an object of the Java NET_TIME
				// class. GetObject takes ownership of the returned local reference through
				// TransferLocalRef and yields a managed NET_TIME peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference to the Java object behind the given NET_TIME so that
				// it can be stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not SetValue succeeds, while the field
					// itself keeps pointing at the Java object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIG_STAY_STAT']/field[@name='stuExitTime']"
		[Register ("stuExitTime")]
		public global::Com.Company.NetSDK.NET_TIME StuExitTime {
			get {
				// Same as StuEnterTime but for the stuExitTime field; the two fields are written
				// independently and never compared.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuExitTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExitTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class path to this type once, for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PIG_STAY_STAT", typeof (NET_PIG_STAY_STAT));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object, and transfer decides
		/// who owns that reference.
		/// </summary>
		protected NET_PIG_STAY_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIG_STAY_STAT']/constructor[@name='NET_PIG_STAY_STAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PIG_STAY_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}

/*
 * Mirrors a Java object with two integer fields and a two-dimensional byte array field, szLvName.
 * Each property goes straight to the Java field through _members, with no caching. nRetLvNameNum
 * and szLvName are read and written independently of each other by these accessors.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LV_STATE", DoNotGenerateAcw=true)]
	public class NET_LV_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		protected NET_LV_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("emLVRepairStatus")]
		public int EmLVRepairStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emLVRepairStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLVRepairStatus.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nRetLvNameNum")]
		public int NRetLvNameNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nRetLvNameNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetLvNameNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szLvName")]
		public global::System.Collections.Generic.IList<byte[]> SzLvName {
			get {
				// The [[B descriptor denotes byte[][]. JavaArray<byte[]> maps the outer array to a
				// managed list whose items are byte arrays.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLvName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array of byte arrays from value and returns a local reference
				// to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLvName.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Releasing the local reference in finally stops it leaking when SetValue
					// throws; the field already holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name once and backs every field accessor and handle property
		/// of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LV_STATE", typeof (NET_LV_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_LV_STATE']/constructor[@name='NET_LV_STATE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LV_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction already supplied a handle, which leaves that
			// binding intact.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating a Java instance for the runtime type of this object, which may be a
			// subclass, using the no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

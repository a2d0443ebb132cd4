/*
 * Wraps a Java object whose only field is the byte array szUserID, and exposes it as SzUserID.
 * Reads return a list wrapper over the Java array, built from a local reference that the wrapper
 * takes over. Writes turn the managed list into a Java byte array, store it into the field, and
 * then drop the temporary local reference. The two constructors either create a new Java instance
 * or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_ACCESSCTLPWD_CONDITION", DoNotGenerateAcw=true)]
	public class FIND_RECORD_ACCESSCTLPWD_CONDITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The property maps to the Java field szUserID, which has the JNI type [B, a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("szUserID")]
		public IList<byte> SzUserID {
			get {
				// The id pairs the field name with its signature. A mismatch with the Java
				// declaration makes the field lookup fail at run time.
				const string __id = "szUserID.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUserID.[B";
				// ToLocalJniHandle builds a Java byte[] from the managed list and returns a local
				// reference to it for the store that follows.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed in finally, so repeated sets do not fill the
					// JNI local reference table. The field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FIND_RECORD_ACCESSCTLPWD_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is a per-class static cache of the JNI class and member ids. It is shared by
		/// all properties and constructors of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_ACCESSCTLPWD_CONDITION", typeof (FIND_RECORD_ACCESSCTLPWD_CONDITION));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_ACCESSCTLPWD_CONDITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters here. The Java object is allocated, then attached with
				// SetHandle, and then its no-argument constructor runs through
				// FinishCreateInstance.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

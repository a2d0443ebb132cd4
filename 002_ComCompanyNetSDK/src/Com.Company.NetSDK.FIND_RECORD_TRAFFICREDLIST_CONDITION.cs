/*
 * Wraps a Java object with a boolean, an int and two byte-array fields. The byte arrays are
 * szPlateNumber and szPlateNumberVague. Each property reads or writes its Java field through JNI
 * on every access. Array reads wrap a local reference to the Java array, and array writes build a
 * Java byte[] from the managed list and free its local reference after the store. The constructors
 * either create a new Java instance or wrap one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this type to its Java class. No Java wrapper class is made for it, because
	/// DoNotGenerateAcw is true.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_TRAFFICREDLIST_CONDITION", DoNotGenerateAcw=true)]
	public class FIND_RECORD_TRAFFICREDLIST_CONDITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// A JNI boolean field, signature Z, read and written in place on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("bRapidQuery")]
		public bool BRapidQuery {
			get {
				const string __id = "bRapidQuery.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bRapidQuery.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The int is stored without any lower or upper bound check on the managed side, so
		/// negative values reach Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nQueryResultBegin")]
		public int NQueryResultBegin {
			get {
				const string __id = "nQueryResultBegin.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nQueryResultBegin.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("szPlateNumber")]
		public IList<byte> SzPlateNumber {
			get {
				const string __id = "szPlateNumber.[B";
				// The local reference returned for the [B field is handed to the list wrapper
				// through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateNumber.[B";
				// The managed list becomes a Java byte array. Its length is the list's length, and
				// no size limit is applied here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed in finally once the Java field holds
					// the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szPlateNumberVague")]
		public IList<byte> SzPlateNumberVague {
			get {
				const string __id = "szPlateNumberVague.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateNumberVague.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref is the JNI class handle cached in _members, for use inside this assembly.
		/// </summary>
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

		/// <summary>
		/// This constructor wraps a Java object that already exists. transfer controls whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected FIND_RECORD_TRAFFICREDLIST_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static cache of JNI ids, keyed by strings such as "szPlateNumber.[B", is shared by
		/// all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_TRAFFICREDLIST_CONDITION", typeof (FIND_RECORD_TRAFFICREDLIST_CONDITION));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_TRAFFICREDLIST_CONDITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated, then bound with SetHandle before
				// FinishCreateInstance runs the Java no-argument constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

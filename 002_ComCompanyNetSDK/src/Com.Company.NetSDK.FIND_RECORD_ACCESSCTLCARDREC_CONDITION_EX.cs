/*
 * Wraps a Java object of the class named in the Register attribute. Each property reads or writes
 * one field of that Java object through JNI, and no managed copy of the value is kept. Boolean and
 * int fields go straight through the shared field accessor. Object and array fields cross as JNI
 * local references, which are released once the call returns. The public constructor makes a new
 * Java instance, and the protected one wraps a Java object that already exists. Every field and
 * constructor lookup goes through the static _members table for this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The attribute binds this managed type to the Java class by its JNI name.
	/// DoNotGenerateAcw=true tells the Android build not to make a Java wrapper class for it, so
	/// the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX", DoNotGenerateAcw=true)]
	public class FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Each get or set is a live JNI field access on the Java object. A value written here can
		/// be seen at once by Java code that holds the same object.
		/// </summary>
		[global::Android.Runtime.Register ("bCardNoEnable")]
		public bool BCardNoEnable {
			get {
				// Field ids take the form "name.signature". Here Z is the JNI signature for
				// boolean, and the pair must match the Java field exactly or the field lookup
				// fails.
				const string __id = "bCardNoEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bCardNoEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("bTimeEnable")]
		public bool BTimeEnable {
			get {
				const string __id = "bTimeEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bTimeEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This int is stored as given. Nothing here ties it to the length of StuOrders or limits
		/// its range.
		/// </summary>
		[global::Android.Runtime.Register ("nOrderNum")]
		public int NOrderNum {
			get {
				const string __id = "nOrderNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nOrderNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("stEndTime")]
		public Com.Company.NetSDK.NET_TIME StEndTime {
			get {
				const string __id = "stEndTime.Lcom/company/NetSDK/NET_TIME;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, so it is not leaked in the local reference
				// table.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stEndTime.Lcom/company/NetSDK/NET_TIME;";
				// The managed value becomes a temporary local reference for the duration of the
				// store. It is deleted in finally, even if SetValue throws, and the Java field
				// then holds its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stStartTime")]
		public Com.Company.NetSDK.NET_TIME StStartTime {
			get {
				const string __id = "stStartTime.Lcom/company/NetSDK/NET_TIME;";
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stStartTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuOrders")]
		public IList<global::Com.Company.NetSDK.FIND_RECORD_ACCESSCTLCARDREC_ORDER> StuOrders {
			get {
				const string __id = "stuOrders.[Lcom/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_ORDER;";
				// The signature [L...; marks a Java array of order objects. The local array
				// reference is handed to the returned list wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.FIND_RECORD_ACCESSCTLCARDREC_ORDER>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuOrders.[Lcom/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_ORDER;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.FIND_RECORD_ACCESSCTLCARDREC_ORDER>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCardNo")]
		public IList<byte> SzCardNo {
			get {
				const string __id = "szCardNo.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardNo.[B";
				// The managed byte list is turned into a Java byte[] (signature [B). That array is
				// then stored into the field and its temporary local reference is freed.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class handle of the Java type, taken from the cached peer type. It is
		/// for use by other code in this assembly.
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
			// The runtime compares ThresholdClass and ThresholdType with the object's actual type.
			// That comparison decides between ordinary and non-virtual JNI calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java object must be shown to managed code. transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This single static table caches the JNI class and the field and method ids for this
		/// type. Every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX", typeof (FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time this body runs, the method returns
			// early, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a managed subclass. SetHandle must bind it to this wrapper before
				// FinishCreateInstance runs the Java no-argument constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

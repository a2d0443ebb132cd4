/*
 * Wraps a Java object that holds two time objects, StuStartTime and StuEndTime, both of the
 * NET_TIME wrapper type. Reading a property fetches the Java field as a local reference and wraps
 * it. Writing one passes the managed wrapper's Java object into the field through a temporary
 * local reference that is released afterwards. Nothing on the managed side checks that the start
 * time is before the end time. The two constructors either create a new Java instance or wrap an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_BURN_CASE_CONDITION", DoNotGenerateAcw=true)]
	public class FIND_RECORD_BURN_CASE_CONDITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The property maps to the Java field stuEndTime, whose JNI type is
		/// Lcom/company/NetSDK/NET_TIME;.
		/// </summary>
		[global::Android.Runtime.Register ("stuEndTime")]
		public Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				const string __id = "stuEndTime.Lcom/company/NetSDK/NET_TIME;";
				// GetObjectValue yields a new local reference. With TransferLocalRef, GetObject
				// hands that reference to the returned NET_TIME wrapper.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEndTime.Lcom/company/NetSDK/NET_TIME;";
				// The Java object behind value is turned into a local reference for the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is always deleted in finally, even when SetValue throws.
					// The Java field keeps its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The start time follows the same read and write pattern as StuEndTime, against the field
		/// stuStartTime.
		/// </summary>
		[global::Android.Runtime.Register ("stuStartTime")]
		public Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				const string __id = "stuStartTime.Lcom/company/NetSDK/NET_TIME;";
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStartTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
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

		/// <summary>
		/// Called to wrap an existing Java object. transfer says whether javaReference becomes
		/// owned by this wrapper.
		/// </summary>
		protected FIND_RECORD_BURN_CASE_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the per-class static cache of the Java class and its field and method ids. Every
		/// property and constructor here uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_BURN_CASE_CONDITION", typeof (FIND_RECORD_BURN_CASE_CONDITION));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_BURN_CASE_CONDITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation happens first, then SetHandle binds the new Java object, and last
				// FinishCreateInstance runs the ()V constructor. FinishCreateInstance needs the
				// handle bound beforehand.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

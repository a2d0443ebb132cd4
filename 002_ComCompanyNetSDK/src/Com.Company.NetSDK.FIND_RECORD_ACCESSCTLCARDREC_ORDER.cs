/*
 * Wraps a Java object that has two int fields, EmField and EmOrderType. Each property reads or
 * writes its Java field through JNI on every access. The public constructor creates a new Java
 * instance, and the protected one wraps an existing Java object. Objects of this type are what the
 * StuOrders array of FIND_RECORD_ACCESSCTLCARDREC_CONDITION_EX holds.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this type to its Java class. The DoNotGenerateAcw setting stops a Java wrapper class
	/// from being made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_ORDER", DoNotGenerateAcw=true)]
	public class FIND_RECORD_ACCESSCTLCARDREC_ORDER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The int is passed through to Java as it is. No range or enum check is done on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("emField")]
		public int EmField {
			get {
				// The id "emField.I" names the Java field and its int signature I. Both must match
				// the Java declaration.
				const string __id = "emField.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emField.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("emOrderType")]
		public int EmOrderType {
			get {
				const string __id = "emOrderType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emOrderType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// class_ref gives the JNI handle of the Java class held in _members.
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
			// ThresholdClass and ThresholdType let the runtime choose non-virtual JNI dispatch
			// when the instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FIND_RECORD_ACCESSCTLCARDREC_ORDER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_ACCESSCTLCARDREC_ORDER", typeof (FIND_RECORD_ACCESSCTLCARDREC_ORDER));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_ACCESSCTLCARDREC_ORDER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return covers the case where a Java peer is already attached, so no second
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated first and bound through SetHandle. Only after that
				// does FinishCreateInstance run the Java ()V constructor against the bound object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

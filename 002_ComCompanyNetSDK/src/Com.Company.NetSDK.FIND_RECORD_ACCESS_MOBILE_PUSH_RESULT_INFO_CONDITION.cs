/*
 * Wraps a Java object that has two boolean flags and four int fields: channel, push result type,
 * start time and stop time. Each property reads or writes its field on the Java object through JNI
 * on every access. No check is made on the values, and none links a flag to the int it sits
 * beside. The public constructor creates a new Java instance, and the protected one wraps an
 * existing Java object. All id lookups use the static _members table.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Links this type to its Java class by JNI name. DoNotGenerateAcw=true means no Java wrapper
	/// class is made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION", DoNotGenerateAcw=true)]
	public class FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The bool is stored as a JNI boolean. Setting it does not change NChannel, and setting
		/// NChannel does not change it.
		/// </summary>
		[global::Android.Runtime.Register ("bValidChannel")]
		public bool BValidChannel {
			get {
				// The id "bValidChannel.Z" gives the field name and the JNI boolean signature Z.
				// It must match the Java field.
				const string __id = "bValidChannel.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bValidChannel.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("bValidTime")]
		public bool BValidTime {
			get {
				const string __id = "bValidTime.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bValidTime.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The int is written through unchecked. Any value accepted by the Java field can be
		/// stored, including ones the Java side may not recognise.
		/// </summary>
		[global::Android.Runtime.Register ("emFindPushResultType")]
		public int EmFindPushResultType {
			get {
				const string __id = "emFindPushResultType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emFindPushResultType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get {
				const string __id = "nChannel.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// NStartTime and NStopTime are separate plain ints. Nothing here requires the start to be
		/// at or before the stop, or ties either one to BValidTime.
		/// </summary>
		[global::Android.Runtime.Register ("nStartTime")]
		public int NStartTime {
			get {
				const string __id = "nStartTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nStartTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nStopTime")]
		public int NStopTime {
			get {
				const string __id = "nStopTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nStopTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// class_ref returns the JNI handle of the Java class held in _members.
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
			// The runtime compares this class handle with the actual object type to decide whether
			// a call must be made non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Subclasses need to override this with a 'new' implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType is the managed half of that comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer decides
		/// whether javaReference is taken over or left as it is.
		/// </summary>
		protected FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static table caches JNI ids keyed by strings such as "nChannel.I". All instances
		/// share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION", typeof (FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FIND_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO_CONDITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps a wrapper that already has a Java peer from creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object for GetType() is allocated first and attached with SetHandle.
				// After that FinishCreateInstance runs the Java no-argument constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

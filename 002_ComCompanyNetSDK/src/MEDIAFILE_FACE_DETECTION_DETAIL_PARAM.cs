/*
 * Wraps one Java object of the bound class so managed code can read and write its fields through
 * JNI: two 64-bit integers and a nested time object. No value is kept on the managed side, so
 * every get or set goes straight to the Java instance through the shared peer-members table. The
 * public constructor creates a new Java object, and the protected one wraps a reference that
 * already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM", DoNotGenerateAcw = true)]
	public class MEDIAFILE_FACE_DETECTION_DETAIL_PARAM : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by every instance; it finds each Java field by the "name.signature" strings
		/// below, so a misspelled name or wrong type code fails only when that property is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM", typeof (MEDIAFILE_FACE_DETECTION_DETAIL_PARAM));

		[Register ("dwFrameSequence")]
		public long DwFrameSequence {
			get {
				// ".J" is the JNI type code for Java long, which matches the 64-bit C# long.
				return _members.InstanceFields.GetInt64Value ("dwFrameSequence.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFrameSequence.J", this, value);
			}
		}

		[Register ("dwObjectId")]
		public long DwObjectId {
			get {
				return _members.InstanceFields.GetInt64Value ("dwObjectId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwObjectId.J", this, value);
			}
		}

		[Register ("stTime")]
		public NET_TIME_EX StTime {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
				return Java.Lang.Object.GetObject<NET_TIME_EX> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a temporary local reference for the value's Java object, stores it in the
				// field, and deletes it in finally so it is freed even if the store throws; the
				// Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MEDIAFILE_FACE_DETECTION_DETAIL_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_DETAIL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has to follow this order: make the instance, adopt the local reference as
			// this wrapper's handle, then run the Java no-argument constructor, which is given
			// this already-bound wrapper.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

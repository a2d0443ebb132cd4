/*
 * Binds a Java object with five int fields and two byte-array fields, ByRegion and SzRegionName,
 * moving each value through JNI whenever a property is read or written. The key suffix ".[B" marks
 * a byte array and ".[[B" an array of byte arrays, so each element of ByRegion is itself a byte
 * array. Array getters return a JavaArray wrapper built from a fresh local reference. Array
 * setters turn the managed list into a local JNI array handle and release it after the store. No
 * setter checks the row or column counts against the size of ByRegion.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DETECT_REGION", DoNotGenerateAcw=true)]
	public class CFG_DETECT_REGION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("byRegion")]
		public global::System.Collections.Generic.IList<byte[]> ByRegion {
			get {
				// Ownership of the local reference passes to the wrapper through TransferLocalRef,
				// so this getter does not delete it itself.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRegion.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byRegion.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference frees only the JNI handle; the Java array now
					// stored in the field stays reachable through that field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nMotionCol")]
		public int NMotionCol {
			get {
				// Each int property, such as this one, stores the given value unchanged with no
				// range check; in this code the row, column, ID, sense level and threshold fields
				// are independent of one another.
				return _members.InstanceFields.GetInt32Value ("nMotionCol.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMotionCol.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nMotionRow")]
		public int NMotionRow {
			get {
				return _members.InstanceFields.GetInt32Value ("nMotionRow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMotionRow.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nRegionID")]
		public int NRegionID {
			get {
				return _members.InstanceFields.GetInt32Value ("nRegionID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRegionID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSenseLevel")]
		public int NSenseLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nSenseLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSenseLevel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nThreshold")]
		public int NThreshold {
			get {
				return _members.InstanceFields.GetInt32Value ("nThreshold.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nThreshold.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szRegionName")]
		public global::System.Collections.Generic.IList<byte> SzRegionName {
			get {
				// A one-dimensional byte array, shown as its key suffix "[B", unlike the nested
				// "[[B" of ByRegion; reading it gives a new wrapper over the array the field
				// currently holds.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegionName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegionName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, shared by all instances, and bound to the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_DETECT_REGION", typeof (CFG_DETECT_REGION));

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

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_DETECT_REGION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through the "()V" constructor; SetHandle must take
			// ownership of the local reference before FinishCreateInstance completes the call.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists; transfer decides whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected CFG_DETECT_REGION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

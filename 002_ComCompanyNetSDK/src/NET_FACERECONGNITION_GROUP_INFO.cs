/*
 * Wraps a Java object through JNI so managed code can read and write its instance fields, which
 * hold int values, int arrays and byte arrays. Each property goes through the static _members
 * table, which finds the Java field by name and JNI type signature at every access, and nothing is
 * cached on the managed side. Int fields move as plain values. Array fields cross the boundary
 * through local references: a getter wraps the reference it receives and takes ownership of it,
 * while a setter builds a temporary Java array, stores it into the field and then deletes its own
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO", DoNotGenerateAcw=true)]
	public class NET_FACERECONGNITION_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Creates a new Java object with its no-argument constructor, signature ()V. The base call
		/// passes a null handle, so the guard returns early only when a handle is already attached.
		/// StartCreateInstance receives GetType() so the Java side is built for the actual managed
		/// type. SetHandle makes this wrapper own the returned local reference, and
		/// FinishCreateInstance then runs the constructor on that attached object, which is why the
		/// handle is set in between.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_FACERECONGNITION_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer tells the base class
		/// whether it takes over that reference.
		/// </summary>
		protected NET_FACERECONGNITION_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by all instances and bound to the Java class by its slash-separated JNI
		/// name. Field keys join name and signature, for example "nGroupSize.I" for an int,
		/// "nChannel.[I" for an int array and "szGroupName.[B" for a byte array. A key whose
		/// signature does not match the Java field fails the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO", typeof (NET_FACERECONGNITION_GROUP_INFO));

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.emFaceDBType' int
		[Register ("emFaceDBType")]
		public int EmFaceDBType {
			// Int fields use the "I" signature and GetInt32Value, so no JNI reference is created
			// and none has to be released.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emFaceDBType.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emFaceDBType.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nChannel' [I
		[Register ("nChannel")]
		public IList<int> NChannel {
			get {
				// GetObjectValue returns a local reference to the stored int array; passing
				// TransferLocalRef hands that reference to the returned JavaArray, so the getter
				// does not delete it.
				var __v = _members.InstanceFields.GetObjectValue ("nChannel.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java int array from the list and returns a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("nChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nFeatureState' [I
		[Register ("nFeatureState")]
		public IList<int> NFeatureState {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("nFeatureState.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("nFeatureState.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nGroupSize' int
		[Register ("nGroupSize")]
		public int NGroupSize {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nGroupSize.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nGroupSize.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nRetChnCount' int
		[Register ("nRetChnCount")]
		public int NRetChnCount {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nRetChnCount.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nRetChnCount.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nRetSimilarityCount' int
		[Register ("nRetSimilarityCount")]
		public int NRetSimilarityCount {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nRetSimilarityCount.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nRetSimilarityCount.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.nSimilarity' [I
		[Register ("nSimilarity")]
		public IList<int> NSimilarity {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("nSimilarity.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("nSimilarity.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.szGroupId' [B
		[Register ("szGroupId")]
		public IList<byte> SzGroupId {
			// Byte-array fields use the "[B" signature and JavaArray<byte> but follow the same
			// ownership rules as the int-array properties above.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szGroupId.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("szGroupId.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.szGroupName' [B
		[Register ("szGroupName")]
		public IList<byte> SzGroupName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szGroupName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("szGroupName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACERECONGNITION_GROUP_INFO.szGroupRemarks' [B
		[Register ("szGroupRemarks")]
		public IList<byte> SzGroupRemarks {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szGroupRemarks.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("szGroupRemarks.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

/*
 * Wraps a Java object through JNI so managed code can read and write its fields. These are a run
 * of int values, one int array, and two fields that hold other bound Java objects: a rectangle of
 * type SDK_RECT and a point of type SDK_POINT. Every property resolves its field through the
 * static _members table by name and JNI signature at each access. Int fields move as plain values
 * and the int array moves through JavaArray<int>. The object fields move through local references
 * that the getter adopts and the setter creates and then deletes in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACE_ATTRIBUTE_EX", DoNotGenerateAcw=true)]
	public class NET_FACE_ATTRIBUTE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Creates the Java object with its ()V constructor, attaching the handle between
		/// StartCreateInstance and FinishCreateInstance so the Java constructor runs on the object
		/// this wrapper already owns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_FACE_ATTRIBUTE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this object adopts
		/// it.
		/// </summary>
		protected NET_FACE_ATTRIBUTE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances. Object field keys use the L...; form, for example
		/// "stuBoundingBox.Lcom/company/NetSDK/SDK_RECT;", so renaming or moving the Java type
		/// means changing these strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACE_ATTRIBUTE_EX", typeof (NET_FACE_ATTRIBUTE_EX));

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
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emBeard' int
		[Register ("emBeard")]
		public int EmBeard {
			// Int fields are read and written by value through GetInt32Value and SetValue with the
			// "I" signature, so no reference has to be released.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emBeard.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emEmotion' int
		[Register ("emEmotion")]
		public int EmEmotion {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emEye' int
		[Register ("emEye")]
		public int EmEye {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emEye.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emGlass' int
		[Register ("emGlass")]
		public int EmGlass {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emGlass.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emGlass.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emMask' int
		[Register ("emMask")]
		public int EmMask {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emMask.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emMouth' int
		[Register ("emMouth")]
		public int EmMouth {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emMouth.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emSex' int
		[Register ("emSex")]
		public int EmSex {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emSex.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.emStrabismus' int
		[Register ("emStrabismus")]
		public int EmStrabismus {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emStrabismus.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emStrabismus.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.nAge' int
		[Register ("nAge")]
		public int NAge {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nAge.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.nAngle' [I
		[Register ("nAngle")]
		public IList<int> NAngle {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("nAngle.[I", this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// JavaArray, so it is not deleted here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("nAngle.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.nAttractive' int
		[Register ("nAttractive")]
		public int NAttractive {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.stuBoundingBox' 'com.company.NetSDK.SDK_RECT'
		[Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuBoundingBox {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this);
				// GetObject returns the managed SDK_RECT wrapper for the Java object in the field,
				// reusing a registered one or creating one, and takes over the local reference. A
				// null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle takes the bound object and yields a local reference this
				// setter owns; the finally block deletes it once the field has been set, or when
				// setting fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_ATTRIBUTE_EX.stuObjCenter' 'com.company.NetSDK.SDK_POINT'
		[Register ("stuObjCenter")]
		public global::Com.Company.NetSDK.SDK_POINT StuObjCenter {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuObjCenter.Lcom/company/NetSDK/SDK_POINT;", this);
				// Same handling as the bounding box: the returned SDK_POINT wrapper owns the local
				// reference read from the field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("stuObjCenter.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

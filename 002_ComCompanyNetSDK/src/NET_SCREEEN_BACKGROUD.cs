/*
 * Wraps a Java object so C# code can read and write its three instance fields: a boolean and two
 * byte arrays. Every property goes through the shared static _members table, which finds the field
 * on the Java object by its name plus its JNI type signature each time it is accessed. No field
 * value is cached on the managed side. The public constructor creates and binds a new Java object,
 * and the protected one wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCREEEN_BACKGROUD", DoNotGenerateAcw=true)]
	public class NET_SCREEEN_BACKGROUD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.RegisterAttribute ("bEnable")]
		public bool BEnable {
			get {
				// The ".Z" suffix is the JNI signature of a Java boolean. Name and signature must
				// both match the Java field's declaration, or the field lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byReserved")]
		public global::System.Collections.Generic.IList<byte> ByReserved {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef gives it to the
				// returned wrapper to release, so nothing is deleted here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byReserved.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
// The list becomes a local JNI reference. The finally block deletes it even if SetValue throws, so
// repeated sets do not pile up entries in the JNI local reference table.
var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("byReserved.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		/// <summary>
		/// There is one table per class, shared by every instance and keyed by the JNI class name.
		/// That name must spell the Java class's path exactly as the Java side does.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SCREEEN_BACKGROUD", typeof (NET_SCREEEN_BACKGROUD));

		
		protected NET_SCREEEN_BACKGROUD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SCREEEN_BACKGROUD () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle takes ownership of the local reference from StartCreateInstance.
				// FinishCreateInstance then gets this already-bound peer along with the same "()V"
				// signature, so the three calls must stay in this order.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

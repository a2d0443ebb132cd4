/*
 * Wraps a Java object with five int fields and one byte-array field, exposed as read/write C#
 * properties that go straight to the Java fields through JNI. All lookups use the static _members
 * table, built from the Java class name and this managed type. The int properties pass raw
 * integers both ways and do no range check or enum mapping, so any int reaches the Java field
 * unchanged. Objects come either from the public no-argument constructor or from the protected
 * constructor the runtime uses to wrap an existing Java reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCREEN_SHOW_INFO", DoNotGenerateAcw=true)]
	public class NET_SCREEN_SHOW_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.RegisterAttribute ("emTextColor")]
		public int EmTextColor {
			get {
				// Each get is a fresh JNI field read. Reading the property twice makes two calls
				// and can see a change made on the Java side in between.
				return _members.InstanceFields.GetInt32Value ("emTextColor.I", this);
			}
			set {
				// The ".I" signature means a 32-bit Java int, so the full C# int range is stored
				// as is.
				_members.InstanceFields.SetValue ("emTextColor.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("emTextRollMode")]
		public int EmTextRollMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emTextRollMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTextRollMode.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("emTextType")]
		public int EmTextType {
			get {
				return _members.InstanceFields.GetInt32Value ("emTextType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTextType.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nRollSpeed")]
		public int NRollSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nRollSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRollSpeed.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nScreenNo")]
		public int NScreenNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nScreenNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nScreenNo.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("szText")]
		public global::System.Collections.Generic.IList<byte> SzText {
			get {
				// The bytes are returned as stored in the Java array. No text decoding or
				// terminator handling is applied.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				// The temporary local reference is freed in finally whether or not the field write
				// succeeds.
				_members.InstanceFields.SetValue ("szText.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		/// <summary>
		/// Returns the same class handle as ThresholdClass. Because it is static, no instance is
		/// needed to reach the Java class.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for. Both come from _members, so they agree with
			// the field lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SCREEN_SHOW_INFO", typeof (NET_SCREEN_SHOW_INFO));

		
		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes ownership of javaReference.
		/// </summary>
		protected NET_SCREEN_SHOW_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SCREEN_SHOW_INFO () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Gives C# read and write access to one boolean and two int fields of a Java object, passing each
 * get and set straight through JNI to the field. In the key "bEnable.Z", Z is the JNI code for
 * boolean, while the ".I" keys mark ints. NDejitterMin and NDejitterMax are separate fields: no
 * setter compares them or checks a range, so any pair of ints is stored exactly as given.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEJITTER_RANGE", DoNotGenerateAcw=true)]
	public class CFG_DEJITTER_RANGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDejitterMax")]
		public int NDejitterMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nDejitterMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDejitterMax.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDejitterMin")]
		public int NDejitterMin {
			get {
				return _members.InstanceFields.GetInt32Value ("nDejitterMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDejitterMin.I", this, value);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_DEJITTER_RANGE", typeof (CFG_DEJITTER_RANGE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static _members that every accessor uses, so the base class
			// resolves members against this Java class.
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
		public unsafe CFG_DEJITTER_RANGE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through its no-argument constructor, whose signature is
			// "()V". SetHandle takes ownership of the returned local reference and binds it to
			// this wrapper before FinishCreateInstance completes construction.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base class whether it takes over that reference or leaves it with the caller.
		/// </summary>
		protected CFG_DEJITTER_RANGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Exposes three int fields of a Java object to C#, reading and writing each one through JNI on
 * every property access, with no value held on the managed side. Each accessor names its field by
 * a key made of the field name, a dot and the JNI type code, so "nExitDelay.I" means the int field
 * nExitDelay. The static _members resolves these keys against the Java class. A Java object must
 * be attached, either made by the public constructor or wrapped by the protected one, before any
 * property can be used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEFENCE_AREA_DELAY_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEFENCE_AREA_DELAY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nEnterDelay1")]
		public int NEnterDelay1 {
			get {
				// Reads the current Java value on each call, so a change made on the Java side
				// shows up on the next get.
				return _members.InstanceFields.GetInt32Value ("nEnterDelay1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnterDelay1.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEnterDelay2")]
		public int NEnterDelay2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nEnterDelay2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnterDelay2.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nExitDelay")]
		public int NExitDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nExitDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExitDelay.I", this, value);
			}
		}

		/// <summary>
		/// Shared by all instances and built once per type; it holds the Java class lookup that
		/// every field accessor and constructor call in this class uses.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_DEFENCE_AREA_DELAY_INFO", typeof (CFG_DEFENCE_AREA_DELAY_INFO));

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
		public unsafe CFG_DEFENCE_AREA_DELAY_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, return at once so that a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected CFG_DEFENCE_AREA_DELAY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

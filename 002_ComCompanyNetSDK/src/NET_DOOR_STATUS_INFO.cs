/*
 * Maps two int fields of an existing Java class onto C# properties that read and write the Java
 * object through JNI on each access. The class handle, field lookups and constructor calls all
 * come from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true binds to the named Java class instead of producing a Java wrapper, so
	/// the name must match the class in the Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DOOR_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_DOOR_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("emStateType")]
		public int EmStateType {
			get {
				return _members.InstanceFields.GetInt32Value ("emStateType.I", this);
			}
			set {
				// The int is written straight into the Java field with no range check here, so any
				// int value is stored as given.
				_members.InstanceFields.SetValue ("emStateType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited member, so the handle returned is the one for this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_DOOR_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_DOOR_STATUS_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The local reference from StartCreateInstance becomes this object's handle, which is
			// why it is passed with TransferLocalRef.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DOOR_STATUS_INFO", typeof (NET_DOOR_STATUS_INFO));
	}
}

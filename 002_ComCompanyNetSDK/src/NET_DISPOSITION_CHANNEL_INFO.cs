/*
 * Gives C# read and write access to two int fields of an existing Java class, and each access is a
 * JNI field call on the wrapped object. The public constructor makes a new Java instance, while
 * the protected one wraps a reference the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DISPOSITION_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public class NET_DISPOSITION_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				// Each get is a fresh JNI read, so a value changed on the Java side shows up here
				// at once.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSimilary")]
		public int NSimilary {
			get {
				return _members.InstanceFields.GetInt32Value ("nSimilary.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSimilary.I", this, value);
			}
		}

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

		/// <summary>
		/// Used when a Java object needs a managed peer; transfer says whether this object takes
		/// over javaReference or leaves it to the caller.
		/// </summary>
		protected NET_DISPOSITION_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_DISPOSITION_CHANNEL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java instance, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is initialised once per type, and every field, constructor and class lookup in this
		/// class resolves against this slash-separated JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DISPOSITION_CHANNEL_INFO", typeof (NET_DISPOSITION_CHANNEL_INFO));
	}
}

/*
 * Wraps the Java class NET_INTERNAL_CONTROL_PARAM, whose two int fields are read and written on
 * the Java object through JNI each time a property is used. The values pass through as given;
 * nothing here limits them to positive or nonzero times.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_INTERNAL_CONTROL_PARAM</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_INTERNAL_CONTROL_PARAM", DoNotGenerateAcw=true)]
	public class NET_INTERNAL_CONTROL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>nSemaphoreSleepTimePerLoop</java-name>
		[Register ("nSemaphoreSleepTimePerLoop")]
		public int NSemaphoreSleepTimePerLoop {
			// The int is read straight from the Java field with signature I; this property applies
			// no unit or range.
			get { return _members.InstanceFields.GetInt32Value ("nSemaphoreSleepTimePerLoop.I", this);}
			set { _members.InstanceFields.SetValue ("nSemaphoreSleepTimePerLoop.I", this, value); }
		}
		/// <summary>
		/// <para>Thread cycle time (ms)</para>
		/// </summary>
		/// <java-name>nThreadSleepTime</java-name>
		[Register ("nThreadSleepTime")]
		public int NThreadSleepTime {
			// Setting a value writes it into the Java object at once; nothing on the managed side
			// keeps the old or new value.
			get { return _members.InstanceFields.GetInt32Value ("nThreadSleepTime.I", this);}
			set { _members.InstanceFields.SetValue ("nThreadSleepTime.I", this, value); }
		}
		internal static IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says how its reference is owned.
		/// </summary>
		protected NET_INTERNAL_CONTROL_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and the IDs of both fields, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_INTERNAL_CONTROL_PARAM", typeof (NET_INTERNAL_CONTROL_PARAM));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_INTERNAL_CONTROL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance so the wrapper keeps the
				// new Java object alive after this frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

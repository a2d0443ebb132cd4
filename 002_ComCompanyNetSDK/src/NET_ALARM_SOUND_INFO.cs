/*
 * Wraps the Java class com/company/NetSDK/NET_ALARM_SOUND_INFO, whose single int field
 * emSoundEffect is read and written through JNI by way of the static _members. The public
 * constructor creates the Java object with its no-argument constructor, and the protected one
 * wraps an existing Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_SOUND_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_SOUND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SOUND_INFO']/field[@name='emSoundEffect']"
		[Register ("emSoundEffect")]
		public int EmSoundEffect {
			get {
				// Reads the int field by the id "emSoundEffect.I" on each access. The Java object
				// holds the only copy of the value.
				return _members.InstanceFields.GetInt32Value ("emSoundEffect.I", this);
			}
			set {
				// Any int is written unchanged; this binding sets no range on the value.
				_members.InstanceFields.SetValue ("emSoundEffect.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from _members, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Used by the runtime to put a managed wrapper around an existing Java reference, with
		/// transfer deciding ownership.
		/// </summary>
		protected NET_ALARM_SOUND_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// All JNI lookups for this class go through this shared static instance, which is named
		/// after the registered Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_SOUND_INFO", typeof (NET_ALARM_SOUND_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SOUND_INFO']/constructor[@name='NET_ALARM_SOUND_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_SOUND_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, so creating a new Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts the Java ()V constructor for the runtime type; SetHandle and
			// FinishCreateInstance must follow in that order.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

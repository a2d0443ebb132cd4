/*
 * Defines the input-channel media codes as int constants that mirror Java static fields: 0 for
 * unknown, 1 for VGA and 2 for HDMI. A zero-initialized int therefore matches unknown. The values
 * compile into callers as literals, so reading them never calls into Java. The remaining members
 * only let the class itself exist as a Java peer object.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENUM_INPUT_CHANNEL_MEDIA", DoNotGenerateAcw=true)]
	public class NET_ENUM_INPUT_CHANNEL_MEDIA : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The value is fixed here; Register records only the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_HDMI")]
		public const int NetEnumInputMediaHdmi = (int) 2;

		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_UNKNOWN")]
		public const int NetEnumInputMediaUnknown = (int) 0;

		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_VGA")]
		public const int NetEnumInputMediaVga = (int) 1;
		/// <summary>
		/// JNI class handle obtained through the shared member table.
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
			// This is used with ThresholdType to separate calls on this exact type from calls on
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected NET_ENUM_INPUT_CHANNEL_MEDIA (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The string must name the Java class exactly, using slashes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENUM_INPUT_CHANNEL_MEDIA", typeof (NET_ENUM_INPUT_CHANNEL_MEDIA));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_INPUT_CHANNEL_MEDIA']/constructor[@name='NET_ENUM_INPUT_CHANNEL_MEDIA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_INPUT_CHANNEL_MEDIA ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor runs in the next step.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

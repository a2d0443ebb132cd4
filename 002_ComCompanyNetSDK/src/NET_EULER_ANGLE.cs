/*
 * Lets .NET code read and write three int fields of a Java object: pitch, roll and yaw. Each
 * property is a live JNI field access through the shared _members table, so a value read now can
 * change if Java code writes the field later. No range or unit is checked on either side. The
 * public constructor creates a new Java object, while the protected one wraps a Java object that
 * already exists.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_EULER_ANGLE", DoNotGenerateAcw=true)]
	public class NET_EULER_ANGLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle looked up through _members.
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
		/// The runtime wraps existing Java objects of this class through this constructor.
		/// </summary>
		protected NET_EULER_ANGLE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Java class, or field access fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_EULER_ANGLE", typeof (NET_EULER_ANGLE));

		[global::Android.Runtime.Register ("nPitch")]
		public int NPitch {
			get {
				return _members.InstanceFields.GetInt32Value ("nPitch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPitch.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nRoll")]
		public int NRoll {
			get {
				return _members.InstanceFields.GetInt32Value ("nRoll.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoll.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nYaw")]
		public int NYaw {
			get {
				return _members.InstanceFields.GetInt32Value ("nYaw.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nYaw.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EULER_ANGLE']/constructor[@name='NET_EULER_ANGLE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EULER_ANGLE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object with the runtime type, so managed subclasses map to their own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor runs in the next call.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

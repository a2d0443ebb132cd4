/*
 * Exposes to managed code the Java class com/company/NetSDK/NET_IN_ATTACH_MONITOR_WALL_SCENE,
 * which holds a callback field and an int field. The static _members table resolves the class, its
 * no-argument constructor and both fields by JNI name and signature. Each property passes straight
 * through to the Java field on every get and set, so the Java object is the only place the values
 * live. After construction, the fields can be set in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MONITOR_WALL_SCENE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_MONITOR_WALL_SCENE", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_MONITOR_WALL_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_MONITOR_WALL_SCENE", typeof (NET_IN_ATTACH_MONITOR_WALL_SCENE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Give the base Java.Lang.Object this binding's own Java class and managed type, so it can
		/// tell this class apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_ATTACH_MONITOR_WALL_SCENE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MONITOR_WALL_SCENE']/field[@name='cbMonitorWallScene']"
		[Register ("cbMonitorWallScene")]
		public global::Com.Company.NetSDK.ICB_fMonitorWallScene CbMonitorWallScene {
			get {
				// The field signature names the Java type CB_fMonitorWallScene. GetObject turns
				// the returned local reference into the managed interface and takes over that
				// reference, which is released here rather than left to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMonitorWallScene> (_members.InstanceFields.GetObjectValue ("cbMonitorWallScene.Lcom/company/NetSDK/CB_fMonitorWallScene;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI handle is made for the managed value so that SetValue can store it
				// in the Java field. The finally block deletes this handle whether or not the
				// store succeeds.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbMonitorWallScene.Lcom/company/NetSDK/CB_fMonitorWallScene;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MONITOR_WALL_SCENE']/constructor[@name='NET_IN_ATTACH_MONITOR_WALL_SCENE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_MONITOR_WALL_SCENE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This creates the Java object, binds it to this wrapper and then runs the Java
			// constructor, in that order. This step is skipped when a handle was already present.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MONITOR_WALL_SCENE']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			get {
				// "I" marks the field as a 32-bit Java int, read and written without any
				// conversion.
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

	}
}

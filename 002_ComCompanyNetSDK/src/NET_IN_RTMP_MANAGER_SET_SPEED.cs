/*
 * Maps a Java object with two fields to managed properties: dbSpeed, a double, as DbSpeed, and
 * nPushId, an int, as NPushId. Both are read and written through JNI on every access via the
 * static _members table, so the managed object holds no copies. The two fields are independent,
 * and setting one never touches the other. A new Java instance comes from the public constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_SET_SPEED']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_SET_SPEED", DoNotGenerateAcw=true)]
	public class NET_IN_RTMP_MANAGER_SET_SPEED : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_SET_SPEED']/field[@name='dbSpeed']"
		[Register ("dbSpeed")]
		public double DbSpeed {
			get {
				// The D in "dbSpeed.D" is the JNI code for a 64-bit double, which matches
				// GetDoubleValue.
				return _members.InstanceFields.GetDoubleValue ("dbSpeed.D", this);
			}
			set {
				// Any double, including NaN and the infinities, is passed to Java without a check.
				_members.InstanceFields.SetValue ("dbSpeed.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_SET_SPEED']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPushId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPushId.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the Java.Lang.Object base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_RTMP_MANAGER_SET_SPEED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_SET_SPEED", typeof (NET_IN_RTMP_MANAGER_SET_SPEED));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_SET_SPEED']/constructor[@name='NET_IN_RTMP_MANAGER_SET_SPEED' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_SET_SPEED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start returns a local reference to a new Java object for the runtime type, using the
			// no-argument "()V" signature; there are no arguments, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of that reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

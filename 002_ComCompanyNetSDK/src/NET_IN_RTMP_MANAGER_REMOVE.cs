/*
 * Wraps a Java object whose single int field, nPushId, is exposed as the NPushId property. No
 * value is kept on the managed side: every read and write goes through the static _members table
 * to the live Java instance. The public constructor creates a new Java object, and the protected
 * one adopts an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_REMOVE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_REMOVE", DoNotGenerateAcw=true)]
	public class NET_IN_RTMP_MANAGER_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_REMOVE']/field[@name='nPushId']"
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

		protected NET_IN_RTMP_MANAGER_REMOVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type from the JNI class name and the managed type; the properties,
		/// class_ref and the constructor all resolve members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_REMOVE", typeof (NET_IN_RTMP_MANAGER_REMOVE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_REMOVE']/constructor[@name='NET_IN_RTMP_MANAGER_REMOVE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_REMOVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two calls around SetHandle, so this wrapper holds the new
			// object's reference before the ()V constructor call is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Wraps a Java object holding one int field, nPushId, as the NPushId property, with the value kept
 * only on the Java side. Every access resolves the field through the static _members table bound
 * to the Java class. Instances come either from the public constructor, which creates the Java
 * object, or from the protected one, which adopts a given reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_START']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_START", DoNotGenerateAcw=true)]
	public class NET_IN_RTMP_MANAGER_START : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_START']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			get {
				// Reads the current Java value each time, so two reads can differ if Java code
				// changes the field in between.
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

		/// <summary>
		/// These overrides hand the shared _members table, the Java class handle and the managed
		/// type to the Java.Lang.Object base class.
		/// </summary>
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

		protected NET_IN_RTMP_MANAGER_START (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_START", typeof (NET_IN_RTMP_MANAGER_START));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_START']/constructor[@name='NET_IN_RTMP_MANAGER_START' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_START () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Order matters here: SetHandle must bind the handle from StartCreateInstance before
			// FinishCreateInstance runs, and the early return above skips all three calls when a
			// handle already exists.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

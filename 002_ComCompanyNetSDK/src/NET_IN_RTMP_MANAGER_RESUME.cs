/*
 * Gives managed code a peer for a Java object carrying one int field, nPushId, surfaced as
 * NPushId. Values live only in the Java object and are reached over JNI through the shared
 * _members table. New instances come from the public constructor, and existing Java objects are
 * wrapped by the protected one with the given ownership.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_RESUME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_RESUME", DoNotGenerateAcw=true)]
	public class NET_IN_RTMP_MANAGER_RESUME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_RESUME']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPushId.I", this);
			}
			set {
				// Writes straight into the Java field through the signature "nPushId.I" with no
				// range check, so any int, including zero or a negative number, is stored.
				_members.InstanceFields.SetValue ("nPushId.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members is bound to.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected NET_IN_RTMP_MANAGER_RESUME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_RESUME", typeof (NET_IN_RTMP_MANAGER_RESUME));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_RESUME']/constructor[@name='NET_IN_RTMP_MANAGER_RESUME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_RESUME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

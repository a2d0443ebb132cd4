/*
 * Wraps a Java object of class com/company/NetSDK/NET_OUT_GET_SNIFFER_CAP whose only exposed field
 * is a boolean. The property reads and writes that field on the bound Java object through the
 * static _members. The public constructor creates that object with the no-argument Java
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SNIFFER_CAP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_SNIFFER_CAP", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SNIFFER_CAP : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SNIFFER_CAP']/field[@name='bRemoteCap']"
		[Register("bRemoteCap")]
		public bool BRemoteCap {
			get {
				// The type code Z in "bRemoteCap.Z" is JNI's boolean, and the read is a live JNI
				// call rather than a cached copy.
				return _members.InstanceFields.GetBooleanValue ("bRemoteCap.Z", this);
			}
			set {
				// Takes effect on the Java object at once, since no managed copy exists.
				_members.InstanceFields.SetValue ("bRemoteCap.Z", this, value);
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
			// Returns the same JNI class handle as class_ref, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_SNIFFER_CAP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SNIFFER_CAP']/constructor[@name='NET_OUT_GET_SNIFFER_CAP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SNIFFER_CAP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference moves to this peer, which must be bound
				// before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances; every field and constructor lookup in this class resolves
		/// against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_SNIFFER_CAP", typeof (NET_OUT_GET_SNIFFER_CAP));
	}
}

/*
 * Exposes the one int field of a Java object to managed code, with every get and set going through
 * JNI by way of the static _members; instances either create a new Java object or wrap an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTING_MIX_SOLUTION_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_LIGHTING_MIX_SOLUTION_CAPS", DoNotGenerateAcw=true)]
	public class NET_IN_LIGHTING_MIX_SOLUTION_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTING_MIX_SOLUTION_CAPS']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// The value comes from the Java object on each read, so changes made on the Java
				// side show up at once.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				// Written straight into the Java field under the key nChannel.I; no range is
				// enforced here.
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states whether this peer owns it
		/// afterwards.
		/// </summary>
		protected NET_IN_LIGHTING_MIX_SOLUTION_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI class name to this type so field and constructor lookups can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_LIGHTING_MIX_SOLUTION_CAPS", typeof (NET_IN_LIGHTING_MIX_SOLUTION_CAPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTING_MIX_SOLUTION_CAPS']/constructor[@name='NET_IN_LIGHTING_MIX_SOLUTION_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_LIGHTING_MIX_SOLUTION_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is set before this body runs, the Java object is already there and no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer between the start and finish calls,
				// taking ownership of the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java object with two int fields. Each property get or set goes through JNI to the live
 * Java field, using the static _members table shared by all instances, so no value is cached on
 * the managed side. The public constructor creates a new Java instance and binds it to this peer.
 * The protected one wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CAMERASTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_CAMERASTATE", DoNotGenerateAcw=true)]
	public class NET_CB_CAMERASTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CAMERASTATE']/field[@name='emConnectState']"
		[Register ("emConnectState")]
		public int EmConnectState {
			get {
				return _members.InstanceFields.GetInt32Value ("emConnectState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emConnectState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CAMERASTATE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// Read on every access; a value written by Java code is visible on the next read.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				// Written straight into the Java field. Any 32-bit value is accepted, including
				// negative ones.
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to base-class code, so it resolves members against this Java
			// class.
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected NET_CB_CAMERASTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; all accessors and constructors here depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_CAMERASTATE", typeof (NET_CB_CAMERASTATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_CAMERASTATE']/constructor[@name='NET_CB_CAMERASTATE' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_CAMERASTATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle first matters because FinishCreateInstance receives this peer and
			// runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

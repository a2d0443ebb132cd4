/*
 * Binds a Java object with one int field, emType, to the managed property EmType. The field is
 * reached through JNI on every get and set using the static _members table, which is tied to the
 * Java class and to this managed type. The public constructor makes a new Java instance, and the
 * protected one wraps an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SCADA_CAPS", DoNotGenerateAcw=true)]
	public class NET_IN_SCADA_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_CAPS']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// The field is a plain JNI int (I), so the getter and setter pass any value
				// through without mapping or checking it.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the bound Java class, shared by every instance.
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

		protected NET_IN_SCADA_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SCADA_CAPS", typeof (NET_IN_SCADA_CAPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_CAPS']/constructor[@name='NET_IN_SCADA_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SCADA_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle is already present keeps the wrapper bound to its
			// existing Java object instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Provides a managed peer for a Java object with one int field, emPointType, exposed as
 * EmPointType. Each read and write goes to the Java instance through JNI, using the static
 * _members table for lookups. New Java objects come from the public constructor, and existing ones
 * are adopted by the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SCADA_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SCADA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_INFO']/field[@name='emPointType']"
		[Register ("emPointType")]
		public int EmPointType {
			get {
				// The key "emPointType.I" pairs the field name with the JNI int code I; the getter
				// and setter must use the same key to reach the same field.
				return _members.InstanceFields.GetInt32Value ("emPointType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPointType.I", this, value);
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

		protected NET_IN_SCADA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by all instances, so the Java class lookup is set up once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SCADA_INFO", typeof (NET_IN_SCADA_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_INFO']/constructor[@name='NET_IN_SCADA_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SCADA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef passes ownership of the new local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation for the "()V" constructor after the handle is bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

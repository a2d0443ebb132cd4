/*
 * Wraps a Java object whose one field, szDevType, is a Java byte array exposed as an IList<byte>.
 * Unlike the plain int fields elsewhere, the array travels as a JNI object reference. The getter
 * turns the field reference into a JavaArray<byte>, and the setter builds a new Java array from
 * the managed list before storing it. All lookups go through the static _members table, and the
 * public constructor creates the Java object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_POINT_LIST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SCADA_POINT_LIST_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SCADA_POINT_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_POINT_LIST_INFO']/field[@name='szDevType']"
		[Register ("szDevType")]
		public global::System.Collections.Generic.IList<byte> SzDevType {
			get {
				// "[B" is the JNI code for byte[]; TransferLocalRef lets the returned
				// JavaArray<byte> take ownership of the local reference from GetObjectValue.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array reference from the managed list before it is stored in
				// the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevType.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even if
					// SetValue throws; the field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected NET_IN_SCADA_POINT_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SCADA_POINT_LIST_INFO", typeof (NET_IN_SCADA_POINT_LIST_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_POINT_LIST_INFO']/constructor[@name='NET_IN_SCADA_POINT_LIST_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SCADA_POINT_LIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Lets managed code build and edit a Java com/company/NetSDK/NET_CUSTOM_TILTER_OF_FACE_COMPARISION
 * object, which has an int field and an array field of NET_REGISTER_GROUP objects. A static table
 * keyed by the Java class name resolves the constructor and both fields. The int goes straight
 * through JNI. The array is wrapped as an IList on read, and on write it is turned into a local
 * Java array reference that is released once it has been stored.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TILTER_OF_FACE_COMPARISION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_TILTER_OF_FACE_COMPARISION", DoNotGenerateAcw=true)]
	public class NET_CUSTOM_TILTER_OF_FACE_COMPARISION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per Java class, shared by all instances; the field keys below are looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_TILTER_OF_FACE_COMPARISION", typeof (NET_CUSTOM_TILTER_OF_FACE_COMPARISION));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected NET_CUSTOM_TILTER_OF_FACE_COMPARISION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TILTER_OF_FACE_COMPARISION']/constructor[@name='NET_CUSTOM_TILTER_OF_FACE_COMPARISION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_TILTER_OF_FACE_COMPARISION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java object already backs this peer, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split so that SetHandle can attach the reference before the "()V"
				// constructor runs in FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TILTER_OF_FACE_COMPARISION']/field[@name='nRegisterGroupCount']"
		[Register ("nRegisterGroupCount")]
		public int NRegisterGroupCount {
			get {
				// Nothing here keeps this count in step with the length of StuRegisterGroup. The
				// two fields are written separately, so a caller that changes one must set the
				// other as well.
				return _members.InstanceFields.GetInt32Value ("nRegisterGroupCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRegisterGroupCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TILTER_OF_FACE_COMPARISION']/field[@name='stuRegisterGroup']"
		[Register ("stuRegisterGroup")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_REGISTER_GROUP> StuRegisterGroup {
			get {
				// The key's type part, [L...;, marks an array of NET_REGISTER_GROUP.
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// list, so it is not left open.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REGISTER_GROUP>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRegisterGroup.[Lcom/company/NetSDK/NET_REGISTER_GROUP;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from value and returns a local reference to it; that
				// reference is only needed until the field holds the array.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REGISTER_GROUP>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRegisterGroup.[Lcom/company/NetSDK/NET_REGISTER_GROUP;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so the local reference never leaks. The
					// Java field keeps the array alive after it is deleted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

/*
 * Wraps a Java object of class com/company/NetSDK/NET_OPENDOOR_IMAGEINFO that holds two byte-array
 * fields, pLibImage and pSnapImage, next to two int fields, nLibImageLen and nSnapImageLen. The
 * getters and setters treat each field on its own. Setting an array does not update the matching
 * length field, and nothing here checks that a length agrees with its array, so callers that need
 * them to agree must set both. All access runs over JNI through the static _members table, and
 * construction matches the other wrappers here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OPENDOOR_IMAGEINFO", DoNotGenerateAcw=true)]
	public class NET_OPENDOOR_IMAGEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']/field[@name='nLibImageLen']"
		[Register ("nLibImageLen")]
		public int NLibImageLen {
			get {
				// Plain int read of the Java field; its value does not depend on the current
				// length of pLibImage.
				return _members.InstanceFields.GetInt32Value ("nLibImageLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLibImageLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']/field[@name='nSnapImageLen']"
		[Register ("nSnapImageLen")]
		public int NSnapImageLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapImageLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapImageLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']/field[@name='pLibImage']"
		[Register ("pLibImage")]
		public global::System.Collections.Generic.IList<byte> PLibImage {
			get {
				// Takes over the local reference from the field read; a null Java array gives
				// null, so check for null before using Count.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pLibImage.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, setting a 3-element list creates a new 3-element Java byte[] local
				// reference, stores it in pLibImage and then deletes the local reference;
				// nLibImageLen keeps whatever value it had.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pLibImage.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']/field[@name='pSnapImage']"
		[Register ("pSnapImage")]
		public global::System.Collections.Generic.IList<byte> PSnapImage {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pSnapImage.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as PLibImage: the local array reference is freed in finally whether
				// or not SetValue succeeds, since the field holds its own reference.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pSnapImage.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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

		protected NET_OPENDOOR_IMAGEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OPENDOOR_IMAGEINFO", typeof (NET_OPENDOOR_IMAGEINFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_IMAGEINFO']/constructor[@name='NET_OPENDOOR_IMAGEINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OPENDOOR_IMAGEINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the "()V" constructor and binds it to this peer
				// before construction finishes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

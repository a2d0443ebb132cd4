/*
 * Maps a Java object's int count and its array of NET_MOBILE_PUSHER_EVNET onto .NET properties,
 * with no managed backing field, so every get and set goes through JNI to the live Java instance.
 * Each access looks the field up in the shared static _members table by name plus JNI type
 * descriptor. The public constructor creates the Java instance and binds it to this wrapper, while
 * the protected one wraps an existing reference. The count and the array are read and written
 * separately, so keeping them in step is up to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSHER_EVNET_LIST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSHER_EVNET_LIST_INFO", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSHER_EVNET_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSHER_EVNET_LIST_INFO']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			// The key "nCount.I" is the field name plus descriptor I (Java int); if either does
			// not match the Java class, the JNI field lookup fails at run time.
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSHER_EVNET_LIST_INFO']/field[@name='stuMobilePusherEvent']"
		[Register ("stuMobilePusherEvent")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MOBILE_PUSHER_EVNET> StuMobilePusherEvent {
			// Reads the array reference, then passes it with TransferLocalRef so the returned list
			// owns that local reference and the caller has nothing to delete.
			get {
				return JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSHER_EVNET>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuMobilePusherEvent.[Lcom/company/NetSDK/NET_MOBILE_PUSHER_EVNET;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// ToLocalJniHandle gives a local reference to a Java array built from the list;
				// finally deletes it even if the store throws, and the Java field keeps its own
				// reference afterwards.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSHER_EVNET>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMobilePusherEvent.[Lcom/company/NetSDK/NET_MOBILE_PUSHER_EVNET;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table shared by all instances; its class path must match the Java class or every
		/// member access here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSHER_EVNET_LIST_INFO", typeof (NET_MOBILE_PUSHER_EVNET_LIST_INFO));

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

		protected NET_MOBILE_PUSHER_EVNET_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSHER_EVNET_LIST_INFO']/constructor[@name='NET_MOBILE_PUSHER_EVNET_LIST_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_MOBILE_PUSHER_EVNET_LIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The handle from StartCreateInstance is bound by SetHandle before
			// FinishCreateInstance completes construction with the same ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

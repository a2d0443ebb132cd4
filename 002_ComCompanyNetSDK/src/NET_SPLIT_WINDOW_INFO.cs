/*
 * Binds the Java class com/company/NetSDK/NET_SPLIT_WINDOW_INFO to C#. It exposes two int fields
 * and one byte-array field as properties. Every get or set goes through the static _members table
 * to the Java object's field at that moment, so the wrapper holds no state of its own. The
 * parameterless constructor creates and binds a new Java object. The protected constructor adopts
 * an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WINDOW_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_WINDOW_INFO", DoNotGenerateAcw=true)]
	public class NET_SPLIT_WINDOW_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WINDOW_INFO']/field[@name='nWindowID']"
		[Register ("nWindowID")]
		public int NWindowID {
			get {
				// This reads the Java int field afresh on each call. "I" in the key is the JNI
				// type code, and it must agree with the Java field's type.
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WINDOW_INFO']/field[@name='nZOrder']"
		[Register ("nZOrder")]
		public int NZOrder {
			get {
				return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WINDOW_INFO']/field[@name='szControlID']"
		[Register ("szControlID")]
		public global::System.Collections.Generic.IList<byte> SzControlID {
			get {
				// The Java byte[] field, keyed with JNI type code "[B", comes back through a local
				// reference that the returned JavaArray takes over. Writes to the result act on
				// that Java array object, not on this field's slot, so to replace the field, use
				// the setter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This converts the managed list into a Java byte array behind a local reference.
				// That reference is deleted in finally, whether or not SetValue succeeds.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szControlID.[B", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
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

		protected NET_SPLIT_WINDOW_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These are the static JNI bindings for this class name. All property and constructor
		/// calls in the class resolve their members through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_WINDOW_INFO", typeof (NET_SPLIT_WINDOW_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WINDOW_INFO']/constructor[@name='NET_SPLIT_WINDOW_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_WINDOW_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object. SetHandle must bind it to this
			// wrapper before FinishCreateInstance, which is given this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

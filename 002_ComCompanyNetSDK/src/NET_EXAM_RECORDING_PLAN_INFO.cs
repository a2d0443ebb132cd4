using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EXAM_RECORDING_PLAN_INFO", DoNotGenerateAcw=true)]
	public class NET_EXAM_RECORDING_PLAN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='nCameraIPNum']"
		[Register ("nCameraIPNum")]
		public int NCameraIPNum {
			// The "name.I" key is the JNI field name plus its type signature, so renaming the Java
			// field or changing its type breaks this lookup at run time, not at compile time.
			get { return _members.InstanceFields.GetInt32Value ("nCameraIPNum.I", this); }
			set { _members.InstanceFields.SetValue ("nCameraIPNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			// The getter wraps a fresh local reference and hands ownership to the wrapper, so each
			// read goes back to the Java field and may return a different managed wrapper for the
			// same object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value gives a zero handle, which stores null into the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The setter stores a reference to the same Java object, so a later change to
					// that NET_TIME through either holder shows through both.
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// The local reference is freed even when SetValue throws, so a failed write
					// does not leak a slot in the local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='szCameraIP']"
		[Register ("szCameraIP")]
		public global::System.Collections.Generic.IList<byte[]> SzCameraIP {
			// The "[[B" signature marks this as an array of byte arrays, one inner array per
			// camera entry; the count in NCameraIPNum is kept separately and is never checked
			// against this list's length.
			get { return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCameraIP.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The list is turned into a new Java array, so later edits to the managed list are
				// not seen by the Java field until it is assigned again.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCameraIP.[[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// The returned list wraps a Java byte array; writing into it changes a copy, so assign
			// the property again to store the change.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='szNumber']"
		[Register ("szNumber")]
		public global::System.Collections.Generic.IList<byte> SzNumber {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNumber.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXAM_RECORDING_PLAN_INFO']/field[@name='szResvered']"
		[Register ("szResvered")]
		public global::System.Collections.Generic.IList<byte> SzResvered {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szResvered.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szResvered.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EXAM_RECORDING_PLAN_INFO", typeof (NET_EXAM_RECORDING_PLAN_INFO));

		/// <summary>
		/// Used by the runtime when a Java object already exists, for example when one of the
		/// getters wraps a returned reference.
		/// </summary>
		protected NET_EXAM_RECORDING_PLAN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EXAM_RECORDING_PLAN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java peer, in which case no
			// second Java object must be created.
			if (Handle != IntPtr.Zero)
				return;

			// Start, set handle, finish must run in this order: the handle has to be bound to this
			// wrapper before the Java constructor finishes.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

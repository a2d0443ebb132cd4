/*
 * Wraps an instance of the Java class com/company/NetSDK/NET_OUT_GET_AREAZONES so managed code can
 * read and write its fields through JNI. No property keeps managed state: each get and set goes
 * straight to the Java field, which is found by a "name.descriptor" key through the static
 * _members table that all instances share. The two int fields and the three arrays are separate
 * Java fields, so writing one never changes another. The public constructor creates the Java
 * object, and the protected one wraps a handle that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AREAZONES", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_AREAZONES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='nAreaRet']"
		[Register ("nAreaRet")]
		public int NAreaRet {
			get {
				return _members.InstanceFields.GetInt32Value ("nAreaRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='nAreaRetEx']"
		[Register ("nAreaRetEx")]
		public int NAreaRetEx {
			get {
				return _members.InstanceFields.GetInt32Value ("nAreaRetEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaRetEx.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='stuAreaInfo']"
		[Register ("stuAreaInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AREA_INFO> StuAreaInfo {
			get {
				// The descriptor [Lcom/company/NetSDK/NET_AREA_INFO; names a Java array of
				// NET_AREA_INFO. GetObjectValue yields a local reference, and TransferLocalRef
				// passes its ownership to the JavaArray wrapper, so this getter does not free it.
				return Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaInfo.[Lcom/company/NetSDK/NET_AREA_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java array held by a local
				// reference that this setter owns.
				IntPtr native_value = Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAreaInfo.[Lcom/company/NetSDK/NET_AREA_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field keeps its own reference, so the local one can
					// be dropped. Doing it in finally also frees it when SetValue throws, since
					// leaked local references fill the thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='stuAreaInfoEx']"
		[Register ("stuAreaInfoEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AREA_INFO_EX> StuAreaInfoEx {
			get {
				// Same path as StuAreaInfo, but on a separate field whose elements are
				// NET_AREA_INFO_EX.
				return Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaInfoEx.[Lcom/company/NetSDK/NET_AREA_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAreaInfoEx.[Lcom/company/NetSDK/NET_AREA_INFO_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='stuAreaInfoExSupplement']"
		[Register ("stuAreaInfoExSupplement")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AREA_INFO_EX_SUPPLEMENT> StuAreaInfoExSupplement {
			get {
				return Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO_EX_SUPPLEMENT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaInfoExSupplement.[Lcom/company/NetSDK/NET_AREA_INFO_EX_SUPPLEMENT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AREA_INFO_EX_SUPPLEMENT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAreaInfoExSupplement.[Lcom/company/NetSDK/NET_AREA_INFO_EX_SUPPLEMENT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the inherited class_ref, so code in this type gets the handle of this Java
		/// class rather than the base one.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NET_OUT_GET_AREAZONES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AREAZONES", typeof (NET_OUT_GET_AREAZONES));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/constructor[@name='NET_OUT_GET_AREAZONES' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AREAZONES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle because it completes the no-argument construction on this
			// wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

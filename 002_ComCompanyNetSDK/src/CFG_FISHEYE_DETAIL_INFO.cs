/*
 * Wraps a Java object with an int field and an array of CFG_FISHEYE_MODE_INFO as C# properties.
 * Each get or set reaches the Java field through JNI via one static JniPeerMembers table. The
 * array setter builds a temporary local reference and deletes it once the field holds the array.
 * The constructor creates the Java object only when no handle is attached yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']"
	[Register ("com/company/NetSDK/CFG_FISHEYE_DETAIL_INFO", DoNotGenerateAcw=true)]
	public class CFG_FISHEYE_DETAIL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/field[@name='nModeNum']"
		[Register ("nModeNum")]
		public int NModeNum {
			// A plain Java int read and written directly. Nothing here keeps it in step with the
			// length of StuModes.
			get {
				return _members.InstanceFields.GetInt32Value ("nModeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/field[@name='stuModes']"
		[Register ("stuModes")]
		public IList<CFG_FISHEYE_MODE_INFO> StuModes {
			// Descriptor "[Lcom/company/NetSDK/CFG_FISHEYE_MODE_INFO;" is an object array. Its
			// local reference is handed to JavaArray with TransferLocalRef, so the wrapper owns
			// and releases it.
			get {
				return (Android.Runtime.JavaArray<CFG_FISHEYE_MODE_INFO>)Android.Runtime.JavaArray<CFG_FISHEYE_MODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuModes.[Lcom/company/NetSDK/CFG_FISHEYE_MODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list, held only by a local reference until
				// SetValue stores it in the field.
				var __v = JavaArray<CFG_FISHEYE_MODE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuModes.[Lcom/company/NetSDK/CFG_FISHEYE_MODE_INFO;", this, new JniObjectReference (__v));
				} finally {
					// Always releases the temporary reference, even when SetValue throws, so
					// writes do not leak local references.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle from the shared _members table, available to other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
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

		// This constructor is NOT included in the binding definitions.
		// The binding generator may use it internally, however.
		protected CFG_FISHEYE_DETAIL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/constructor[@name='CFG_FISHEYE_DETAIL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_FISHEYE_DETAIL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start, bind, finish: StartCreateInstance makes the object for "()V", SetHandle takes
			// its local reference, and FinishCreateInstance runs the constructor on the bound
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table built once per type from the JNI class name and managed type. It is shared
		/// by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FISHEYE_DETAIL_INFO", typeof (CFG_FISHEYE_DETAIL_INFO));
	}
}

/*
 * Wraps a Java object that has two int fields, iType and iValue. Every get or set reads or writes
 * that field in the Java object itself through JNI, so nothing is held on the managed side and
 * each read sees the current Java value. Each accessor looks up its field ID on first use. The
 * constructors either create a new Java instance or adopt one the runtime passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PTZ_LINK", DoNotGenerateAcw=true)]
	public class SDK_PTZ_LINK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Zero means the field ID has not been looked up yet; the first get or set fills it in. It
		/// is static because field IDs belong to the class, not to one object.
		/// </summary>
		static IntPtr iType_jfieldId;

		[Register ("iType")]
		public int IType {
			get {
				// The "I" signature has to match the Java field's int type; if the name or type
				// differs, the lookup fails instead of returning an ID.
				if (iType_jfieldId == IntPtr.Zero)
					iType_jfieldId = JNIEnv.GetFieldID (class_ref, "iType", "I");
				return JNIEnv.GetIntField (Handle, iType_jfieldId);
			}
			set {
				if (iType_jfieldId == IntPtr.Zero)
					iType_jfieldId = JNIEnv.GetFieldID (class_ref, "iType", "I");
				try {
					// The write reaches the Java object at once; setting IValue to 5 and then
					// reading it returns 5, unless Java code changes the field in between.
					JNIEnv.SetField (Handle, iType_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr iValue_jfieldId;

		[Register ("iValue")]
		public int IValue {
			get {
				if (iValue_jfieldId == IntPtr.Zero)
					iValue_jfieldId = JNIEnv.GetFieldID (class_ref, "iValue", "I");
				return JNIEnv.GetIntField (Handle, iValue_jfieldId);
			}
			set {
				if (iValue_jfieldId == IntPtr.Zero)
					iValue_jfieldId = JNIEnv.GetFieldID (class_ref, "iValue", "I");
				try {
					JNIEnv.SetField (Handle, iValue_jfieldId, value);
				} finally {
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/SDK_PTZ_LINK", ref java_class_handle);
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (SDK_PTZ_LINK); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object of this class; transfer decides who owns
		/// the incoming reference.
		/// </summary>
		protected SDK_PTZ_LINK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='SDK_PTZ_LINK']/constructor[@name='SDK_PTZ_LINK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_PTZ_LINK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already bound a Java object to
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, turns its local reference into the owned handle, then
				// runs the no-argument Java constructor; Finish needs the handle already set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PTZ_LINK", typeof (SDK_PTZ_LINK));
	}
}

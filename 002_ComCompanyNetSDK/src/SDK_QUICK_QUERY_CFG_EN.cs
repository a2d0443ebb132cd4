/*
 * Wraps a Java object with one char field, IsQuickQueryEnable, and exposes it as a C# property.
 * Each get or set reads or writes the Java field directly through JNI, using a field ID that is
 * looked up once and then cached. The constructors either create a new Java instance or adopt one
 * the runtime supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_QUICK_QUERY_CFG_EN", DoNotGenerateAcw=true)]
	public class SDK_QUICK_QUERY_CFG_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Zero until the first get or set resolves the field ID; all instances share it
		/// afterwards.
		/// </summary>
		static IntPtr IsQuickQueryEnable_jfieldId;

		[Register ("IsQuickQueryEnable")]
		public char IsQuickQueryEnable {
			get {
				if (IsQuickQueryEnable_jfieldId == IntPtr.Zero)
					IsQuickQueryEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsQuickQueryEnable", "C");
				return JNIEnv.GetCharField (Handle, IsQuickQueryEnable_jfieldId);
			}
			set {
				if (IsQuickQueryEnable_jfieldId == IntPtr.Zero)
					IsQuickQueryEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsQuickQueryEnable", "C");
				try {
					// The write lands in the Java object immediately; no managed copy needs to be
					// kept in sync.
					JNIEnv.SetField (Handle, IsQuickQueryEnable_jfieldId, value);
				} finally {
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/SDK_QUICK_QUERY_CFG_EN", ref java_class_handle);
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
			get { return typeof (SDK_QUICK_QUERY_CFG_EN); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer states who owns the
		/// reference.
		/// </summary>
		protected SDK_QUICK_QUERY_CFG_EN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='SDK_QUICK_QUERY_CFG_EN']/constructor[@name='SDK_QUICK_QUERY_CFG_EN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_QUICK_QUERY_CFG_EN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already attached, so it is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, takes ownership of its local reference, then runs the
				// no-argument constructor; FinishCreateInstance relies on the handle already being
				// set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The shared member table returned by JniPeerMembers, bound to this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_QUICK_QUERY_CFG_EN", typeof (SDK_QUICK_QUERY_CFG_EN));
	}
}

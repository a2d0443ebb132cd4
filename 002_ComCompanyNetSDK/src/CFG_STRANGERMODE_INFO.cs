/*
 * Wraps a Java object of the SDK class with three boolean fields, a nested alarm-message handler
 * object and a byte array. Every property reads or writes the Java field directly through the
 * shared _members table, looked up by field name plus JNI signature, so the Java object is the
 * only store of these values. Object and array setters create a temporary JNI local reference for
 * the value and always delete it after the write. The public constructor creates a new Java
 * object; the protected one adopts one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_STRANGERMODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_STRANGERMODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table shared by all instances of this class, keyed by the Java class name
		/// string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_STRANGERMODE_INFO", typeof (CFG_STRANGERMODE_INFO));

		/// <summary>
		/// Handle of the Java class; new hides the base member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the runtime so it can tell this binding level apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object it already holds; transfer says who frees
		/// javaReference.
		/// </summary>
		protected CFG_STRANGERMODE_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z marks a Java boolean; the getter queries the Java field at each call.
				const string __id = "bEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']/field[@name='bShowPlate']"
		[Register ("bShowPlate")]
		public bool BShowPlate {
			get {
				// The field name in __id must match the Java field exactly, or the lookup fails
				// when the property is first used.
				const string __id = "bShowPlate.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bShowPlate.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']/field[@name='bShowTitle']"
		[Register ("bShowTitle")]
		public bool BShowTitle {
			get {
				// Setting this changes only the Java field; nothing else in this class reacts to
				// it.
				const string __id = "bShowTitle.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bShowTitle.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// L...; is the JNI form of an object type; the getter wraps the returned local
				// reference and takes ownership of it.
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				return GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// ToLocalJniHandle yields a local reference for value that is deleted in finally,
				// even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STRANGERMODE_INFO']/field[@name='szColorHex']"
		[Register ("szColorHex")]
		public unsafe global::System.Collections.Generic.IList<byte> SzColorHex {
			get {
				// [B is a Java byte array; each get returns a new wrapper, so repeated reads cost
				// one JNI round trip each.
				const string __id = "szColorHex.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szColorHex.[B";
				// Bytes are stored as given; nothing here checks their count or content.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_STRANGERMODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when base construction already attached a Java handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// The order matters: allocate, bind the handle with SetHandle, then run the "()V"
				// constructor via FinishCreateInstance on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}

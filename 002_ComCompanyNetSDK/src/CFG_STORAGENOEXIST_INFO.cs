/*
 * Wraps a Java object of the SDK class so C# code can read and write its two public fields: a
 * boolean switch and a nested alarm-message handler object. Every property goes through the shared
 * _members table, which finds the Java field by name and JNI type signature and reads or writes it
 * on the live Java instance, so nothing is cached on the managed side. An instance comes either
 * from the public constructor, which creates a new Java object, or from the protected one, which
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGENOEXIST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_STORAGENOEXIST_INFO", DoNotGenerateAcw=true)]
	public class CFG_STORAGENOEXIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table for the Java class named in the string; typeof ties it to this managed
		/// type, and every field access and constructor call below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_STORAGENOEXIST_INFO", typeof (CFG_STORAGENOEXIST_INFO));

		/// <summary>
		/// Handle of the Java class itself, not of an instance; new hides the member of the same
		/// name in the base class.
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
		/// Tell the runtime which Java class and which managed type this binding level stands for.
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
		/// Wraps an existing Java reference; transfer says whether this object takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CFG_STORAGENOEXIST_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGENOEXIST_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// The id is the field name, a dot, then the JNI signature, where Z is Java
				// boolean; a renamed or retyped Java field breaks this lookup at run time, not at
				// compile time.
				const string __id = "bEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGENOEXIST_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper; the ! only silences the nullable warning and checks nothing.
				return GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// The local handle made for the new value is deleted in finally, so it is released
				// even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_STORAGENOEXIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already bound a Java handle, no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// FinishCreateInstance runs the Java no-argument constructor "()V" on this
				// object's handle, so SetHandle must take over the new local reference before it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}

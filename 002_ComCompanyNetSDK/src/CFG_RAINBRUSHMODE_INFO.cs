/*
 * Wraps the Java class CFG_RAINBRUSHMODE_INFO, whose four int fields are read and written over JNI
 * each time a property is used. No value is cached or validated on the managed side, and the Java
 * object holds the only copy of each field. Construction creates the Java object through its
 * no-argument constructor unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RAINBRUSHMODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_RAINBRUSHMODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/field[@name='emEnableMode']"
		[Register ("emEnableMode")]
		public int EmEnableMode {
			// Exposed as a plain int, so any int is stored without checks, including values that
			// no code here recognizes.
			get {
				const string __id = "emEnableMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emEnableMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			// Handled like EmEnableMode; the key "emMode.I" must give both the Java field name and
			// its int type code.
			get {
				const string __id = "emMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			// Stored as a 32-bit int with no range check, so 0 or a negative number is written as
			// given.
			get {
				const string __id = "nPort.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPort.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/field[@name='nSensitivity']"
		[Register ("nSensitivity")]
		public int NSensitivity {
			// Read and written as a raw int; this code does not clamp the value or compare it
			// against any limit.
			get {
				const string __id = "nSensitivity.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSensitivity.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		/// <summary>
		/// Handle of the Java class CFG_RAINBRUSHMODE_INFO, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so lookups resolve against this Java
			// class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and which
			// managed type this wrapper level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type; all four field keys are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RAINBRUSHMODE_INFO", typeof (CFG_RAINBRUSHMODE_INFO));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CFG_RAINBRUSHMODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/constructor[@name='CFG_RAINBRUSHMODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RAINBRUSHMODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, a Java object already backs this wrapper, so no new
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the "()V" constructor, using the runtime
				// type so that subclasses get their own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the wrapper is already
				// bound when construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Wraps the Java class CFG_RECORDTOGROUP_INFO, whose enable flag, two int fields and byte-array
 * name are read and written on the Java object over JNI through the shared _members table. Nothing
 * is held on the managed side, so every property access crosses into Java. The group name is
 * passed as raw bytes, and decoding it is left to callers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RECORDTOGROUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_RECORDTOGROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// Reads the Java boolean field under the key "bEnable.Z" on every access.
			get {
				const string __id = "bEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// Stored as a plain int; this code does not check it against any channel range.
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/field[@name='nGroupIndex']"
		[Register ("nGroupIndex")]
		public int NGroupIndex {
			// A raw int with no bounds check, so a negative index is stored as given.
			get {
				const string __id = "nGroupIndex.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nGroupIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/field[@name='szGroupName']"
		[Register ("szGroupName")]
		public global::System.Collections.Generic.IList<byte> SzGroupName {
			// "[B" is a Java byte array; the getter wraps the current array, and TransferLocalRef
			// passes the fetched local reference to the returned list.
			get {
				const string __id = "szGroupName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroupName.[B";
				// Converts the managed bytes into a new Java byte array; no encoding or length
				// limit is applied here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so the local reference is freed even if the store
					// fails, while the field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Handle of the Java class CFG_RECORDTOGROUP_INFO, taken from the shared member table.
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
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		protected override IntPtr ThresholdClass {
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
		/// Built once per class; every field key above is resolved against the JNI class name given
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RECORDTOGROUP_INFO", typeof (CFG_RECORDTOGROUP_INFO));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the given reference.
		/// </summary>
		protected CFG_RECORDTOGROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/constructor[@name='CFG_RECORDTOGROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RECORDTOGROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so
			// construction returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor, using the runtime
				// type so that subclasses are built as their own type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference before FinishCreateInstance runs,
				// so it is bound to the object when construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Wraps the Java class com/company/NetSDK/CFG_RADIOMETRY_RULE_EX, which exposes one int field
 * through NBlackBodyTemp. Reads and writes go to the Java object through the static _members table
 * on every access, so the value lives only on the Java side. Elsewhere in this document, instances
 * of this class are held as the elements of CFG_RADIOMETRY_RULE_INFO.StRuleEx.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADIOMETRY_RULE_EX", DoNotGenerateAcw=true)]
	public class CFG_RADIOMETRY_RULE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_EX']/field[@name='nBlackBodyTemp']"
		[Register ("nBlackBodyTemp")]
		public int NBlackBodyTemp {
			// Reads the Java int field under the key "nBlackBodyTemp.I" and returns it as stored,
			// with no unit conversion or range check in this code.
			get {
				const string __id = "nBlackBodyTemp.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the int straight into the Java field; any value, including zero or a negative
			// one, is accepted.
			set {
				const string __id = "nBlackBodyTemp.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		/// <summary>
		/// Handle of the Java class this wrapper is bound to, taken from the shared table; it hides
		/// the base member of the same name.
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
			// Gives the base class this type's member table, so lookups resolve against
			// CFG_RADIOMETRY_RULE_EX.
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
		/// Built once from the JNI class name; the name must match the Java class exactly, or field
		/// and constructor lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RADIOMETRY_RULE_EX", typeof (CFG_RADIOMETRY_RULE_EX));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps a Java object that already exists, taking over its reference or not as transfer
		/// states.
		/// </summary>
		protected CFG_RADIOMETRY_RULE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_EX']/constructor[@name='CFG_RADIOMETRY_RULE_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADIOMETRY_RULE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper is bound to the new Java object before FinishCreateInstance
				// completes construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

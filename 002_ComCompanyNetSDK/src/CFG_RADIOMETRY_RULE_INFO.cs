/*
 * Wraps the Java class CFG_RADIOMETRY_RULE_INFO, which holds a count together with two arrays: one
 * of CFG_RADIOMETRY_RULE and one of CFG_RADIOMETRY_RULE_EX. Each property reads or writes its Java
 * field directly over JNI through the shared _members table, and arrays are converted to and from
 * managed lists. The count and the two arrays are separate fields, and no code here keeps them
 * consistent with each other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADIOMETRY_RULE_INFO", DoNotGenerateAcw=true)]
	public class CFG_RADIOMETRY_RULE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_INFO']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			// NCount is a plain int. Setting it neither resizes StRule or StRuleEx nor is checked
			// against their lengths, so a count of 3 next to a 2-element array is stored as given.
			get {
				const string __id = "nCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_INFO']/field[@name='stRule']"
		[Register ("stRule")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE> StRule {
			// Each read fetches the field's current Java array and wraps it; TransferLocalRef
			// hands the fetched local reference to the returned list.
			get {
				const string __id = "stRule.[Lcom/company/NetSDK/CFG_RADIOMETRY_RULE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a new Java array of CFG_RADIOMETRY_RULE from the managed list, then points
			// the field at that array.
			set {
				const string __id = "stRule.[Lcom/company/NetSDK/CFG_RADIOMETRY_RULE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally, so the local reference is freed whether or not SetValue
					// throws; the field keeps its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_INFO']/field[@name='stRuleEx']"
		[Register ("stRuleEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE_EX> StRuleEx {
			// Same pattern as StRule, for CFG_RADIOMETRY_RULE_EX elements; no code here ties
			// positions in StRuleEx to positions in StRule.
			get {
				const string __id = "stRuleEx.[Lcom/company/NetSDK/CFG_RADIOMETRY_RULE_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE_EX>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stRuleEx.[Lcom/company/NetSDK/CFG_RADIOMETRY_RULE_EX;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_RULE_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Handle of the Java class CFG_RADIOMETRY_RULE_INFO, taken from the shared table.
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
			// Gives the base class this type's member table, so field lookups resolve against this
			// Java class.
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
		/// Built once per class; every field key above is looked up against the JNI class name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RADIOMETRY_RULE_INFO", typeof (CFG_RADIOMETRY_RULE_INFO));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps a Java object that already exists; transfer states who owns the given reference.
		/// </summary>
		protected CFG_RADIOMETRY_RULE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE_INFO']/constructor[@name='CFG_RADIOMETRY_RULE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADIOMETRY_RULE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper between the start and finish of
				// instance creation, so the peer exists before the Java constructor completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Wraps the Java class CFG_RAINBRUSH_INFO, which mixes boolean, signed byte, int and
 * two-dimensional array fields, all accessed on the Java object over JNI through _members.
 * Primitive getters and setters pass values straight through. The stuTimeSection field is
 * exchanged as a list whose elements are themselves managed arrays. The temporary local reference
 * made for the array write is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RAINBRUSH_INFO", DoNotGenerateAcw=true)]
	public class CFG_RAINBRUSH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// "Z" marks a Java boolean, which maps directly to a C# bool.
			get {
				const string __id = "bEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='bProtectEnable']"
		[Register ("bProtectEnable")]
		public bool BProtectEnable {
			// BProtectEnable and NProtectTime are independent fields; nothing here stops
			// NProtectTime from being set while BProtectEnable is false.
			get {
				const string __id = "bProtectEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bProtectEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='bSpeedRate']"
		[Register ("bSpeedRate")]
		public sbyte BSpeedRate {
			// "B" marks a Java byte, which is signed, so the property is an sbyte holding only
			// -128 to 127. For example, 200 cast to sbyte wraps to -56 before it is stored.
			get {
				const string __id = "bSpeedRate.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bSpeedRate.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='nInterval']"
		[Register ("nInterval")]
		public int NInterval {
			// Stored as a raw int; zero or a negative interval is written without any check.
			get {
				const string __id = "nInterval.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nInterval.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='nProtectTime']"
		[Register ("nProtectTime")]
		public int NProtectTime {
			// Also a raw int field, written and read as given.
			get {
				const string __id = "nProtectTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nProtectTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			// "[[L" marks a Java array of arrays, so each element of the returned list is itself a
			// CFG_TIME_SECTION array; the inner arrays may differ in length, and nothing here
			// checks their sizes.
			get {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// The whole nested list is converted into a new Java array for the write, and the
				// field is then pointed at it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference to the outer array is deleted in finally, even if
					// SetValue throws; the field still holds the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Handle of the Java class CFG_RAINBRUSH_INFO, taken from the shared table.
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
		/// Built once per class; the JNI class name must match the Java class exactly, or every
		/// field lookup here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RAINBRUSH_INFO", typeof (CFG_RAINBRUSH_INFO));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps an existing Java object, taking over its reference or not as transfer states.
		/// </summary>
		protected CFG_RAINBRUSH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/constructor[@name='CFG_RAINBRUSH_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RAINBRUSH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper is bound to the new object before FinishCreateInstance completes
				// construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

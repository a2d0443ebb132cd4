/*
 * Wraps a Java object of the SDK class with one boolean and two int fields. Each property reads or
 * writes the matching Java field on the live object through the shared _members table, looking it
 * up by field name plus JNI signature, so values set from Java are seen at once and nothing is
 * cached. The public constructor makes a new Java object; the protected one wraps a Java object
 * that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TALKBACK_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TALKBACK_INFO", DoNotGenerateAcw=true)]
	public class CFG_TALKBACK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table for the Java class named in the string, tied to this managed type by
		/// typeof.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_TALKBACK_INFO", typeof (CFG_TALKBACK_INFO));

		/// <summary>
		/// Handle of the Java class; new hides the base member.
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
		/// Let the runtime know which Java class and managed type this binding level maps to.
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
		/// Called by the runtime to wrap an existing Java reference; transfer sets who owns it.
		/// </summary>
		protected CFG_TALKBACK_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TALKBACK_INFO']/field[@name='bCallEnable']"
		[Register ("bCallEnable")]
		public bool BCallEnable {
			get {
				// Z is a Java boolean; a wrong name or signature in __id only fails when the
				// property is used.
				const string __id = "bCallEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bCallEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TALKBACK_INFO']/field[@name='emCallerProtocol']"
		[Register ("emCallerProtocol")]
		public int EmCallerProtocol {
			get {
				// Stored as a plain int rather than a C# enum, so the setter accepts any int and
				// checks none.
				const string __id = "emCallerProtocol.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emCallerProtocol.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TALKBACK_INFO']/field[@name='emCallerType']"
		[Register ("emCallerType")]
		public int EmCallerType {
			get {
				// Same as EmCallerProtocol: a raw int passed straight to the Java field.
				const string __id = "emCallerType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emCallerType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_TALKBACK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made if base construction has already bound a handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// The Java object is allocated for GetType(), bound by SetHandle, and only then
				// given its "()V" constructor call by FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}

/*
 * Exposes a Java object of class com/company/NetSDK/CFG_PTZ_LINK_EX to C# as a managed peer with
 * five int properties. Nothing is cached on the managed side. Each getter and setter reads or
 * writes the Java instance field through JNI, using the static _members table that every member
 * shares. The public constructor creates and binds a new Java object. The protected constructor
 * wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_LINK_EX", DoNotGenerateAcw=true)]
	public class CFG_PTZ_LINK_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// The key is the Java field name, a dot, then its JNI type signature. "I" is a
				// Java int, so the letter must match the declared field type for the lookup to
				// find it.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				// Writes straight into the Java object. Java code holding the same instance sees
				// the new value at once, with no separate save step.
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam1']"
		[Register ("nParam1")]
		public int NParam1 {
			get {
				return _members.InstanceFields.GetInt32Value ("nParam1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParam1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam2']"
		[Register ("nParam2")]
		public int NParam2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nParam2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParam2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam3']"
		[Register ("nParam3")]
		public int NParam3 {
			get {
				return _members.InstanceFields.GetInt32Value ("nParam3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParam3.I", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Gives internal code the JNI class handle that _members resolved from the
				// registered class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so inherited calls look up
			// fields and methods on this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, so the base class checks calls against
			// this binding's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the class handle above. Both come from _members, which
			// keeps them consistent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object. The transfer value tells
		/// the base class whether it takes over that reference or leaves it with the caller.
		/// </summary>
		protected CFG_PTZ_LINK_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/constructor[@name='CFG_PTZ_LINK_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_LINK_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached at this point, the constructor stops so that
			// no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the no-argument signature "()V". GetType() passes the
			// actual runtime type, which may be a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the handle and takes ownership of the local reference before the Java
			// constructor runs, so FinishCreateInstance has an instance to call on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Every property,
		/// constructor and handle member in the class depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_PTZ_LINK_EX", typeof (CFG_PTZ_LINK_EX));
	}
}

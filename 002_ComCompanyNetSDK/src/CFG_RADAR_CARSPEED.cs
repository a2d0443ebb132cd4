/*
 * Represents a Java object of class com/company/NetSDK/CFG_RADAR_CARSPEED as a managed peer with
 * four int properties, named as lower and upper limits and triggers. Every property get and set
 * crosses JNI to the Java instance field, located through the shared static _members table.
 * Nothing is stored on the managed side. The public constructor creates the Java object before any
 * field is used. The protected constructor adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADAR_CARSPEED", DoNotGenerateAcw=true)]
	public class CFG_RADAR_CARSPEED : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nLimitLower']"
		[Register ("nLimitLower")]
		public int NLimitLower {
			get {
				// "I" is the JNI signature for a Java int, so the name and type must both match
				// the Java field.
				return _members.InstanceFields.GetInt32Value ("nLimitLower.I", this);
			}
			set {
				// Stores the value as given. Nothing here checks it against NLimitUpper or any
				// other field.
				_members.InstanceFields.SetValue ("nLimitLower.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nLimitUpper']"
		[Register ("nLimitUpper")]
		public int NLimitUpper {
			get {
				return _members.InstanceFields.GetInt32Value ("nLimitUpper.I", this);
			}
			set {
				// The lower and upper values are written independently. Setting one does not
				// adjust or reject the other.
				_members.InstanceFields.SetValue ("nLimitUpper.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nTriggerLower']"
		[Register ("nTriggerLower")]
		public int NTriggerLower {
			get {
				return _members.InstanceFields.GetInt32Value ("nTriggerLower.I", this);
			}
			set {
				// Like every setter here, this writes straight through to the Java object.
				_members.InstanceFields.SetValue ("nTriggerLower.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nTriggerUpper']"
		[Register ("nTriggerUpper")]
		public int NTriggerUpper {
			get {
				return _members.InstanceFields.GetInt32Value ("nTriggerUpper.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTriggerUpper.I", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Internal access to the JNI class handle held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the base Java.Lang.Object with this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref. It is hidden from the debugger and editor completion.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the base class
		/// takes over that reference.
		/// </summary>
		protected CFG_RADAR_CARSPEED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/constructor[@name='CFG_RADAR_CARSPEED' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADAR_CARSPEED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, which avoids creating a
			// duplicate.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for signature "()V", using the runtime type so subclasses
			// are covered.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds and takes ownership of the local reference before the Java constructor is
			// called.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound object. After this, the properties can be
			// used.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Resolved once from the JNI class name. Every member in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_RADAR_CARSPEED", typeof (CFG_RADAR_CARSPEED));
	}
}

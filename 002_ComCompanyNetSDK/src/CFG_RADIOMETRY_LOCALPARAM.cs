/*
 * Wraps a Java object of class com/company/NetSDK/CFG_RADIOMETRY_LOCALPARAM as a managed peer with
 * one boolean, one float and two int properties. Reads and writes go through JNI to the Java
 * instance fields each time, via the static _members table that all members share. The public
 * constructor creates the Java object. The protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADIOMETRY_LOCALPARAM", DoNotGenerateAcw=true)]
	public class CFG_RADIOMETRY_LOCALPARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" marks a Java boolean. The name and signature must match the Java field
				// exactly.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				// Writes directly into the Java object. The managed side keeps no copy.
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']/field[@name='fObjectEmissivity']"
		[Register ("fObjectEmissivity")]
		public float FObjectEmissivity {
			get {
				// "F" is a 32-bit Java float, matching the C# float property type.
				return _members.InstanceFields.GetSingleValue ("fObjectEmissivity.F", this);
			}
			set {
				// The value is stored without a range check.
				_members.InstanceFields.SetValue ("fObjectEmissivity.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']/field[@name='nObjectDistance']"
		[Register ("nObjectDistance")]
		public int NObjectDistance {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectDistance.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectDistance.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']/field[@name='nRefalectedTemp']"
		[Register ("nRefalectedTemp")]
		public int NRefalectedTemp {
			get {
				// The key keeps the field name exactly as the Java class spells it. Changing the
				// spelling here would no longer match that field.
				return _members.InstanceFields.GetInt32Value ("nRefalectedTemp.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRefalectedTemp.I", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Internal access to the resolved Java class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Provides the base Java.Lang.Object with this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref. It is hidden from the debugger and from editor completion.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override global::System.Type ThresholdType {
			// The managed type that _members pairs with the class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides who owns that reference
		/// afterwards.
		/// </summary>
		protected CFG_RADIOMETRY_LOCALPARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_LOCALPARAM']/constructor[@name='CFG_RADIOMETRY_LOCALPARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADIOMETRY_LOCALPARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without allocating when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the "()V" constructor, passing the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds and owns the local reference before the Java constructor runs on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, after which the fields can be read and written.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Resolved once per type. Every member in this class relies on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_RADIOMETRY_LOCALPARAM", typeof (CFG_RADIOMETRY_LOCALPARAM));
	}
}

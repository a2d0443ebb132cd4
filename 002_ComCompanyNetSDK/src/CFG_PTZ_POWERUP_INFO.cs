/*
 * Wraps a Java object of class com/company/NetSDK/CFG_PTZ_POWERUP_INFO as a managed peer with one
 * boolean and five int properties. The properties keep no copy of their own. Each access goes
 * through JNI to the Java instance field, located by name and type signature in the static
 * _members table. Constructing with no arguments creates the Java object and binds it. The
 * protected constructor adopts an existing Java reference. The Java object therefore exists before
 * any property is touched.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_POWERUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_PTZ_POWERUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI signature for a Java boolean. GetBooleanValue maps it to a C#
				// bool, so the signature must stay "Z" for this getter.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				// The value goes straight into the Java field. A later read from either C# or Java
				// returns it, because no managed copy exists.
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nFunction']"
		[Register ("nFunction")]
		public int NFunction {
			get {
				// "I" selects a 32-bit Java int, which matches the C# int property type.
				return _members.InstanceFields.GetInt32Value ("nFunction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFunction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nPatternId']"
		[Register ("nPatternId")]
		public int NPatternId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPatternId.I", this);
			}
			set {
				// Like the other setters, this stores the value unchecked. No range or cross-field
				// rule is enforced here.
				_members.InstanceFields.SetValue ("nPatternId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nPresetId']"
		[Register ("nPresetId")]
		public int NPresetId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPresetId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nScanId']"
		[Register ("nScanId")]
		public int NScanId {
			get {
				return _members.InstanceFields.GetInt32Value ("nScanId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nScanId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/field[@name='nTourId']"
		[Register ("nTourId")]
		public int NTourId {
			get {
				return _members.InstanceFields.GetInt32Value ("nTourId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourId.I", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Internal access to the Java class handle that _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the base Java.Lang.Object with this type's member table for its inherited
			// JNI calls.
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
			// The managed type recorded in _members alongside the class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists. The transfer value decides whether
		/// the base class takes over the reference or leaves it with the caller.
		/// </summary>
		protected CFG_PTZ_POWERUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_POWERUP_INFO']/constructor[@name='CFG_PTZ_POWERUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_POWERUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creation with the no-argument signature "()V", passing the runtime type so
			// that subclasses are handled.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The returned local reference is handed to this peer. Without this step,
			// FinishCreateInstance would have no handle to run the constructor on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound object, which completes the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Resolved from the JNI class name. Every field access and constructor in this class
		/// depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_PTZ_POWERUP_INFO", typeof (CFG_PTZ_POWERUP_INFO));
	}
}

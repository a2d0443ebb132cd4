/*
 * Holds the three int codes of a Java safety-belt state class as C# constants: SsNuknow is 0,
 * SsWithSafeBelt is 1 and SsWithoutSafeBelt is 2. Because they are const, C# code reads them at
 * compile time without any JNI call. They are declared out of numeric order, as 0, 2, 1. The class
 * can still be created as a Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SAFEBELT_STATE", DoNotGenerateAcw=true)]
	public class NET_SAFEBELT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_NUKNOW']"
		[Register ("SS_NUKNOW")]
		public const int SsNuknow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_WITHOUT_SAFE_BELT']"
		[Register ("SS_WITHOUT_SAFE_BELT")]
		public const int SsWithoutSafeBelt = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/field[@name='SS_WITH_SAFE_BELT']"
		[Register ("SS_WITH_SAFE_BELT")]
		public const int SsWithSafeBelt = (int) 1;
		/// <summary>
		/// Returns the JNI class handle for the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. The transfer argument sets who owns the
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has DynamicallyAccessedMembers which preserves the constructor but Android lint files don't recognize that")]
		protected NET_SAFEBELT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class by name. The constants above do not use it, but class_ref and
		/// construction do.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SAFEBELT_STATE", typeof (NET_SAFEBELT_STATE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives Java.Lang.Object the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SAFEBELT_STATE']/constructor[@name='NET_SAFEBELT_STATE' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SAFEBELT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means construction already has a Java peer, so no new Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the "()V" signature. GetType() lets a subclass get its
			// own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

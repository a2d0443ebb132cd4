/*
 * Lets C# read and write three int fields of a Java object through JNI: nAlarmIn, nAlarmOut and
 * nRemoteControl. No value is cached in the wrapper, and each access resolves the field through
 * the static _members cache and acts on the bound Java instance. The three fields are independent,
 * and no range check is applied to values written. The public constructor creates the Java object,
 * and the protected one adopts an existing one.
 */
using Android.Runtime;
using System;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_EXALARMBOX_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_EXALARMBOX_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the JNI class handle stored in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's cache makes lookups made by the base Java.Lang.Object use this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base distinguish an instance of exactly this type from a managed subclass of
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object under the ownership the caller gives. No Java constructor
		/// runs.
		/// </summary>
		protected NET_OUT_EXALARMBOX_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one static cache for the class, keyed by its JNI name and managed type. A wrong
		/// name makes every lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_EXALARMBOX_CAPS", typeof (NET_OUT_EXALARMBOX_CAPS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nAlarmIn']"
		[Register ("nAlarmIn")]
		public int NAlarmIn {
			get {
				// The key splits at the dot into the field name nAlarmIn and the descriptor I. The
				// Java field must keep both for the lookup to work.
				return _members.InstanceFields.GetInt32Value ("nAlarmIn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmIn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nAlarmOut']"
		[Register ("nAlarmOut")]
		public int NAlarmOut {
			get {
				// Same live read as NAlarmIn. Setting the value writes straight through to the
				// Java field.
				return _members.InstanceFields.GetInt32Value ("nAlarmOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOut.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nRemoteControl']"
		[Register ("nRemoteControl")]
		public int NRemoteControl {
			get {
				// Same pattern again. Each get and set is a separate JNI call with no managed copy
				// in between.
				return _members.InstanceFields.GetInt32Value ("nRemoteControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteControl.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/constructor[@name='NET_OUT_EXALARMBOX_CAPS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_EXALARMBOX_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the object for the runtime type from GetType().
				// SetHandle binds it before FinishCreateInstance runs the ()V constructor, because
				// that last step acts on this wrapper's object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

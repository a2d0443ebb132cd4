/*
 * Wraps a Java object of class com/company/NetSDK/CFG_RADIOMETRY_ALARMSETTING as a managed peer.
 * It has one boolean, two float and four int properties. Each getter and setter reads or writes
 * the matching Java instance field through JNI, using the name-and-signature keys in the shared
 * static _members table. The managed side holds no values, so C# and Java always see the same
 * field contents. The public constructor creates and binds the Java object. The protected
 * constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADIOMETRY_ALARMSETTING", DoNotGenerateAcw=true)]
	public class CFG_RADIOMETRY_ALARMSETTING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is a Java boolean. GetBooleanValue returns it as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				// Writes the flag into the Java field immediately.
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='fHysteresis']"
		[Register ("fHysteresis")]
		public float FHysteresis {
			get {
				// "F" selects a 32-bit Java float, read with GetSingleValue because C# float is
				// System.Single.
				return _members.InstanceFields.GetSingleValue ("fHysteresis.F", this);
			}
			set {
				// The float is passed through unchanged. No range is checked, and NaN or infinity
				// is stored as it is.
				_members.InstanceFields.SetValue ("fHysteresis.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='fThreshold']"
		[Register ("fThreshold")]
		public float FThreshold {
			get {
				return _members.InstanceFields.GetSingleValue ("fThreshold.F", this);
			}
			set {
				// Set independently of FHysteresis. Nothing here relates the two values.
				_members.InstanceFields.SetValue ("fThreshold.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='nAlarmCondition']"
		[Register ("nAlarmCondition")]
		public int NAlarmCondition {
			get {
				// "I" is a 32-bit Java int.
				return _members.InstanceFields.GetInt32Value ("nAlarmCondition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmCondition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='nDuration']"
		[Register ("nDuration")]
		public int NDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("nDuration.I", this);
			}
			set {
				// Stored without validation. A zero or negative value reaches the Java field as
				// written.
				_members.InstanceFields.SetValue ("nDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='nId']"
		[Register ("nId")]
		public int NId {
			get {
				return _members.InstanceFields.GetInt32Value ("nId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/field[@name='nResultType']"
		[Register ("nResultType")]
		public int NResultType {
			get {
				return _members.InstanceFields.GetInt32Value ("nResultType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nResultType.I", this, value);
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
			// Gives the base Java.Lang.Object this type's member table for inherited JNI calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating one. The transfer value tells the
		/// base class whether it owns that reference.
		/// </summary>
		protected CFG_RADIOMETRY_ALARMSETTING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_ALARMSETTING']/constructor[@name='CFG_RADIOMETRY_ALARMSETTING' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADIOMETRY_ALARMSETTING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object backs this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the no-argument signature "()V", using the runtime
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference before the constructor call, which needs
			// a bound handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor and completes creation. Field access is valid from this
			// point on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Built once from the JNI class name. All property, handle and constructor members here
		/// depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_RADIOMETRY_ALARMSETTING", typeof (CFG_RADIOMETRY_ALARMSETTING));
	}
}

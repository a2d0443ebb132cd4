/*
 * Wraps a Java object of the SDK class whose only members here are three int constants: 0 for
 * unknown, 1 for centigrade and 2 for fahrenheit. Since they are C# const fields, their values are
 * built into calling code at compile time and never read from Java at run time. The public
 * constructor still creates a Java object through the shared _members table, and the protected one
 * wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TEMPERATURE_UNIT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TEMPERATURE_UNIT", DoNotGenerateAcw=true)]
	public class CFG_TEMPERATURE_UNIT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table for the Java class; here it is used only by the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_TEMPERATURE_UNIT", typeof (CFG_TEMPERATURE_UNIT));

		/// <summary>
		/// Java class handle; new hides the base member of the same name.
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
		/// Reported to the runtime to match this binding level with its Java class and managed
		/// type.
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
		/// Lets the runtime adopt an existing Java reference; transfer sets ownership.
		/// </summary>
		protected CFG_TEMPERATURE_UNIT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TEMPERATURE_UNIT']/field[@name='TEMPERATURE_UNIT_CENTIGRADE']"
		[Register ("TEMPERATURE_UNIT_CENTIGRADE")]
		public const int TemperatureUnitCentigrade = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TEMPERATURE_UNIT']/field[@name='TEMPERATURE_UNIT_FAHRENHEIT']"
		[Register ("TEMPERATURE_UNIT_FAHRENHEIT")]
		public const int TemperatureUnitFahrenheit = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TEMPERATURE_UNIT']/field[@name='TEMPERATURE_UNIT_UNKNOWN']"
		[Register ("TEMPERATURE_UNIT_UNKNOWN")]
		public const int TemperatureUnitUnknown = (int) 0;

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_TEMPERATURE_UNIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// SetHandle binds the new object before FinishCreateInstance runs the "()V"
				// constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}

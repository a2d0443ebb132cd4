/*
 * Mirrors a Java object with one boolean, two integer fields and one float. Each property reads or
 * writes a single Java instance field through _members. The JNI type descriptor after the dot
 * picks the matching typed accessor. Values move straight across with no range checks or
 * conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MAN_TEMPERATURE_INFO", DoNotGenerateAcw=true)]
	public class NET_MAN_TEMPERATURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected NET_MAN_TEMPERATURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("bIsOverTemperature")]
		public bool BIsOverTemperature {
			get {
				// Descriptor Z is a Java boolean, which is read back as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bIsOverTemperature.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsOverTemperature.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("emTemperatureStatus")]
		public int EmTemperatureStatus {
			get {
				// The em fields are plain ints here; this accessor enforces no range on their
				// values.
				return _members.InstanceFields.GetInt32Value ("emTemperatureStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTemperatureStatus.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emTemperatureUnit")]
		public int EmTemperatureUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("emTemperatureUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTemperatureUnit.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("fCurrentTemperature")]
		public float FCurrentTemperature {
			get {
				// Descriptor F is a 32-bit Java float, which matches the C# float property; no
				// scaling is applied in either direction.
				return _members.InstanceFields.GetSingleValue ("fCurrentTemperature.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fCurrentTemperature.F", this, value);
			}
		}

		/// <summary>
		/// Static and created once; it resolves the Java class by name and backs every accessor and
		/// handle property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MAN_TEMPERATURE_INFO", typeof (NET_MAN_TEMPERATURE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MAN_TEMPERATURE_INFO']/constructor[@name='NET_MAN_TEMPERATURE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MAN_TEMPERATURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then manages
			// its lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature used in the start call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

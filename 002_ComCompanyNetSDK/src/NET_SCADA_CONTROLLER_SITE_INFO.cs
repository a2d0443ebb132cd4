/*
 * Maps a Java object describing a site entry onto C# properties: an int port plus byte arrays for
 * a device ID, a device name and an IP address. Every get and set reaches the Java instance
 * through JNI, using the field lookups in the static _members table. Text values travel as raw
 * bytes in both directions, and this code does no encoding or decoding. The array setters free the
 * local reference they create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_CONTROLLER_SITE_INFO", DoNotGenerateAcw=true)]
	public class NET_SCADA_CONTROLLER_SITE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get {
				// Returns the nPort int as Java stores it. No range is checked on either get or
				// set.
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']/field[@name='szDeviceID']"
		[Register ("szDeviceID")]
		public global::System.Collections.Generic.IList<byte>? SzDeviceID {
			get {
				// The wrapper built by FromJniHandle takes over the local reference via
				// TransferLocalRef. The nullable type allows for a field with no array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java byte array from the list and stores it. The finally block deletes
				// the local reference even when SetValue throws, so repeated sets do not exhaust
				// the local reference table.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceID.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']/field[@name='szDevName']"
		[Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte>? SzDevName {
			get {
				// Follows the same read path as SzDeviceID, on the field szDevName.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']/field[@name='szIPAddress']"
		[Register ("szIPAddress")]
		public global::System.Collections.Generic.IList<byte>? SzIPAddress {
			get {
				// The address arrives as a byte array, not a string, so any text conversion is
				// left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPAddress.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The array is stored at whatever length the list has; no fixed size is enforced
				// here.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPAddress.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance for the runtime. The transfer argument decides whether
		/// this object takes the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has DynamicallyAccessedMembers which preserves the constructor but Android lint files don't recognize that")]
		protected NET_SCADA_CONTROLLER_SITE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this type. All the field lookups above depend on the name
		/// being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SCADA_CONTROLLER_SITE_INFO", typeof (NET_SCADA_CONTROLLER_SITE_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CONTROLLER_SITE_INFO']/constructor[@name='NET_SCADA_CONTROLLER_SITE_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_CONTROLLER_SITE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance run in this order so that
			// the wrapper owns the new reference before the no-argument Java construction is
			// completed.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

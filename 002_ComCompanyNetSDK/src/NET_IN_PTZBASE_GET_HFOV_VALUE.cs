/*
 * Wraps a Java object with one float field and one int field, and each access reads or writes the
 * Java field through JNI via the static _members cache. The public constructor builds a new Java
 * instance and the protected one adopts an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_HFOV_VALUE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_PTZBASE_GET_HFOV_VALUE", DoNotGenerateAcw=true)]
	public class NET_IN_PTZBASE_GET_HFOV_VALUE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// The Java class handle behind _members, passed to the runtime through ThresholdClass.
		/// </summary>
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

		/// <summary>
		/// The runtime uses the threshold class and type to tell this bound type from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds. No Java constructor runs.
		/// </summary>
		protected NET_IN_PTZBASE_GET_HFOV_VALUE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID cache for this class. "F" in "fZoom.F" is the JNI code for a 32-bit float, which
		/// matches C# float, so no conversion or rounding takes place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_PTZBASE_GET_HFOV_VALUE", typeof (NET_IN_PTZBASE_GET_HFOV_VALUE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_HFOV_VALUE']/field[@name='fZoom']"
		[Register ("fZoom")]
		public float FZoom {
			// Each get reads the Java field afresh, and each set writes to it at once.
			get { return _members.InstanceFields.GetSingleValue ("fZoom.F", this); }
			set { _members.InstanceFields.SetValue ("fZoom.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_HFOV_VALUE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_HFOV_VALUE']/constructor[@name='NET_IN_PTZBASE_GET_HFOV_VALUE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_PTZBASE_GET_HFOV_VALUE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed object never
			// gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// The runtime type and "()V" pick the Java no-argument constructor for this type
				// or a managed subclass. The handle is bound through SetHandle before
				// FinishCreateInstance finishes construction.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Binds a Java object with a single boolean field, bSupportWirelessGateway, so managed code can
 * read and write it through JNI. The value lives only in the Java instance and is fetched or
 * stored on every access through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS", DoNotGenerateAcw=true)]
	public class NET_REMOTE_LOW_RATE_WPAN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_LOW_RATE_WPAN_CAPS']/field[@name='bSupportWirelessGateway']"
		[Register ("bSupportWirelessGateway")]
		public bool BSupportWirelessGateway {
			get {
				// The id pairs the field name with descriptor Z, the JNI code for boolean; a
				// mismatch with the Java class fails the lookup at first use.
				const string __id = "bSupportWirelessGateway.Z";
			try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "bSupportWirelessGateway.Z";
				try {
					// The C# bool is written straight into the Java field; nothing else in the
					// object changes.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle for the Java class, the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Lets the Java.Lang.Object base recognise this exact binding type, as opposed to a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type table keyed by the Java class name; it must match the Register attribute so
		/// fields and constructors resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS", typeof (NET_REMOTE_LOW_RATE_WPAN_CAPS));

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether this wrapper takes over its
		/// reference.
		/// </summary>
		protected NET_REMOTE_LOW_RATE_WPAN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_LOW_RATE_WPAN_CAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means binding is done, so no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

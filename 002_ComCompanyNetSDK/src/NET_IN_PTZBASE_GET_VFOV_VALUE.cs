/*
 * Binds a Java object with a float field and an int field. Both are read and written through JNI
 * on every access, using the static _members cache, so the Java object remains the only store. New
 * instances come from the public constructor, and existing Java instances are adopted through the
 * protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_VFOV_VALUE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_PTZBASE_GET_VFOV_VALUE", DoNotGenerateAcw=true)]
	public class NET_IN_PTZBASE_GET_VFOV_VALUE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the Java class handle that _members resolved. ThresholdClass exposes it to the
		/// runtime.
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
		/// With ThresholdType, this lets the runtime tell this exact bound type from a managed
		/// subclass.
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
		/// Wraps an existing Java reference. transfer states whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected NET_IN_PTZBASE_GET_VFOV_VALUE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache of JNI IDs shared by all instances. The keys join a field name to its JNI
		/// signature, "F" for float and "I" for int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_PTZBASE_GET_VFOV_VALUE", typeof (NET_IN_PTZBASE_GET_VFOV_VALUE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_VFOV_VALUE']/field[@name='fZoom']"
		[Register ("fZoom")]
		public float FZoom {
			// The Java float is 32-bit like C# float, so the value passes through unchanged.
			get { return _members.InstanceFields.GetSingleValue ("fZoom.F", this); }
			set { _members.InstanceFields.SetValue ("fZoom.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_VFOV_VALUE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_VFOV_VALUE']/constructor[@name='NET_IN_PTZBASE_GET_VFOV_VALUE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_PTZBASE_GET_VFOV_VALUE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java code already made the object and bound this wrapper, the method returns here
			// without creating another instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// StartCreateInstance allocates for the actual runtime type with "()V". SetHandle
				// takes over the local reference, and FinishCreateInstance then completes the Java
				// constructor.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

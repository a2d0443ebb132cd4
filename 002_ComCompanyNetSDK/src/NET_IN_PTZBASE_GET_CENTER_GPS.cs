/*
 * Wraps one Java object of the registered class that holds a boolean flag, a double array and a
 * channel int. Every property goes straight to the Java field through the shared _members cache,
 * and no copy is kept on the managed side. A caller creates it with the public constructor, which
 * makes the Java instance, and then sets its fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_CENTER_GPS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_PTZBASE_GET_CENTER_GPS", DoNotGenerateAcw=true)]
	public class NET_IN_PTZBASE_GET_CENTER_GPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the Java class handle, which ThresholdClass reports to the binding runtime.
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
		/// ThresholdClass and ThresholdType let the runtime tell whether calls are on this exact
		/// type or on a managed subclass.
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
		/// Adopts an existing Java instance without constructing a new one. transfer decides who
		/// releases the reference.
		/// </summary>
		protected NET_IN_PTZBASE_GET_CENTER_GPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of JNI IDs. Field keys follow JNI signatures: "[D" marks a double[]
		/// field, "Z" a boolean and "I" an int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_PTZBASE_GET_CENTER_GPS", typeof (NET_IN_PTZBASE_GET_CENTER_GPS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_CENTER_GPS']/field[@name='bPosEnable']"
		[Register ("bPosEnable")]
		public bool BPosEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bPosEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bPosEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_CENTER_GPS']/field[@name='dPosition']"
		[Register ("dPosition")]
		public IList<double> DPosition {
			get {
				// Wraps the array reference read from the field in an IList<double>.
				// TransferLocalRef hands that local reference to the wrapper, so the caller must
				// not free it.
				var __v = _members.InstanceFields.GetObjectValue ("dPosition.[D", this);
				return global::Android.Runtime.JavaArray<double>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the list into a Java double array held by a local
				// reference, which is deleted in finally once the field holds its own. No length
				// is enforced here, so a list of any size is stored as given.
				IntPtr native_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dPosition.[D", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_CENTER_GPS']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PTZBASE_GET_CENTER_GPS']/constructor[@name='NET_IN_PTZBASE_GET_CENTER_GPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_PTZBASE_GET_CENTER_GPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java code created the object first. In that case no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// Starts creating a Java instance of the runtime type through the no-argument
				// constructor. SetHandle then binds it before FinishCreateInstance completes
				// construction.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

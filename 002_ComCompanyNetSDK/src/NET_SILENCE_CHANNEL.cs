/*
 * Binds a Java object of class com/company/NetSDK/NET_SILENCE_CHANNEL, exposing two int fields and
 * one int array field as C# properties. Each access reads or writes the Java field through the
 * static _members table, using the field name plus its JNI descriptor, so nothing is cached on the
 * managed side. The array setter creates a temporary local reference and frees it in a finally
 * block whatever the outcome of the write.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SILENCE_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_SILENCE_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nMatrix']"
		[Register ("nMatrix")]
		public int NMatrix {
			get {
				// Key "nMatrix.I" is the Java field name plus the int descriptor I; both must
				// match the Java class exactly.
				return _members.InstanceFields.GetInt32Value ("nMatrix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMatrix.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nOutChannel']"
		[Register ("nOutChannel")]
		public int NOutChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nOutChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nOutPutChannel']"
		[Register ("nOutPutChannel")]
		public global::System.Collections.Generic.IList<int> NOutPutChannel {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nOutPutChannel.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java int array and gets a local reference to it; the
				// length comes from the list and is not checked here.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nOutPutChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					// Local references are limited, so this runs on success and on exception
					// alike.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the shared _members table so its own JNI calls resolve against
			// this Java class.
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

		protected NET_SILENCE_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/constructor[@name='NET_SILENCE_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SILENCE_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java peer, so this instance
			// never gets a second one.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference reference;
				// Allocation through "()V", handing the local reference to SetHandle, then
				// FinishCreateInstance: this order is required because the last step relies on the
				// handle being set.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Static table tying the Java class name to NET_SILENCE_CHANNEL; every property and the
		/// constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SILENCE_CHANNEL", typeof (NET_SILENCE_CHANNEL));
	}
}

/*
 * Exposes two fields of a Java object to C# through JNI: the int nChannelNum and the int array
 * nEventChannelList. Neither is stored on the managed side. Every get and set goes through the
 * static _members cache and touches the Java instance directly, so the values seen are always the
 * Java object's current ones. The two fields are written independently, and nothing here relates
 * nChannelNum to the array's length. The public constructor creates the Java object, and the
 * protected one adopts an existing one.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EVENT_CHANNELS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_EVENT_CHANNELS", DoNotGenerateAcw=true)]
	public class NET_OUT_EVENT_CHANNELS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the JNI class handle from the shared _members cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's cache makes base-class member lookups resolve against this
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
		/// Used with ThresholdClass so the base can tell an instance of exactly this type from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object under the stated ownership, without running a Java
		/// constructor.
		/// </summary>
		protected NET_OUT_EVENT_CHANNELS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cache is static, so it is shared by every instance. The class name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_EVENT_CHANNELS", typeof (NET_OUT_EVENT_CHANNELS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EVENT_CHANNELS']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EVENT_CHANNELS']/field[@name='nEventChannelList']"
		[Register ("nEventChannelList")]
		public global::System.Collections.Generic.IList<int> NEventChannelList {
			get {
				const string __id = "nEventChannelList.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef moves ownership of the reference from GetObjectValue into the
				// conversion, so nothing is deleted here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nEventChannelList.[I";
				// Creates a Java int array from the managed list, held by a local reference that
				// the finally block below releases.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not SetValue throws. The field's
					// own reference keeps the stored array alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EVENT_CHANNELS']/constructor[@name='NET_OUT_EVENT_CHANNELS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_EVENT_CHANNELS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Handle is already non-zero, so the wrapper is never bound to two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object, taking ownership of the local reference, before
				// FinishCreateInstance runs the ()V constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

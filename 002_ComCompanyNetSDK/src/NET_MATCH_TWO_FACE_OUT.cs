/*
 * Wraps a Java NET_MATCH_TWO_FACE_OUT object so managed code can read and write its one int field,
 * nSimilarity, through JNI. Nothing is cached on the managed side. Each access goes through the
 * static _members table to the live Java instance, which either constructor attaches before any
 * property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MATCH_TWO_FACE_OUT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MATCH_TWO_FACE_OUT", DoNotGenerateAcw=true)]
	public class NET_MATCH_TWO_FACE_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MATCH_TWO_FACE_OUT']/field[@name='nSimilarity']"
		[global::Android.Runtime.Register ("nSimilarity")]
		public int NSimilarity {
			get {
				return _members.InstanceFields.GetInt32Value ("nSimilarity.I", this);
			}
			set {
				// Writes straight into the Java object, so Java code holding the same instance
				// sees the new value at once.
				_members.InstanceFields.SetValue ("nSimilarity.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the binding runtime wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected NET_MATCH_TWO_FACE_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MATCH_TWO_FACE_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so a Java object exists and creating another would
			// leave this wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from StartCreateInstance is handed to the wrapper here. This
			// must happen before FinishCreateInstance, which runs the Java constructor on this and
			// needs its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps the Java class name to this managed type; every field access and class_ref resolve
		/// through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MATCH_TWO_FACE_OUT", typeof (NET_MATCH_TWO_FACE_OUT));
	}
}

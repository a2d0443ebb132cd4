/*
 * Wraps a Java object whose one field, nState, is an int array, created through the no-argument
 * Java constructor. The static _members table names the Java class and serves both construction
 * and field access. Reading the property wraps the live Java int[] in a list. Writing it converts
 * a managed list into a new Java int[] and stores it in the field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARM_OUT_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALARM_OUT_STATE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_ALARM_OUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from _members; it hides the inherited class_ref for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends inherited Java.Lang.Object members through this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass in that check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected NET_OUT_GET_ALARM_OUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARM_OUT_STATE']/constructor[@name='NET_OUT_GET_ALARM_OUT_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALARM_OUT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument constructor; null is the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference before creation is completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name; nState is looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALARM_OUT_STATE", typeof (NET_OUT_GET_ALARM_OUT_STATE));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_ALARM_OUT_STATE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARM_OUT_STATE']/field[@name='nState']"
		[Register ("nState")]
		public global::System.Collections.Generic.IList<int> NState {
			// "nState.[I" names an int[] field; the result wraps the Java array and takes over the
			// local reference, and each get builds a new wrapper.
			get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nState.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			// Copies the list into a Java int[] under a local reference; the field is replaced
			// whole, so its length follows the list.
			IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);				try {
					// Stores that array in nState; the field then keeps it reachable.
					_members.InstanceFields.SetValue ("nState.[I", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

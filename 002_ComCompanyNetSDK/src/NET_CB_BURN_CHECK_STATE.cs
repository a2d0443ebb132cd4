/*
 * Wraps a Java object holding a boolean, a single byte and a char array. Every property access
 * reads or writes the Java field through JNI via the static _members table; nothing is stored on
 * the managed side. The constructors either create a new Java instance or wrap an existing
 * reference. Field names carry JNI type signatures: Z for boolean, B for byte and [C for a char
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURN_CHECK_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_BURN_CHECK_STATE", DoNotGenerateAcw=true)]
	public class NET_CB_BURN_CHECK_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURN_CHECK_STATE']/field[@name='bCheckResult']"
		[Register ("bCheckResult")]
		public bool BCheckResult {
			get {
				// The Java boolean maps directly to a C# bool, with no conversion step.
				return _members.InstanceFields.GetBooleanValue ("bCheckResult.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCheckResult.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURN_CHECK_STATE']/field[@name='byProgress']"
		[Register ("byProgress")]
		public sbyte ByProgress {
			get {
				// A Java byte is signed, so it surfaces as sbyte. A stored bit pattern of 0xC8
				// reads as -56 rather than 200, and casting the result to byte gives 200 back.
				return _members.InstanceFields.GetSByteValue ("byProgress.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byProgress.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURN_CHECK_STATE']/field[@name='szType']"
		[Register ("szType")]
		public global::System.Collections.Generic.IList<char> SzType {
			get {
				// A Java char is a 16-bit UTF-16 unit, the same width as a C# char. The wrapper
				// takes over the field's local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a JNI local reference to a Java char array before
				// the field is set.
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szType.[C", this, new JniObjectReference (__v));
				}
				finally {
				// Runs even if SetValue throws, so the local reference cannot leak; the field
				// keeps its own reference to the array.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle, taken from the shared _members table.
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

		/// <summary>
		/// Wraps an existing Java object; transfer controls ownership of the reference.
		/// </summary>
		protected NET_CB_BURN_CHECK_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_BURN_CHECK_STATE", typeof (NET_CB_BURN_CHECK_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURN_CHECK_STATE']/constructor[@name='NET_CB_BURN_CHECK_STATE' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_BURN_CHECK_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding must come before FinishCreateInstance, which is given this peer and runs the
			// Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Gives C# code access to a Java class through JNI: two int fields, an array field of
 * NET_SPEAK_CAPS objects, and a constructor that takes one int. Each property looks up its Java
 * field through the static _members table on every access, so the values live only in the Java
 * object and the managed side keeps no copy. The public constructor creates a new Java instance,
 * and the protected one wraps an instance that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_REMOTE_SPEAK_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_REMOTE_SPEAK_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_REMOTE_SPEAK_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_REMOTE_SPEAK_CAPS']/field[@name='nMaxCapNum']"
		[Register ("nMaxCapNum")]
		public int NMaxCapNum {
			// Reads the Java int field on each call; the ".I" suffix in the id is the JNI
			// signature for int.
			get {
				const string __id = "nMaxCapNum.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java object, so the next get returns the new value with no
			// managed copy to update.
			set {
				const string __id = "nMaxCapNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_REMOTE_SPEAK_CAPS']/field[@name='nRetCapNum']"
		[Register ("nRetCapNum")]
		public int NRetCapNum {
			get {
				const string __id = "nRetCapNum.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nRetCapNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_REMOTE_SPEAK_CAPS']/field[@name='pstuCaps']"
		[Register ("pstuCaps")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SPEAK_CAPS> PstuCaps {
			// The id ends in the JNI signature for an array of NET_SPEAK_CAPS; TransferLocalRef
			// passes the local reference from GetObjectValue to FromJniHandle, which then owns
			// releasing it.
			get {
				const string __id = "pstuCaps.[Lcom/company/NetSDK/NET_SPEAK_CAPS;";
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPEAK_CAPS>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the list into a Java array held by a local reference and stores it in the
			// field; finally deletes that local reference even if SetValue throws, while the field
			// keeps its own hold on the array.
			set  {
				const string __id = "pstuCaps.[Lcom/company/NetSDK/NET_SPEAK_CAPS;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPEAK_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Created once per type and keyed by the Java class name; every field access and
		/// constructor call here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_REMOTE_SPEAK_CAPS", typeof (NET_OUT_REMOTE_SPEAK_CAPS));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected NET_OUT_REMOTE_SPEAK_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_REMOTE_SPEAK_CAPS (int nMaxCapNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holds the single int for the "(I)V" constructor, so new
			// NET_OUT_REMOTE_SPEAK_CAPS (8) passes 8 as that argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxCapNum);
			const string __id = "(I)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes ownership of the new local reference before FinishCreateInstance
			// completes construction with the same arguments.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}

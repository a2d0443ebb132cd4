/*
 * Lets .NET code read and write two fields of a Java object: a time held as a NET_TIME peer and an
 * address held as a Java byte array. Each access goes through the static _members table by field
 * name and JNI type code. Object values travel as JNI local references, which the getters hand to
 * the returned wrappers and the setters release after storing. No field values are kept on the
 * managed side.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_EPIDEMIC_AREA_EXPERIENCE", DoNotGenerateAcw=true)]
	public class NET_EPIDEMIC_AREA_EXPERIENCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle resolved once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this with ThresholdType to tell this exact type from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference passes to this
		/// wrapper.
		/// </summary>
		protected NET_EPIDEMIC_AREA_EXPERIENCE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_EPIDEMIC_AREA_EXPERIENCE", typeof (NET_EPIDEMIC_AREA_EXPERIENCE));

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The descriptor L...; names the field's Java class and must match it. The call
				// returns a local reference that the next line takes over.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this);
				// TransferLocalRef makes the returned wrapper own the local reference, so it is
				// not freed here. A null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This creates a local reference to the Java side of value for the JNI field
				// write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never leaks. The Java
					// field keeps its own reference, so deleting this one does not clear the
					// field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szAddress")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227", Justification="Not supporting for C# 3.0 and VB.NET.")]
		public global::System.Collections.Generic.IList<byte> SzAddress {
			get {
				// [B is the JNI code for a byte array; the field must be declared that way in
				// Java.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("szAddress.[B", this);
				// Wraps the returned Java byte array as an IList<byte> and gives it ownership of
				// the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local reference to a Java byte array that can be
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EPIDEMIC_AREA_EXPERIENCE']/constructor[@name='NET_EPIDEMIC_AREA_EXPERIENCE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EPIDEMIC_AREA_EXPERIENCE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Gives C# access to one Java field, the byte array szEncryptString, through JNI. The field is
 * fetched or stored on every access, and no copy is held in the wrapper. The static _members cache
 * resolves the field and the class for every member here. The public constructor creates the Java
 * object, and the protected one adopts one that already exists.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_ENCRYPT_STRING", DoNotGenerateAcw=true)]
	public class NET_OUT_ENCRYPT_STRING : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the JNI handle of the registered Java class from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class lookups use this cache, so they resolve against this Java class rather than
		/// java.lang.Object.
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
		/// Lets the base tell an instance of exactly this type from a managed subclass, by
		/// comparing against the managed type stored in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object under the ownership the caller states. No Java constructor
		/// runs.
		/// </summary>
		protected NET_OUT_ENCRYPT_STRING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly for any field or constructor lookup
		/// to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENCRYPT_STRING", typeof (NET_OUT_ENCRYPT_STRING));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']/field[@name='szEncryptString']"
		[Register ("szEncryptString")]
		public global::System.Collections.Generic.IList<byte> SzEncryptString {
			get {
				// The descriptor [B means a Java byte array. The field name and descriptor must
				// match the Java declaration, or the lookup fails.
				const string __id = "szEncryptString.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes ownership of the local reference from GetObjectValue to
				// the conversion, so this getter releases nothing itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szEncryptString.[B";
				// Converts the managed list into a new Java byte array, held by a local reference
				// that this setter must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local reference even when SetValue throws.
					// The field keeps its own reference, so the stored array is not affected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']/constructor[@name='NET_OUT_ENCRYPT_STRING' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENCRYPT_STRING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the two creation calls so that FinishCreateInstance
				// runs the ()V constructor on the object this wrapper now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

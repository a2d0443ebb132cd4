/*
 * Exposes a Java com/company/NetSDK/NET_CUSTOM_VISITOR_INFO object to managed code, and all nine
 * of its bound fields are Java byte arrays. A static member table keyed by the Java class name
 * resolves the constructor and each field by name and JNI signature. Every property follows one
 * path. The getter fetches the field's array and wraps it as IList<byte>, adopting the local
 * reference. The setter builds a Java byte array from the list, stores it in the field, and then
 * releases its local reference. Text is carried as raw bytes, so any encoding or terminator
 * handling is left to the caller.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_VISITOR_INFO", DoNotGenerateAcw=true)]
	public class NET_CUSTOM_VISITOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created once for the type and shared by every instance. The field keys below combine a
		/// field name with [B, the JNI code for byte[].
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_VISITOR_INFO", typeof (NET_CUSTOM_VISITOR_INFO));
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref so this type reports its own Java class rather than
				// java.lang.Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class uses this table, so member lookups resolve against
			// NET_CUSTOM_VISITOR_INFO and not a parent class.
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
			// Tells the base class which managed type this wrapper binds to, alongside the Java
			// class from ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected NET_CUSTOM_VISITOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/constructor[@name='NET_CUSTOM_VISITOR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_VISITOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when a Java object was already attached before this constructor ran;
			// skipping avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type but does not yet run its
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is adopted here, before the constructor call, so the Java object
				// already has its managed peer when "()V" runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object created above, which
				// finishes building it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szRespondentCompany']"
		[Register ("szRespondentCompany")]
		public global::System.Collections.Generic.IList<byte> SzRespondentCompany {
			get {
				// TransferLocalRef gives the local reference from GetObjectValue to the returned
				// list, so the getter leaves no reference open.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRespondentCompany.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java array takes its length from value, so the field can end up shorter
				// or longer than before.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRespondentCompany.[B", this, new JniObjectReference (native_value));
				} finally {
					// The finally releases the local reference even when SetValue fails; a
					// successful store is unaffected because the field holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szRespondentName']"
		[Register ("szRespondentName")]
		public global::System.Collections.Generic.IList<byte> SzRespondentName {
			get {
				// The field name differs, but the key uses the same [B type and the same adoption
				// of the local reference as SzRespondentCompany.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRespondentName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRespondentName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szRespondentSection']"
		[Register ("szRespondentSection")]
		public global::System.Collections.Generic.IList<byte> SzRespondentSection {
			get {
				// Reads szRespondentSection as bytes; any character decoding is left to the
				// caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRespondentSection.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRespondentSection.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szRespondentTel']"
		[Register ("szRespondentTel")]
		public global::System.Collections.Generic.IList<byte> SzRespondentTel {
			get {
				// The key is szRespondentTel.[B; there is no format check on the bytes in either
				// direction.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRespondentTel.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRespondentTel.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorAccessFor']"
		[Register ("szVisitorAccessFor")]
		public global::System.Collections.Generic.IList<byte> SzVisitorAccessFor {
			get {
				// Returns the szVisitorAccessFor array as an IList<byte>, wrapped the same way as
				// the other byte fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorAccessFor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorAccessFor.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorCitizenID']"
		[Register ("szVisitorCitizenID")]
		public global::System.Collections.Generic.IList<byte> SzVisitorCitizenID {
			get {
				// Bytes move exactly as given, with no length limit applied on this side.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorCitizenID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorCitizenID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorEndTime']"
		[Register ("szVisitorEndTime")]
		public global::System.Collections.Generic.IList<byte> SzVisitorEndTime {
			get {
				// Though named for a time, the field is a byte array, so no date parsing or
				// formatting happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorEndTime.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorEndTime.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorName']"
		[Register ("szVisitorName")]
		public global::System.Collections.Generic.IList<byte> SzVisitorName {
			get {
				// Wraps the Java szVisitorName array, adopting the local reference from
				// GetObjectValue.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorStartTime']"
		[Register ("szVisitorStartTime")]
		public global::System.Collections.Generic.IList<byte> SzVisitorStartTime {
			get {
				// Like SzVisitorEndTime, this is raw bytes, and the code does not check it against
				// the end-time field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorStartTime.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorStartTime.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_VISITOR_INFO']/field[@name='szVisitorTel']"
		[Register ("szVisitorTel")]
		public global::System.Collections.Generic.IList<byte> SzVisitorTel {
			get {
				// This is the last of the nine byte-array properties and reads szVisitorTel the
				// same way as the others.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVisitorTel.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java byte array here; its local reference is released
				// in the finally below.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVisitorTel.[B", this, new JniObjectReference (native_value));
				} finally {
					// Releasing the reference after the store keeps the number of open local
					// references flat however often the setter is called.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

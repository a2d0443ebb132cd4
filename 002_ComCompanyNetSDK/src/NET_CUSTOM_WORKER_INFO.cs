/*
 * Wraps a Java object holding two boolean fields and thirteen byte-array fields so C# can read and
 * write them as properties. Each property crosses into Java on every access, finding its field
 * through the static _members table by field name plus JNI type descriptor, and no value is kept
 * on the managed side. Reads wrap the fetched Java reference. Writes build a local reference,
 * store it in the field and then delete it. A peer comes either from the public constructor, which
 * creates the Java object, or from the protected handle constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Register ties this managed type to the named Java class, and DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so every member below calls into that Java class
	/// directly; ISerializable adds no members to implement here.
	/// </summary>
	[Register("com/company/NetSDK/NET_CUSTOM_WORKER_INFO", DoNotGenerateAcw = true)]
	public class NET_CUSTOM_WORKER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The field key is the Java field name, a dot, then its JNI type descriptor, where Z means
		/// a Java boolean; a rename or type change on either side breaks the lookup at run time,
		/// not at compile time.
		/// </summary>
		[Register("bPersonStatus")]
		public bool BPersonStatus
		{
			get {
				return _members.InstanceFields.GetBooleanValue("bPersonStatus.Z", this);
			}
			set {
				// Writes straight into the Java object, so there is no managed copy to keep in
				// step with it.
				_members.InstanceFields.SetValue("bPersonStatus.Z", this, value);
			}
		}

		/// <summary>
		/// A separate Java boolean; nothing in this class changes SzProjNameEx when this flag is
		/// set, or the reverse.
		/// </summary>
		[Register("bProjNameEx")]
		public bool BProjNameEx
		{
			get {
				return _members.InstanceFields.GetBooleanValue("bProjNameEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("bProjNameEx.Z", this, value);
			}
		}

		/// <summary>
		/// [B is the JNI descriptor for byte[], exposed here as IList&lt;byte&gt;; this and every
		/// other byte-array property in the class use the same get and set steps.
		/// </summary>
		[Register("szBuilderID")]
		public global::System.Collections.Generic.IList<byte> SzBuilderID
		{
			get {
				// GetObjectValue returns a JNI local reference to the field's array, and
				// TransferLocalRef hands that reference to the JavaArray wrapper so it is released
				// through the wrapper instead of being left open.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBuilderID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local JNI reference to a Java
				// byte array, the form SetValue needs to assign an object field.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Assigning the field gives the Java object its own hold on the array, so the
					// local reference is only needed for the length of this call.
					_members.InstanceFields.SetValue ("szBuilderID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// without it, many sets before control returns to Java would fill the limited
					// local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same read-by-wrapping and write-through-local-reference steps as SzBuilderID, bound to
		/// its own Java field.
		/// </summary>
		[Register("szBuilderName")]
		public global::System.Collections.Generic.IList<byte> SzBuilderName
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBuilderName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBuilderName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szBuilderType")]
		public global::System.Collections.Generic.IList<byte> SzBuilderType
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBuilderType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBuilderType.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The key string has to match the Java field name exactly as declared, since lookup is by
		/// name and signature alone.
		/// </summary>
		[Register("szBuliderTypeID")]
		public global::System.Collections.Generic.IList<byte> SzBuliderTypeID
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBuliderTypeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBuliderTypeID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szContractID")]
		public global::System.Collections.Generic.IList<byte> SzContractID
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szContractID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szContractID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again; a set replaces the whole array in the field rather than editing it
		/// in place.
		/// </summary>
		[Register("szPictureID")]
		public global::System.Collections.Generic.IList<byte> SzPictureID
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPictureID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPictureID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szProjName")]
		public global::System.Collections.Generic.IList<byte> SzProjName
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProjName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProjName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Kept apart from SzProjName; setting one leaves the other as it was.
		/// </summary>
		[Register("szProjNameEx")]
		public global::System.Collections.Generic.IList<byte> SzProjNameEx
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProjNameEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProjNameEx.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szProjNo")]
		public global::System.Collections.Generic.IList<byte> SzProjNo
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProjNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProjNo.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szRole")]
		public global::System.Collections.Generic.IList<byte> SzRole
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRole.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRole.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szSex")]
		public global::System.Collections.Generic.IList<byte> SzSex
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSex.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSex.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same byte-array pattern, keyed to its own Java field.
		/// </summary>
		[Register("szWorkerTypeID")]
		public global::System.Collections.Generic.IList<byte> SzWorkerTypeID
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWorkerTypeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWorkerTypeID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("szWorkerTypeName")]
		public global::System.Collections.Generic.IList<byte> SzWorkerTypeName
		{
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWorkerTypeName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWorkerTypeName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static member table for the Java class named in Register; every property, the
		/// constructor and the class handle resolve through it, and as a static field it is shared
		/// by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_WORKER_INFO", typeof (NET_CUSTOM_WORKER_INFO));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for internal code that needs
		/// the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java object; transfer tells the base whether the
		/// new peer takes over the given reference.
		/// </summary>
		protected NET_CUSTOM_WORKER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_WORKER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating
			// another would leave one of them unused, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// ()V is the JNI signature of the no-argument constructor; passing GetType()
				// instead of this class lets a managed subclass get a Java object of its own
				// registered type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object to this peer and takes over its local
				// reference, and it runs before FinishCreateInstance so the peer is attached by
				// the time construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

/*
 * Wraps a Java object whose four fields, one int and three byte arrays, are read and written from
 * C# through JNI each time a property is used, with no managed copy kept between calls. Each field
 * is found by name and JNI type signature through the shared static _members cache, which the base
 * Java.Lang.Object also uses via the overrides below. The array properties convert between a Java
 * byte array and a managed IList<byte> in both directions and release the temporary local
 * reference they create. The public constructor creates the Java object with its no-argument
 * constructor; the protected one adopts an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java wrapper is emitted for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESS_CARD_INFO", DoNotGenerateAcw=true)]
	public class NET_ACCESS_CARD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_CARD_INFO", typeof (NET_ACCESS_CARD_INFO));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CARD_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// The id "emType.I" is the Java field name plus the JNI signature for int; the
				// setter below writes any int unchecked.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CARD_INFO']/field[@name='szCardNo']"
		[Register ("szCardNo")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCardNo {
			get {
				// [B is the JNI signature of a Java byte array; Java bytes are signed and C# bytes
				// are not, so the same bits read as 200 here are -56 on the Java side.
				const string __id = "szCardNo.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the fetched local reference to the returned wrapper, so
				// no local reference is left over after the getter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardNo.[B";
				// Builds a Java byte array from the managed list as a local reference so it can be
				// stored in the field.
				IntPtr __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws; the field holds its own reference to the
					// array, so releasing the local one does not lose the stored value.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CARD_INFO']/field[@name='szDynamicCheckCode']"
		[Register ("szDynamicCheckCode")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDynamicCheckCode {
			get {
				const string __id = "szDynamicCheckCode.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same fetch-and-wrap path as SzCardNo, differing only in the field name inside
				// the id string.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDynamicCheckCode.[B";
				// Same conversion and store as SzCardNo; each assignment replaces the whole Java
				// array in this field.
				IntPtr __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CARD_INFO']/field[@name='szUserID']"
		[Register ("szUserID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzUserID {
			get {
				const string __id = "szUserID.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same pattern again for the szUserID field, one JNI field fetch per read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUserID.[B";
				IntPtr __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Releases the local reference created for this write, so repeated assignments
					// do not pile up local references.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java class handle taken from _members, so every use shares the one cached class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle that bound method calls use for non-virtual dispatch when the object is
			// a managed subclass rather than this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this wrapper owns the reference
		/// afterwards.
		/// </summary>
		protected NET_ACCESS_CARD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CARD_INFO']/constructor[@name='NET_ACCESS_CARD_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ACCESS_CARD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument signature for the runtime type,
			// so a subclass maps to its own Java class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes over the local reference, which must be in place before
			// FinishCreateInstance runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

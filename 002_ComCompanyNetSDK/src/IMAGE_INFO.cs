/*
 * Wraps a Java IMAGE_INFO object and exposes its height, length, width and file-path fields as
 * managed properties. Each accessor reads or writes the Java field directly through JNI, using a
 * key built from the field name and signature, so no value is cached on the managed side. The file
 * path is a byte array, which crosses the boundary as a temporary Java array. The public
 * constructor creates the Java object only when the wrapper has no handle yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>图片信息定义</para>
	/// </summary>
	/// <java-name>IMAGE_INFO</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/IMAGE_INFO", DoNotGenerateAcw=true)]
	public class IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// nHeight
		/// </java-name>
		[global::Android.Runtime.Register ("nHeight")]
		public int NHeight {
			[global::Android.Runtime.Register ("nHeight", "I", "GetNHeightHandler")]
			get {
			// The key combines the field name and the JNI type; "I" selects a 32-bit int field.
			const string __id = "nHeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.Register ("nHeight", "I", "SetNHeightHandler")]
			set {
			const string __id = "nHeight.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// nLength
		/// </java-name>
		[global::Android.Runtime.Register ("nLength")]
		public int NLength {
			[global::Android.Runtime.Register ("nLength", "I", "GetNLengthHandler")]
			get {
			const string __id = "nLength.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.Register ("nLength", "I", "SetNLengthHandler")]
			set {
			const string __id = "nLength.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// nWidth
		/// </java-name>
		[global::Android.Runtime.Register ("nWidth")]
		public int NWidth {
			[global::Android.Runtime.Register ("nWidth", "I", "GetNWidthHandler")]
			get {
			const string __id = "nWidth.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::Android.Runtime.Register ("nWidth", "I", "SetNWidthHandler")]
			set {
			const string __id = "nWidth.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// szFilePath
		/// </java-name>
		[global::Android.Runtime.Register ("szFilePath")]
		public IList<byte> SzFilePath {
			[global::Android.Runtime.Register ("szFilePath", "[B", "GetSzFilePathHandler")]
			get {
			const string __id = "szFilePath.[B";
				// The field value's local reference is handed to a JavaArray wrapper
				// (TransferLocalRef), so each read returns a view tied to that reference rather
				// than a standalone managed copy.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szFilePath", "[B", "SetSzFilePathHandler")]
			set {
			const string __id = "szFilePath.[B";
			// The managed list becomes a new local Java array, and the field is pointed at that
			// array.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
						// Deleting the local reference in finally frees it even when SetValue
						// throws; the field itself still refers to the array.
						JNIEnv.DeleteLocalRef (native_value);
						}
			}
		}

		/// <summary>
		/// Java class handle for IMAGE_INFO resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; the ownership argument decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer already exists, so creating a second Java object is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance calls the no-argument Java constructor "()V". SetHandle then
			// adopts the returned local reference, and FinishCreateInstance completes the binding.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared binding to the Java class; every field accessor and the constructor resolve their
		/// members through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/IMAGE_INFO", typeof (IMAGE_INFO));
	}
}

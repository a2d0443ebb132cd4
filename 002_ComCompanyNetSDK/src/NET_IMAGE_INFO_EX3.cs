/*
 * Wraps the Java class com/company/NetSDK/NET_IMAGE_INFO_EX3 so managed code can create it and
 * read or write its fields. Every property goes through the static _members table to the live Java
 * object, so no value is held on the managed side. The int properties move single values. The
 * three byte-array properties pass whole Java arrays across JNI and release the temporary local
 * reference after each write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_IMAGE_INFO_EX3</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IMAGE_INFO_EX3", DoNotGenerateAcw=true)]
	public class NET_IMAGE_INFO_EX3 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>emType</java-name>
		[Register ("emType")]
		public int EmType {
			get { return _members.InstanceFields.GetInt32Value ("emType.I", this);}
			set { _members.InstanceFields.SetValue ("emType.I", this, value); }
		}
		/// <java-name>nEncryptFlag</java-name>
		[Register ("nEncryptFlag")]
		public int NEncryptFlag {
			get { return _members.InstanceFields.GetInt32Value ("nEncryptFlag.I", this);}
			set { _members.InstanceFields.SetValue ("nEncryptFlag.I", this, value); }
		}
		/// <summary>
		/// <para>Picture length</para>
		/// </summary>
		/// <java-name>nLength</java-name>
		[Register ("nLength")]
		public int NLength {
			get { return _members.InstanceFields.GetInt32Value ("nLength.I", this);}
			set { _members.InstanceFields.SetValue ("nLength.I", this, value); }
		}
		/// <summary>
		/// <para>Image Location in Capture Frame Data</para>
		/// </summary>
		/// <java-name>nOffset</java-name>
		[Register ("nOffset")]
		public int NOffset {
			get { return _members.InstanceFields.GetInt32Value ("nOffset.I", this);}
			set { _members.InstanceFields.SetValue ("nOffset.I", this, value); }
		}
		/// <summary>
		/// <para>Image Encryption Key</para>
		/// </summary>
		/// <java-name>szEncryptKey</java-name>
		[Register ("szEncryptKey")]
		public global::System.Collections.Generic.IList<byte> SzEncryptKey {
			// Fetches the byte[] field, whose JNI signature is [B, and wraps the returned local
			// reference as an IList<byte>. TransferLocalRef hands that reference to the wrapper so
			// it is not leaked. Each get makes a fresh wrapper.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEncryptKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEncryptKey.[B", this, new JniObjectReference (__value));
				} finally {
					// The field holds its own reference to the array, so the local one from
					// ToLocalJniHandle can go at once. Releasing it in finally drops it even when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <java-name>szEncryptLKey</java-name>
		[Register ("szEncryptLKey")]
		public global::System.Collections.Generic.IList<byte> SzEncryptLKey {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEncryptLKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEncryptLKey.[B", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <java-name>szPath</java-name>
		[Register ("szPath")]
		public global::System.Collections.Generic.IList<byte> SzPath {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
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
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected NET_IMAGE_INFO_EX3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class, shared by all instances. It caches the Java class and the
		/// field and constructor IDs looked up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IMAGE_INFO_EX3", typeof (NET_IMAGE_INFO_EX3));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IMAGE_INFO_EX3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound during base construction; creating another would
			// leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the wrapper to the new object between StartCreateInstance and
				// FinishCreateInstance. Finish then runs the ()V constructor, and the wrapper
				// takes over the local reference so the object outlives this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

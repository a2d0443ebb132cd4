/*
 * Exposes the public fields of a Java object to managed code through JNI, so that managed code can
 * read capability values and write them back. Each property looks up a Java field by its name and
 * JNI type signature through the shared static _members table. It then reads or writes that field
 * on the Java object at every access, and no copy is kept on the managed side. An instance needs a
 * bound Java object before any property is used. The public constructor supplies one, or the
 * runtime does through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_USER_MNG_GETCAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_USER_MNG_GETCAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='bAccountLimitation']"
		[Register ("bAccountLimitation")]
		public bool BAccountLimitation {
			get {
				// The text after the dot is the JNI type signature, where Z means boolean. The
				// name and the signature must both match the Java field exactly, or the lookup
				// fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bAccountLimitation.Z", this);
			}
			set {
				// Writes straight through to the Java field, so a later read returns whatever the
				// Java object holds at that moment.
				_members.InstanceFields.SetValue ("bAccountLimitation.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='bIndividualAccessFilter']"
		[Register ("bIndividualAccessFilter")]
		public bool BIndividualAccessFilter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIndividualAccessFilter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIndividualAccessFilter.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='dwMaxPageSize']"
		[Register ("dwMaxPageSize")]
		public int DwMaxPageSize {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMaxPageSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxPageSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='nCombine']"
		[Register ("nCombine")]
		public int NCombine {
			get {
				return _members.InstanceFields.GetInt32Value ("nCombine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCombine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='nMaxPwdLen']"
		[Register ("nMaxPwdLen")]
		public int NMaxPwdLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPwdLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPwdLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='nMinPwdLen']"
		[Register ("nMinPwdLen")]
		public int NMinPwdLen {
			// NMinPwdLen and NMaxPwdLen are separate fields that are read and written
			// independently. Storing a minimum of 12 with a maximum of 8 keeps both values as
			// given, because nothing here compares them.
			get {
				return _members.InstanceFields.GetInt32Value ("nMinPwdLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinPwdLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='szCharList']"
		[Register ("szCharList")]
		public global::System.Collections.Generic.IList<byte> SzCharList {
			get {
				// [B marks a Java byte array. TransferLocalRef hands the field's local reference
				// to the returned list, so the getter does not delete it. Java bytes are signed
				// and C# byte is not, so the eight bits that Java reads as -1 come back here as
				// 255.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCharList.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java byte array that holds the
				// elements of value.
				global::System.IntPtr __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("szCharList.[B", this, new JniObjectReference (__ret));
				} finally {
						// Deleting the local reference in finally frees it even when SetValue
						// throws. The field keeps its own reference to the array, so this deletion
						// does not clear the field.
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/field[@name='szType']"
		[Register ("szType")]
		public global::System.Collections.Generic.IList<byte> SzType {
			get {
				// Follows the same ownership and signed-byte rules as SzCharList, applied to the
				// szType field.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (__ret));
				} finally {
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Gives code inside the assembly the same Java class handle that ThresholdClass returns.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for. Both come from _members.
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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected NET_OUT_USER_MNG_GETCAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_USER_MNG_GETCAPS']/constructor[@name='NET_OUT_USER_MNG_GETCAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_USER_MNG_GETCAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound when the base constructor returns, creating a
			// second one would leave the first unused, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type using the
				// no-argument ()V signature. SetHandle then binds it and takes over the local
				// reference, and FinishCreateInstance completes construction. The handle must be
				// set before that last step runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every accessor and constructor in the class. The slash-separated JNI class
		/// name must match the Java class exactly, or the field and method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_USER_MNG_GETCAPS", typeof (NET_OUT_USER_MNG_GETCAPS));
	}
}

/*
 * Wraps a Java object of class com/company/NetSDK/NET_OBJECT_IMAGE_INFO so managed code can read
 * and write its five int fields and its byte-array field szFilePath. Each property getter and
 * setter goes through the shared static _members table. The table resolves the field by a
 * "name.descriptor" key and reads or writes it on the Java instance behind this peer over JNI. No
 * field value is cached on the managed side, so a read returns the Java field's current value. The
 * parameterless constructor creates a new Java object, while the protected constructor wraps a
 * Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OBJECT_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_OBJECT_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				// The key is the field name, a dot, then the JNI type descriptor, where "I" means
				// a Java int; a descriptor that does not match the Java declaration fails when the
				// field is resolved.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so any int, negative
				// included, is stored as given.
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='nIndexInData']"
		[Register ("nIndexInData")]
		public int NIndexInData {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndexInData.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndexInData.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='nOffSet']"
		[Register ("nOffSet")]
		public int NOffSet {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffSet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffSet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='nWidth']"
		[Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// The field comes back as a local reference and is wrapped with TransferLocalRef,
				// so the returned array wrapper takes over that reference; a Java null gives a
				// zero handle and a null result.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java byte[] local reference from the list. The
				// field keeps its own reference once set, so the local one is deleted in finally
				// even if SetValue throws, which keeps repeated sets from filling the JNI local
				// reference table.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/company/NetSDK/NET_OBJECT_IMAGE_INFO, resolved through
		/// _members; it hides the base class member of the same name.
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
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference, as TransferLocalRef does in the getters above.
		/// </summary>
		protected NET_OBJECT_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set up once for the type before any member here runs. Every field access, the class
		/// handle and constructor creation on this class are resolved through it by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OBJECT_IMAGE_INFO", typeof (NET_OBJECT_IMAGE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_IMAGE_INFO']/constructor[@name='NET_OBJECT_IMAGE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OBJECT_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed peer is being built for an existing
			// Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the no-argument "()V"
				// constructor. SetHandle then binds it to this peer and takes over the local
				// reference, and FinishCreateInstance completes construction with this peer as the
				// target.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

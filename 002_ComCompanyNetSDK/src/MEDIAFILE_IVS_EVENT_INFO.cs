/*
 * Wraps the Java class com/company/NetSDK/MEDIAFILE_IVS_EVENT_INFO as a managed peer with no data
 * of its own: each property reads or writes a field of the underlying Java object by JNI name and
 * signature, looked up through the shared static _members table. Primitive fields, including a
 * 64-bit long, are copied across by value on every call, while int arrays, a byte array and nested
 * NET_TIME and NET_EVENT_IMAGE_INFO objects cross as JNI references. The setters for those
 * reference fields create a temporary local reference, store it in the field and release it in a
 * finally block. Construction either adopts an existing Java object or creates a new one through
 * the no-argument Java constructor.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_IVS_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emAction']"
		[Register ("emAction")]
		public int EmAction {
			get {
				return _members.InstanceFields.GetInt32Value ("emAction.I", this);
			}
			set {
				// Changes only the Java field, so any managed code that read it earlier still
				// holds the old value.
				_members.InstanceFields.SetValue ("emAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emFlagLists']"
		[Register ("emFlagLists")]
		public unsafe global::System.Collections.Generic.IList<int> EmFlagLists {
			get {
				// GetObjectValue returns a local reference to the Java int array, and
				// TransferLocalRef makes the returned list its owner.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFlagLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java int array is built from the list, so the field is given a new array
				// rather than having the old one updated in place.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFlagLists.[I", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if SetValue throws; the Java field
					// keeps the array alive through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emIvsObject']"
		[Register ("emIvsObject")]
		public int EmIvsObject {
			get {
				// Same I-signature int read as EmAction.
				return _members.InstanceFields.GetInt32Value ("emIvsObject.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emIvsObject.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Plain int field read and written through JNI on every access.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nCluster']"
		[Register ("nCluster")]
		public int NCluster {
			get {
				// Plain int field with no checking on either side of the call.
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nDriveNo']"
		[Register ("nDriveNo")]
		public int NDriveNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nEventCount']"
		[Register ("nEventCount")]
		public int NEventCount {
			get {
				// Plain int field; this wrapper does not tie it to the length of NEventLists.
				return _members.InstanceFields.GetInt32Value ("nEventCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nEventLists']"
		[Register ("nEventLists")]
		public unsafe global::System.Collections.Generic.IList<int> NEventLists {
			get {
				// Same int-array pattern as EmFlagLists, keyed by "nEventLists.[I"; an empty Java
				// array gives an empty list.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Whatever length the list has becomes the length of the Java array; nothing here
				// limits or pads it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEventLists.[I", this, new JniObjectReference (native_value));
				} finally {
					// Releases only this call's local reference, which the field does not need
					// once SetValue has stored the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFileLength']"
		[Register ("nFileLength")]
		public int NFileLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFileLengthEx']"
		[Register ("nFileLengthEx")]
		public long NFileLengthEx {
			get {
				// J is the JNI signature of a Java long, so this field holds a 64-bit value,
				// unlike the 32-bit NFileLength above.
				return _members.InstanceFields.GetInt64Value ("nFileLengthEx.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLengthEx.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFlagCount']"
		[Register ("nFlagCount")]
		public int NFlagCount {
			get {
				// Plain int field; this wrapper does not tie it to the length of EmFlagLists.
				return _members.InstanceFields.GetInt32Value ("nFlagCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlagCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nHint']"
		[Register ("nHint")]
		public int NHint {
			get {
				return _members.InstanceFields.GetInt32Value ("nHint.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHint.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nMediaType']"
		[Register ("nMediaType")]
		public int NMediaType {
			get {
				// Plain int field; its values are defined on the Java side.
				return _members.InstanceFields.GetInt32Value ("nMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nRuleType']"
		[Register ("nRuleType")]
		public int NRuleType {
			get {
				// Plain int field passed across unchanged.
				return _members.InstanceFields.GetInt32Value ("nRuleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRuleType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nVideoStream']"
		[Register ("nVideoStream")]
		public int NVideoStream {
			get {
				// Plain int field, stored with no validation.
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// The L...; signature names the field's Java class, and GetObject wraps the
				// returned local reference in a NET_TIME peer that takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the given NET_TIME peer into a fresh local reference to its Java object,
				// so the field ends up sharing that object with the caller.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuEventImageInfo']"
		[Register ("stuEventImageInfo")]
		public unsafe global::Com.Company.NetSDK.NET_EVENT_IMAGE_INFO StuEventImageInfo {
			get {
				// Same object-field read as StuEndTime, but the signature names
				// NET_EVENT_IMAGE_INFO, so the wrapper is built as that type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuEventImageInfo.Lcom/company/NetSDK/NET_EVENT_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the Java object behind the NET_EVENT_IMAGE_INFO peer,
				// released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventImageInfo.Lcom/company/NetSDK/NET_EVENT_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference to the object, so deleting this local
					// one does not detach it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				// Same NET_TIME pattern as StuEndTime, keyed by the stuStartTime field name.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public unsafe global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// [B is the JNI signature of a Java byte array; the list holds the raw bytes and
				// no character decoding happens here, so callers apply any text encoding
				// themselves.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the list; the bytes are stored as given, with no
				// terminator added or trimmed by this wrapper.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary array reference once the field holds its own
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per type, shared by all instances; the class name string must match the
		/// Register attribute, or field and constructor lookups will not resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_INFO", typeof (MEDIAFILE_IVS_EVENT_INFO));

		internal static IntPtr class_ref {
			get {
				// Returns the Java class handle cached in _members, for binding code that needs it
				// without an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Lets the base class use the same cached members as the properties above.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Same handle as class_ref, given to the base class as this type's Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Gives the managed type registered in _members, the counterpart of
				// ThresholdClass.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this peer takes over the reference
		/// or only borrows it.
		/// </summary>
		protected MEDIAFILE_IVS_EVENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/constructor[@name='MEDIAFILE_IVS_EVENT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_IVS_EVENT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument, void-returning Java constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound, so creating another would
			// leave two Java objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass maps to its own Java type rather
			// than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this peer, which then owns it, before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on the object whose handle was just set; it has to come
			// after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

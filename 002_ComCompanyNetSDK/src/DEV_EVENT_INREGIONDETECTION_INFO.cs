/*
 * Binds the Java class com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO so .NET code can read
 * and write its fields. The managed object stores none of them and forwards each get and set over
 * JNI to the Java instance. The fields are of three kinds: scalars read with typed calls (sbyte,
 * int, double), single nested objects wrapped by GetObject, and object or byte arrays returned as
 * IList. Each field is found by its name plus its JNI descriptor. The static _members table links
 * the class name to the managed type and backs every access. A new instance gets its Java object
 * from the parameterless constructor before any property can be used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_INREGIONDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Descriptor B is a signed Java byte, so it surfaces as sbyte: a stored 0xFF reads
			// back as -1.
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// The range is -128 to 127. Writing a byte such as 200 needs a cast and stores -56 in
			// the Java field.
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// Descriptor [Lcom/company/NetSDK/SDK_POINT; marks an array of SDK_POINT objects.
				// TransferLocalRef passes the local reference from GetObjectValue to JavaArray, so
				// no reference is left to free.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a local reference to a Java SDK_POINT array, whose length is
				// whatever the list holds. The setter leaves the separate count field
				// nDetectRegionNum unchanged.
				var __id = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Releasing the local reference in finally also covers the case where SetValue
					// throws, and the Java field keeps the array reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// The 32-bit mask is signed in C#, so a mask with only the top bit set
				// (0x80000000) reads back as -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				// nDetectRegionNum, nObjectNum and nTrackNum are plain int fields. Each is written
				// independently of the arrays DetectRegion, stuObjectIDs and stuTrackInfo.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nTrackNum']"
		[Register ("nTrackNum")]
		public int NTrackNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTrackNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTrackNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Descriptor D is a 64-bit Java double, read with GetDoubleValue and passed
				// through unchanged.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Wraps the local reference to the nested SDK_EVENT_FILE_INFO object, and
				// GetObject takes ownership of it under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a local reference to value's Java peer. Once the field holds the
				// object, the finally block can drop that reference.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			get {
				// Follows the same array pattern as DetectRegion, with the element class named in
				// the descriptor [Lcom/company/NetSDK/SDK_MSG_OBJECT;.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuTrackInfo']"
		[Register ("stuTrackInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POLY_POINTS> StuTrackInfo {
			get {
				// An array of SDK_POLY_POINTS objects. If the descriptor disagrees with the Java
				// field's type, the field lookup fails at run time.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POLY_POINTS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POLY_POINTS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The Java byte[] field ([B) is shown as unsigned bytes, so a Java element of -1
				// appears here as 255, unlike the sbyte scalar fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The key pairs the field name UTC with the descriptor
				// Lcom/company/NetSDK/NET_TIME_EX;. The property Utc and the Java field differ
				// only in case, and the key must use the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The jclass handle for this Java class comes from the static _members table,
				// which all instances share.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Giving the base class this table makes inherited Java.Lang.Object members
				// resolve against DEV_EVENT_INREGIONDETECTION_INFO.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Together with ThresholdType, this marks the class that the base class uses to
				// tell this binding apart from a managed subclass of it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object of this class already exists, for example when GetObject
		/// elsewhere wraps a field value. transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected DEV_EVENT_INREGIONDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/constructor[@name='DEV_EVENT_INREGIONDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_INREGIONDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so one wrapper never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: StartCreateInstance allocates the Java object for signature
				// ()V, SetHandle binds it to this wrapper, and only then does FinishCreateInstance
				// run the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Because the table is static and read-only, it is built once per class and reused for
		/// every field key above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO", typeof (DEV_EVENT_INREGIONDETECTION_INFO));
	}
}

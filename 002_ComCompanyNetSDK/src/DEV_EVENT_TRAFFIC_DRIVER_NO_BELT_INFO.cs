/*
 * Gives C# a managed peer for the Java class
 * com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO, in which each property reads or writes
 * one Java instance field over JNI through the static _members table. Field lookups use a string
 * made of the Java field name and its JNI signature, so both must match the Java class exactly.
 * Object and array properties move JNI local references, which getters hand to managed wrappers
 * and setters delete after storing. The constructors either create a new Java object or wrap an
 * existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			get {
				// D is the JNI signature for a Java double, carried as a C# double with no
				// conversion. This class keeps the value in a double field named dbPTS, where the
				// calling event class uses an int field named PTS.
				return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbPTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='nRelatingVideoInfoNum']"
		[Register ("nRelatingVideoInfoNum")]
		public int NRelatingVideoInfoNum {
			get {
				// This is a separate int field. Nothing in these accessors ties it to the length
				// of the StuRelatingVideoInfo array, so setting one leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nRelatingVideoInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRelatingVideoInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='stuGPSStatus']"
		[Register ("stuGPSStatus")]
		public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> (_members.InstanceFields.GetObjectValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='stuRelatingVideoInfo']"
		[Register ("stuRelatingVideoInfo")]
		public IList<global::Com.Company.NetSDK.NET_RELATING_VIDEO_INFO> StuRelatingVideoInfo {
			get {
				// [L...; is the JNI signature for an array of NET_RELATING_VIDEO_INFO objects.
				// FromJniHandle takes over the local array reference and exposes the elements as
				// an IList.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_RELATING_VIDEO_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRelatingVideoInfo.[Lcom/company/NetSDK/NET_RELATING_VIDEO_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local JNI array handle from the list and stores it in the field. The
				// finally block deletes the local reference whether or not SetValue succeeds.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_RELATING_VIDEO_INFO>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuRelatingVideoInfo.[Lcom/company/NetSDK/NET_RELATING_VIDEO_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				// This Java field is named stuUTC, unlike the UTC field of the calling event
				// class, and the lookup string must use that exact name.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='szDriverID']"
		[Register ("szDriverID")]
		public IList<byte> SzDriverID {
			get {
				// [B marks a Java byte[], whose local reference passes to FromJniHandle with
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDriverID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szDriverID.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/field[@name='szVideoPath']"
		[Register ("szVideoPath")]
		public IList<byte> SzVideoPath {
			get {
				// SzVideoPath follows the same byte-array handling as SzDriverID and SzName,
				// differing only in its field name.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVideoPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szVideoPath.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, and it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared _members table to the base so that its JNI calls target this Java
		/// class.
		/// </summary>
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
		/// Wraps an existing Java object handle, and transfer decides who owns the reference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and sets the handle before
			// FinishCreateInstance completes the ()V constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// This is the static lookup table for the Java class path, shared by every accessor and
		/// constructor in the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO", typeof (DEV_EVENT_TRAFFIC_DRIVER_NO_BELT_INFO));
	}
}

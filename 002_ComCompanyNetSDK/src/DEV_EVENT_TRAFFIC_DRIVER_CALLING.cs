/*
 * Exposes a Java object of class com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_CALLING to C# as a
 * managed peer. Its properties read and write the Java instance fields directly over JNI rather
 * than holding values in managed memory. Every accessor goes through the one static _members table
 * and names its field as the Java name, a dot and the JNI type signature, so a mistyped string
 * fails only at runtime. Primitive fields move by value, while object and array fields pass
 * through JNI local references that getters hand to a managed wrapper and setters delete after
 * storing. Instances come either from the public constructor, which creates a new Java object, or
 * from the protected handle constructor, which wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_CALLING", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_DRIVER_CALLING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='byEventAction']"
		[Register ("byEventAction")]
		public sbyte ByEventAction {
			get {
				// B is the JNI signature for a Java byte, which is signed, so the property is
				// sbyte with range -128 to 127; a stored bit pattern of 0xFF reads back as -1.
				return _members.InstanceFields.GetSByteValue ("byEventAction.B", this);
			}
			set {
				// Writes straight into the Java field and keeps no managed copy, so the next get,
				// from C# or from Java, sees this value.
				_members.InstanceFields.SetValue ("byEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// This uses the same signed byte mapping as ByEventAction, so values above 127
				// cannot be assigned from C#.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nFrameSequence']"
		[Register ("nFrameSequence")]
		public int NFrameSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrameSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nMark']"
		[Register ("nMark")]
		public int NMark {
			get {
				return _members.InstanceFields.GetInt32Value ("nMark.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMark.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nSource']"
		[Register ("nSource")]
		public int NSource {
			get {
				return _members.InstanceFields.GetInt32Value ("nSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='nTriggerType']"
		[Register ("nTriggerType")]
		public int NTriggerType {
			get {
				return _members.InstanceFields.GetInt32Value ("nTriggerType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTriggerType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='PTS']"
		[Register ("PTS")]
		public int Pts {
			get {
				// This uses the same int signature as the n-prefixed fields, but the Java field is
				// the upper-case PTS, and the lookup string must match that case exactly.
				return _members.InstanceFields.GetInt32Value ("PTS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				// GetObjectValue returns a new JNI local reference to the nested Java object.
				// TransferLocalRef gives that reference to GetObject, which takes over releasing
				// it, so the getter leaves no local reference behind. The class signature after
				// the dot must name the field's exact Java type, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference for the value, and SetValue stores that
				// object into the Java field. The finally block then deletes the local reference
				// even if SetValue throws, so repeated sets do not fill the JNI local reference
				// table.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuGPSInfo']"
		[Register ("stuGPSInfo")]
		public global::Com.Company.NetSDK.NET_GPS_INFO StuGPSInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_INFO> (_members.InstanceFields.GetObjectValue ("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// StuObject and StuVehicle share the SDK_MSG_OBJECT type but are separate Java
				// fields, each reached only through its own lookup string.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuTrafficCar']"
		[Register ("stuTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StuTrafficCar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stuTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='szDriverID']"
		[Register ("szDriverID")]
		public IList<byte> SzDriverID {
			get {
				// [B is the JNI signature for a Java byte[]. The local reference to the array is
				// handed to FromJniHandle with TransferLocalRef, which presents the array's
				// contents as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDriverID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI array handle and stores it in the field.
				// The local reference is deleted in finally, the same way the object setters do
				// it.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szDriverID.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// In Java the field is named with the upper-case UTC while the property is Utc;
				// the lookup string, not the property name, decides which field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
		/// the inherited member of the same name, so code that refers to this type gets this class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base so that its JNI calls
		/// resolve against this Java class. The attributes hide this plumbing from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the Java class handle for this binding, read from the same _members table
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base the managed type that _members was built for, which pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, for example when GetObject builds a peer for a
		/// handle. The transfer value tells the base whether it takes over the reference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_DRIVER_CALLING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING']/constructor[@name='DEV_EVENT_TRAFFIC_DRIVER_CALLING' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_DRIVER_CALLING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set during base construction, a Java object already exists
			// for this peer, so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance together create and initialize a Java
			// object with the no-argument constructor ()V, for the runtime type that GetType()
			// returns. SetHandle sits between them so that the peer owns the new reference before
			// construction finishes.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// One static table is shared by all instances and binds the Java class name to this
		/// managed type. Every field accessor, class_ref and the constructor route through it, and
		/// its class path must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVER_CALLING", typeof (DEV_EVENT_TRAFFIC_DRIVER_CALLING));
	}
}

/*
 * Exposes the fields of one Java class to managed code through the Xamarin.Android JNI binding
 * layer, with one property per Java field. No field value is kept in managed memory. Every get and
 * set goes through the static _members table, which looks up the field by its name and JNI type
 * signature and then reads or writes the live Java instance. Int and double fields map directly to
 * managed values, object fields come back as managed wrapper types, and the byte-array field
 * appears as an IList<byte>. The Java instance must already exist, created either by the
 * parameterless constructor or by the runtime wrapping an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the raw JNI handle of the Java class. The handle belongs to the shared _members
		/// table, so it is read, not created, on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited binding code
		/// resolves fields and methods against this Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and managed
		/// type this binding corresponds to. Both are read from _members, so they match the class
		/// name registered there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java reference already exists and needs a managed wrapper.
		/// The transfer argument decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type and shared by every instance. The string must match the Java class's
		/// JNI path exactly, because every field lookup below is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO", typeof (DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			// Writes straight into the Java field. A later get on any wrapper of the same Java
			// object sees the new value.
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get { return _members.InstanceFields.GetInt32Value ("nLane.I", this); }
			set { _members.InstanceFields.SetValue ("nLane.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get { return _members.InstanceFields.GetInt32Value ("nSequence.I", this); }
			set { _members.InstanceFields.SetValue ("nSequence.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// D selects a Java double. Because the result is a primitive copy, changing it does
			// not affect the Java field unless it is assigned back through the setter.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			// GetObjectValue yields a new local reference, and TransferLocalRef lets GetObject
			// take it over and release it. The result is a managed wrapper for whatever Java
			// object the field currently holds.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed value into a temporary local JNI reference. SetValue then
				// stores that object in the Java field, and the field keeps the object reachable
				// on the Java side after the local reference is gone.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws.
					// Without this step, repeated sets on one thread leave local references behind
					// in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			// Uses the same read pattern as StCommInfo. The text after the dot must name the
			// field's declared Java type, because the field is resolved by both name and
			// signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			// Reads the field fresh on every call, so two reads in a row return wrappers for
			// whatever object the field held at each moment.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stuNonMotor']"
		[Register ("stuNonMotor")]
		public global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR StuNonMotor {
			// The wrapper refers to the object stored in the field, not to a copy. Setting
			// properties on it therefore edits this object's nested value in place, while putting
			// in a different object requires this setter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR> (_members.InstanceFields.GetObjectValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			// Same object-field pattern. The nested resolution object is shared with the Java
			// side, not copied.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// [B is the JNI signature of byte[]. JavaArray<byte> wraps the Java array as an
			// IList<byte> and takes over the local reference through TransferLocalRef.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle builds a Java byte array from the managed list, and that array
				// replaces the field's current one. Its length is whatever the list holds, because
				// nothing here checks it.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary array reference. The field now holds its own
					// reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// The UTC value is a nested Java object, so reading it returns a wrapper whose fields
			// are edited in place, like the other object properties.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_NONMOTOR_HOLDUMBRELLA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived or runtime-activated instance may already have received a handle from the
			// base constructor. Returning here stops a second Java object from being created for
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a Java constructor that takes no arguments and returns
			// void.
			const string __id = "()V";
			// Passing GetType() makes the Java object match the actual managed type being
			// constructed.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on this instance and needs its handle already in place.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

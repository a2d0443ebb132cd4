/*
 * Mirrors the Java class com/company/NetSDK/ALARM_GESTURE_DETECTION_INFO as a C# peer with one
 * double, seven int fields, two nested objects (NET_GESTURE_INFO and NET_TIME_EX) and two byte
 * arrays. Each accessor is a live JNI round trip through the shared _members table. Reads return
 * whatever the Java instance holds at that moment, and writes change the Java field directly, so
 * two reads of one property can differ if Java code changed the field in between. Nested objects
 * come back as managed wrappers over the Java objects, not as C# snapshots.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_GESTURE_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class ALARM_GESTURE_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			// D in "dbPTS.D" is the JNI signature for a Java double, so the double reader and
			// writer are used. An int accessor with this key would not match the field.
			get { return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this); }
			set { _members.InstanceFields.SetValue ("dbPTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			// The int fields share one pattern: the key is the Java field name followed by .I, and
			// GetInt32Value or SetValue reads or writes the 32-bit value on this instance's Java
			// object.
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nCountInGroup']"
		[Register ("nCountInGroup")]
		public int NCountInGroup {
			get { return _members.InstanceFields.GetInt32Value ("nCountInGroup.I", this); }
			set { _members.InstanceFields.SetValue ("nCountInGroup.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public int NGroupID {
			get { return _members.InstanceFields.GetInt32Value ("nGroupID.I", this); }
			set { _members.InstanceFields.SetValue ("nGroupID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nIndexInGroup']"
		[Register ("nIndexInGroup")]
		public int NIndexInGroup {
			get { return _members.InstanceFields.GetInt32Value ("nIndexInGroup.I", this); }
			set { _members.InstanceFields.SetValue ("nIndexInGroup.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='nUTCMS']"
		[Register ("nUTCMS")]
		public int NUTCMS {
			// Held in a 32-bit Java int. The value passes through unchanged in both directions,
			// with no conversion in this wrapper.
			get { return _members.InstanceFields.GetInt32Value ("nUTCMS.I", this); }
			set { _members.InstanceFields.SetValue ("nUTCMS.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='stuGestureInfo']"
		[Register ("stuGestureInfo")]
		public global::Com.Company.NetSDK.NET_GESTURE_INFO StuGestureInfo {
			// Reads the Java field as a local reference and passes it with TransferLocalRef, so
			// GetObject owns that reference. It returns a NET_GESTURE_INFO peer for the same Java
			// object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GESTURE_INFO> (_members.InstanceFields.GetObjectValue ("stuGestureInfo.Lcom/company/NetSDK/NET_GESTURE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a temporary local reference for value, stores it in the field, then
				// deletes it in finally. No local reference is left behind whether SetValue
				// succeeds or throws.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuGestureInfo.Lcom/company/NetSDK/NET_GESTURE_INFO;", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			// Same read path as StuGestureInfo, but the signature names NET_TIME_EX. The type in
			// the key must match the declared Java field type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference lives only for this setter; the finally block releases it
				// after the assignment.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='szClass']"
		[Register ("szClass")]
		public unsafe global::System.Collections.Generic.IList<byte> SzClass {
			// Returns the byte[] field as an IList<byte> built from the local reference, which
			// TransferLocalRef hands over to the result.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClass.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the list into a local Java byte array reference for the assignment and
				// releases it once SetValue returns or throws.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szClass.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GESTURE_DETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			// Uses the same byte-array read path as SzClass, keyed on the szName field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shadows the inherited class_ref with this class's own Java class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this type's _members to the base class, so inherited helpers look up fields and
		/// methods on ALARM_GESTURE_DETECTION_INFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares against when deciding how to dispatch calls
		/// made through this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It is the managed type stored in _members, which the runtime
		/// checks against the actual type of this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this peer to an existing Java reference without running any Java constructor.
		/// The transfer argument decides who owns javaReference afterwards.
		/// </summary>
		protected ALARM_GESTURE_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_GESTURE_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so the peer never ends up with
			// two Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type and binds it with SetHandle.
				// FinishCreateInstance comes last because it works on this and needs the bound
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance. It pairs the JNI class name with the managed type so field
		/// keys resolve against the right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_GESTURE_DETECTION_INFO", typeof (ALARM_GESTURE_DETECTION_INFO));
	}
}

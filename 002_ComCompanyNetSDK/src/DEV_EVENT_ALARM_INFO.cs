/*
 * Wraps a Java object of the SDK's general alarm event class so C# code can get and set its
 * fields. Each property reads or writes the Java field live through the shared static _members
 * table, using the field name joined to its JNI type descriptor. Nested objects and the name byte
 * array cross JNI as local references: the getters give them to the returned wrapper, and the
 * setters release their temporary ones in a finally block. The public constructor builds a new
 * Java instance, and the protected one wraps an instance the runtime already has.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Company.NetSDK {

	/// <summary>
	/// The Register path ties this managed type to its Java class; DoNotGenerateAcw means no
	/// Java-side wrapper is created.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/DEV_EVENT_ALARM_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='byEventAction']"
		[Register ("byEventAction")]
		public sbyte ByEventAction {
			get {
				// "B" marks a signed Java byte, so values run from -128 to 127; a raw 0x80 arrives
				// as -128.
				return _members.InstanceFields.GetSByteValue ("byEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// "D" selects a 64-bit Java double, and every get is a fresh JNI read, so two
				// reads can differ if Java code changes the field between them.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				// The local reference from GetObjectValue passes to the wrapper through
				// TransferLocalRef, which then owns its release. Changes made through the result
				// act on the same Java object this event points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference, kept only long enough to store it into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary reference even when the store fails, so that JNI local
					// references do not build up on this thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='szName']"
		[Register ("szName")]
		public System.Collections.Generic.IList<byte> SzName {
			get {
				// Presents the Java byte[] field as a list of C# bytes; the local reference
				// belongs to the result from then on.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The finally block below releases this array reference once the field has been
				// pointed at the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class handle to other binding code in this assembly without
				// needing an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		 Justification = "Reflection support for overriding is not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every instance of this type resolves fields through the
			// same one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read from _members, so the Java class and managed type they
			// report match this binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether this wrapper
		/// owns the given reference.
		/// </summary>
		protected DEV_EVENT_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and used by every field access and by the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_INFO", typeof (DEV_EVENT_ALARM_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_INFO']/constructor[@name='DEV_EVENT_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call unless a Java object was attached during base
			// construction; in that case no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument "()V" construction for the runtime type, so a managed
			// subclass gets a matching Java object.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, which is passed this.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

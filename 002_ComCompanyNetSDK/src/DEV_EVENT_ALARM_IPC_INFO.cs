/*
 * Binds a Java object of the SDK's IPC alarm event class to C# so its fields can be read and
 * written. Each property is a live JNI field access through the static _members table, so nothing
 * is cached on the managed side. The name byte array and the nested time object move across JNI as
 * local references that the getters hand to the result and the setters free in a finally block.
 * New Java objects come from the public constructor, and existing ones are wrapped through the
 * protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw binds to the existing Java class named here instead of producing a
	/// Java-side wrapper.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/DEV_EVENT_ALARM_IPC_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_IPC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// ".I" is the JNI descriptor for a signed 32-bit Java int, so values above
				// 2147483647 cannot be stored.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='szName']"
		[Register ("szName")]
		public System.Collections.Generic.IList<byte> SzName {
			get {
				// Presents the Java byte[] as a list of C# bytes, with the local reference taken
				// over by the result.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to a Java array holding the bytes of value, which the field is
				// pointed at next.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally keeps this thread's local references from
					// building up, even if the store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The returned wrapper takes over the local reference and points at the same Java
				// object as the field, so changes made through it show up in this event.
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
				// Gives other binding code in this assembly the Java class handle without needing
				// an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		 Justification = "Reflection support for overriding is not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All instances return the same static table for field and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer sets who owns
		/// the reference.
		/// </summary>
		protected DEV_EVENT_ALARM_IPC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for this type from its Java class path; every property and the public
		/// constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_IPC_INFO", typeof (DEV_EVENT_ALARM_IPC_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_IPC_INFO']/constructor[@name='DEV_EVENT_ALARM_IPC_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_IPC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call with IntPtr.Zero, Handle is zero unless a Java object was
			// already attached, and then none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Requests a Java object for the no-argument "()V" constructor, with GetType() so
			// subclasses get a matching instance.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because it receives this and needs the handle already
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

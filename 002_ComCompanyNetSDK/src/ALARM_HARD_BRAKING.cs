/*
 * Wraps the Java class com/company/NetSDK/ALARM_HARD_BRAKING with three int fields, a NET_TIME
 * object and a byte array, all reached through JNI field access on the Java instance. The object
 * and array properties exchange references with Java. Getters hand a new local reference to the
 * returned wrapper, and setters create a temporary local reference and delete it in finally.
 * Ownership of each reference is settled inside the accessor, so callers never manage JNI handles.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HARD_BRAKING", DoNotGenerateAcw=true)]
	public class ALARM_HARD_BRAKING : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/field[@name='dwCurSpeed']"
		[Register ("dwCurSpeed")]
		public int DwCurSpeed {
			// Read and written as a raw int on the Java object, with no conversion in this
			// wrapper.
			get { return _members.InstanceFields.GetInt32Value ("dwCurSpeed.I", this); }
			set { _members.InstanceFields.SetValue ("dwCurSpeed.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/field[@name='dwLatidude']"
		[Register ("dwLatidude")]
		public int DwLatidude {
			// The Register attribute and the key both use dwLatidude. They must stay in step with
			// the Java field name for the lookup to succeed, whatever the C# property is called.
			get { return _members.InstanceFields.GetInt32Value ("dwLatidude.I", this); }
			set { _members.InstanceFields.SetValue ("dwLatidude.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/field[@name='dwLongitude']"
		[Register ("dwLongitude")]
		public int DwLongitude {
			// Stored as a plain int; no scaling or conversion of the coordinate is done here.
			get { return _members.InstanceFields.GetInt32Value ("dwLongitude.I", this); }
			set { _members.InstanceFields.SetValue ("dwLongitude.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/field[@name='stuCurTime']"
		[Register ("stuCurTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCurTime {
			// The local reference from GetObjectValue is passed with TransferLocalRef, so the
			// returned NET_TIME peer owns it and the getter leaks nothing.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference for value is deleted in finally after assignment.
				// The Java field keeps its own hold on the object.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/field[@name='szDriverNo']"
		[Register ("szDriverNo")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDriverNo {
			// The [B signature selects a Java byte[]. Its local reference is handed to the
			// IList<byte> result via TransferLocalRef.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDriverNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The list becomes a local byte-array reference for the assignment and is released
				// in finally, even on failure.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szDriverNo.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shadows the inherited class_ref with the handle of the ALARM_HARD_BRAKING Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's _members, so inherited helpers operate on
		/// ALARM_HARD_BRAKING.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime checks when choosing how to dispatch calls on this wrapper
		/// or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the peer takes over
		/// javaReference.
		/// </summary>
		protected ALARM_HARD_BRAKING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_HARD_BRAKING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction stops to avoid
			// a duplicate.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type and binds it through SetHandle.
				// FinishCreateInstance then runs ()V on this, which requires the handle set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table for this type, pairing the JNI class name with the managed type. All
		/// accessors, overrides and the no-argument constructor use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HARD_BRAKING", typeof (ALARM_HARD_BRAKING));
	}
}

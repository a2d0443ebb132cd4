/*
 * Exposes the Java class com/company/NetSDK/ALARM_FRONTDISCONNET_INFO to C# as a managed peer with
 * two int fields, a NET_TIME object field and a byte-array field. None of the values are stored in
 * C#. Every property getter and setter goes through the static _members table, which finds the
 * Java field by name and JNI type signature and reads or writes it on the Java instance behind
 * this wrapper. That instance must be bound by one of the constructors before any property is
 * used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FRONTDISCONNET_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FRONTDISCONNET_INFO", DoNotGenerateAcw=true)]
	public class ALARM_FRONTDISCONNET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FRONTDISCONNET_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FRONTDISCONNET_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FRONTDISCONNET_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			// GetObjectValue yields a local JNI reference to the nested NET_TIME object.
			// TransferLocalRef hands that reference to GetObject, which wraps it in a NET_TIME
			// peer and takes charge of it, so the caller has nothing to release.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a temporary local reference for value and stores it in the Java field. The
				// finally block deletes that reference even if SetValue throws; the field itself
				// keeps the Java object reachable.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FRONTDISCONNET_INFO']/field[@name='szIpAddress']"
		[Register ("szIpAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIpAddress {
			// The [B signature marks a Java byte[]. The returned local reference is handed to the
			// IList<byte> result through TransferLocalRef.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIpAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle turns the list into a local reference to a Java byte array,
				// which is assigned to szIpAddress and released in finally.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szIpAddress.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of this Java class, taken from the same
		/// _members peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object helpers resolve
		/// members against ALARM_FRONTDISCONNET_INFO rather than a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that the binding
		/// runtime compares against when it dispatches calls for this wrapper or a subclass.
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
		/// Wraps a Java instance that already exists. The transfer argument says whether this peer
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ALARM_FRONTDISCONNET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_FRONTDISCONNET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type from GetType, so a managed subclass is created as its
				// own Java class. SetHandle must bind the new reference before
				// FinishCreateInstance runs the no-argument ()V constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. All properties,
		/// overrides and the no-argument constructor read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FRONTDISCONNET_INFO", typeof (ALARM_FRONTDISCONNET_INFO));
	}
}

/*
 * Presents a Java object with three int fields (emStatus, emType, nPushId) and a byte array,
 * szReserved, as C# properties. Each access makes a JNI call on the live Java instance. The int
 * properties pass values through unchanged. The array property converts between a managed byte
 * list and a Java byte[] and handles the local reference explicitly. The shared _members table
 * supplies all lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RTMP_MANAGER_PUSHINFOS", DoNotGenerateAcw=true)]
	public class NET_RTMP_MANAGER_PUSHINFOS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']/field[@name='emStatus']"
		[Register ("emStatus")]
		public int EmStatus {
			get {
				// Reads the current Java value each time, so two reads may differ if Java code
				// changed the field between them.
				return _members.InstanceFields.GetInt32Value ("emStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			get {
				// Returns nPushId as stored on the Java side, with no mapping or check applied.
				return _members.InstanceFields.GetInt32Value ("nPushId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPushId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']/field[@name='szReserved']"
		[Register ("szReserved")]
		public global::System.Collections.Generic.IList<byte>? SzReserved {
			get {
				// Builds a wrapper from the local reference to szReserved and passes ownership to
				// it with TransferLocalRef. The nullable return type allows for a field with no
				// array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szReserved.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a Java byte array from the list. Deleting the local
				// reference in finally after the store means none is left behind even when
				// SetValue throws, while the field retains the array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szReserved.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has DynamicallyAccessedMembers which preserves the constructor but Android lint files don't recognize that")]
		protected NET_RTMP_MANAGER_PUSHINFOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolved from the JNI class name when the type is initialised. All the property
		/// accessors here depend on it, so it must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RTMP_MANAGER_PUSHINFOS", typeof (NET_RTMP_MANAGER_PUSHINFOS));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			// Gives Java.Lang.Object the managed type that is paired with the class handle in
			// _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_PUSHINFOS']/constructor[@name='NET_RTMP_MANAGER_PUSHINFOS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RTMP_MANAGER_PUSHINFOS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must stay in this order. The wrapper has to own the
			// handle from Start before Finish completes the Java no-argument construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

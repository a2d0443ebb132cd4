/*
 * Binds a Java object that carries an emStreamType value, a channel number, and three byte arrays
 * named for a start time, an end time and a file path. Every property call crosses JNI to the Java
 * instance. The byte array properties convert between managed lists and Java byte[] objects, and
 * each setter releases the temporary local reference it creates. The static _members table
 * supplies all class and field lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RTMP_MANAGER_RECORD_STREAM", DoNotGenerateAcw=true)]
	public class NET_RTMP_MANAGER_RECORD_STREAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/field[@name='emStreamType']"
		[Register ("emStreamType")]
		public int EmStreamType {
			get {
				// Pulls the int straight from the Java field. The value is not checked against any
				// set of stream types here.
				return _members.InstanceFields.GetInt32Value ("emStreamType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStreamType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// Returns the channel int as stored in Java, with no bounds check.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/field[@name='szEndTime']"
		[Register ("szEndTime")]
		public global::System.Collections.Generic.IList<byte>? SzEndTime {
			get {
				// The returned wrapper takes over the local reference from GetObjectValue via
				// TransferLocalRef. Time text is carried as raw bytes and nothing here decodes it,
				// so any string conversion is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEndTime.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java byte array behind a local reference and stored.
				// The reference is freed in finally, so an exception from SetValue does not leak
				// it.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEndTime.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte>? SzFilePath {
			get {
				// Uses the same read pattern as SzEndTime. The "[B" suffix must stay in step with
				// the Java field type, or the lookup fails.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/field[@name='szStartTime']"
		[Register ("szStartTime")]
		public global::System.Collections.Generic.IList<byte>? SzStartTime {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStartTime.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The array is stored at whatever length the list has; no size is enforced on this
				// side.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStartTime.[B", this, new global::Java.Interop.JniObjectReference (__v));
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

		/// <summary>
		/// Wraps an existing Java instance when the runtime needs a managed peer for it. The
		/// transfer argument decides who owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has DynamicallyAccessedMembers which preserves the constructor but Android lint files don't recognize that")]
		protected NET_RTMP_MANAGER_RECORD_STREAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RTMP_MANAGER_RECORD_STREAM", typeof (NET_RTMP_MANAGER_RECORD_STREAM));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_RECORD_STREAM']/constructor[@name='NET_RTMP_MANAGER_RECORD_STREAM' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RTMP_MANAGER_RECORD_STREAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, which avoids a second Java object
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves into the wrapper here, between starting
			// and finishing the "()V" construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

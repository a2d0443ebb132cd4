/*
 * Wraps a Java object that holds two int fields, an emStreamType value and a channel number, and
 * reads or writes each one through JNI whenever the property is used. The static _members table
 * resolves the Java class and serves both properties and the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_LIVE_STREAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RTMP_MANAGER_LIVE_STREAM", DoNotGenerateAcw=true)]
	public class NET_RTMP_MANAGER_LIVE_STREAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_LIVE_STREAM']/field[@name='emStreamType']"
		[Register ("emStreamType")]
		public int EmStreamType {
			get {
				// Reads the live Java field on each call. No range is checked here, so whatever
				// int the Java side holds comes back unchanged.
				return _members.InstanceFields.GetInt32Value ("emStreamType.I", this);
			}
			set {
				// Stores the value as given into the Java field. Any int is accepted on this side,
				// including negatives.
				_members.InstanceFields.SetValue ("emStreamType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_LIVE_STREAM']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}
		/// <summary>
		/// Hands out the JNI class handle held by _members and hides the base class's class_ref for
		/// this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java instance. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has DynamicallyAccessedMembers which preserves the constructor but Android lint files don't recognize that")]
		protected NET_RTMP_MANAGER_LIVE_STREAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RTMP_MANAGER_LIVE_STREAM", typeof (NET_RTMP_MANAGER_LIVE_STREAM));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to Java.Lang.Object, the same handle that
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound in _members, which pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RTMP_MANAGER_LIVE_STREAM']/constructor[@name='NET_RTMP_MANAGER_LIVE_STREAM' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RTMP_MANAGER_LIVE_STREAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set Handle means the Java peer exists, so the three creation steps below
			// are skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

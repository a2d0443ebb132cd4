/*
 * Binds a Java object holding an enable flag, a mode int, a count and an int array of channels,
 * and exposes each as a property that reads or writes the Java field in place. A static member
 * table resolves the class and field IDs. The array property converts between a managed list and a
 * Java int[] on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']"

	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CFG_TOURLINK", DoNotGenerateAcw=true)]
	public class NET_CFG_TOURLINK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup table for this class; its class name has to match the Java class for any
		/// field access to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_TOURLINK", typeof (NET_CFG_TOURLINK));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected NET_CFG_TOURLINK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']/constructor[@name='NET_CFG_TOURLINK' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CFG_TOURLINK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object was bound before this body ran, so only one Java
			// object backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public int EmSplitMode {
			get {
				// Raw int with no mapping or range check.
				return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSplitMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']/field[@name='nChannelCount']"
		[Register ("nChannelCount")]
		public int NChannelCount {
			get {
				// NChannelCount and NChannels are separate Java fields: setting a four-item list
				// on NChannels leaves this count unchanged, so both must be set when they are
				// meant to agree.
				return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TOURLINK']/field[@name='nChannels']"
		[Register ("nChannels")]
		public unsafe global::System.Collections.Generic.IList<int> NChannels {
			get {
				const string __id = "nChannels.[I";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns null if the Java field is null, otherwise a new list over the current
				// int[]; its Count is the Java array length, which need not equal NChannelCount.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nChannels.[I";
			
				// The Java array gets exactly as many ints as the list holds; nothing here pads it
				// to a fixed size.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released even on failure; the stored field keeps the array alive on the Java
					// side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

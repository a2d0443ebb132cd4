/*
 * Groups two Java objects as properties of one Java object: an input part of type
 * NET_IN_SCADA_CAPS and an output part of type NET_OUT_SCADA_CAPS. Each get asks Java for the
 * object the field currently refers to and returns its managed wrapper. Each set stores the Java
 * object behind the given wrapper. No value is held in C#, so changes made by Java code show up on
 * the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_CAPS", DoNotGenerateAcw=true)]
	public class NET_SCADA_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/field[@name='stuIn']"
		[Register ("stuIn")]
		public global::Com.Company.NetSDK.NET_IN_SCADA_CAPS? StuIn {
			get {
				// GetObject<T> turns the local reference into a NET_IN_SCADA_CAPS wrapper and
				// takes ownership of that reference through TransferLocalRef. The field signature
				// names the Java class in its L...; form and must match it exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_IN_SCADA_CAPS> (_members.InstanceFields.GetObjectValue ("stuIn.Lcom/company/NetSDK/NET_IN_SCADA_CAPS;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gets a local reference to the Java object behind the wrapper.
				// The reference is deleted in finally after SetValue, because the field holds its
				// own reference and the local one is no longer needed.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIn.Lcom/company/NetSDK/NET_IN_SCADA_CAPS;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/field[@name='stuOut']"
		[Register ("stuOut")]
		public global::Com.Company.NetSDK.NET_OUT_SCADA_CAPS? StuOut {
			get {
				// Works like StuIn, but resolves the wrapper for the output type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OUT_SCADA_CAPS> (_members.InstanceFields.GetObjectValue ("stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_CAPS;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_CAPS;", this, new global::Java.Interop.JniObjectReference (__v));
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
		protected NET_SCADA_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class by name. Every field and constructor call in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SCADA_CAPS", typeof (NET_SCADA_CAPS));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type held by _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/constructor[@name='NET_SCADA_CAPS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Mirrors the fields of a Java object as C# properties that read and write through JNI on every
 * access, so no value is cached on the managed side. All accessors and the constructor go through
 * the static _members table, which is keyed on the Java class name. The array setters give Java a
 * temporary local reference and delete it once the field holds the array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ROAD_LIST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ROAD_LIST_INFO", DoNotGenerateAcw=true)]
	public class NET_ROAD_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ROAD_LIST_INFO']/field[@name='nRoadNum']"
		[Register ("nRoadNum")]
		public int NRoadNum {
			// The ".I" suffix is the JNI signature of the Java int field. It must match the Java
			// declaration, or the field lookup fails at run time.
			get {
				return _members.InstanceFields.GetInt32Value ("nRoadNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoadNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ROAD_LIST_INFO']/field[@name='szCity']"
		[Register ("szCity")]
		public global::System.Collections.Generic.IList<byte>? SzCity {
			get {
				// GetObjectValue yields a new local reference to the array in szCity.
				// TransferLocalRef gives that reference to the returned wrapper, so the caller
				// deletes nothing. The nullable return type allows for a field that holds no
				// array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCity.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java byte array behind a local reference. The finally
				// block deletes that reference even if SetValue throws. The field keeps its own
				// reference to the array, and leaked local references would otherwise fill the JNI
				// local reference table.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCity.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ROAD_LIST_INFO']/field[@name='szRoadList']"
		[Register ("szRoadList")]
		public global::System.Collections.Generic.IList<byte[]>? SzRoadList {
			get {
				// The "[[B" signature is an array of byte arrays, so each element of the returned
				// list is one byte[] row.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRoadList.[[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoadList.[[B", this, new global::Java.Interop.JniObjectReference (__v));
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
		protected NET_ROAD_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every field lookup and the constructor
		/// use it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ROAD_LIST_INFO", typeof (NET_ROAD_LIST_INFO));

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
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ROAD_LIST_INFO']/constructor[@name='NET_ROAD_LIST_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManager.Activate has a DynamicDependency but trimming lint files still report a warning")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "TypeManager.Activate has a DynamicDependency but Android lint files don't recognize that")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ROAD_LIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper. Building
			// another would orphan one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance, which receives
			// GetType() so that a subclass is created as its own Java type. The handle is set
			// before FinishCreateInstance, so the wrapper owns the reference when construction
			// with the "()V" signature completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

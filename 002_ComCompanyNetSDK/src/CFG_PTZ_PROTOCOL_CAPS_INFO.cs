/*
 * Binds the Java class com/company/NetSDK/CFG_PTZ_PROTOCOL_CAPS_INFO to a managed peer. It exposes
 * eight boolean flags, one int, an int array and an array of byte arrays. Scalar properties read
 * and write the Java fields directly through the shared static _members table. The two array
 * properties convert between managed lists and JNI array references, so each get or set handles a
 * local reference that must be released. The public constructor creates the Java object first, so
 * the fields exist before use. The protected constructor wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_PROTOCOL_CAPS_INFO", DoNotGenerateAcw=true)]
	public class CFG_PTZ_PROTOCOL_CAPS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bAux']"
		[Register ("bAux")]
		public bool BAux {
			get {
				// "Z" marks a Java boolean field. The name and signature together must match the
				// Java declaration exactly.
				return _members.InstanceFields.GetBooleanValue ("bAux.Z", this);
			}
			set {
				// Writes the flag into the Java object. The managed side keeps no copy that could
				// go stale.
				_members.InstanceFields.SetValue ("bAux.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bIris']"
		[Register ("bIris")]
		public bool BIris {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIris.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIris.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bPan']"
		[Register ("bPan")]
		public bool BPan {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPan.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPan.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bPreset']"
		[Register ("bPreset")]
		public bool BPreset {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPreset.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPreset.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bRemovePreset']"
		[Register ("bRemovePreset")]
		public bool BRemovePreset {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRemovePreset.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRemovePreset.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bTile']"
		[Register ("bTile")]
		public bool BTile {
			get {
				// Each boolean getter performs its own JNI field read. Repeated reads in a loop
				// cost one crossing each.
				return _members.InstanceFields.GetBooleanValue ("bTile.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTile.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bWiper']"
		[Register ("bWiper")]
		public bool BWiper {
			get {
				return _members.InstanceFields.GetBooleanValue ("bWiper.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWiper.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='bZoom']"
		[Register ("bZoom")]
		public bool BZoom {
			get {
				return _members.InstanceFields.GetBooleanValue ("bZoom.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bZoom.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='emUnSupportDirections']"
		[Register ("emUnSupportDirections")]
		public System.Collections.Generic.IList<int> EmUnSupportDirections {
			get {
				// Fetches the field's "[I" (int array) reference and wraps it as an IList<int>.
				// TransferLocalRef makes the wrapper responsible for that local reference.
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emUnSupportDirections.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new local JNI int array reference before
				// storing it.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field. The field then refers to the
					// array independently of this local handle.
					_members.InstanceFields.SetValue ("emUnSupportDirections.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws.
					// Without it, each set would leave one local reference behind.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='nUnSupportDirections']"
		[Register ("nUnSupportDirections")]
		public int NUnSupportDirections {
			get {
				// Read separately from EmUnSupportDirections. Setting one of the two does not
				// change the other.
				return _members.InstanceFields.GetInt32Value ("nUnSupportDirections.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnSupportDirections.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/field[@name='szAuxs']"
		[Register ("szAuxs")]
		public System.Collections.Generic.IList<byte[]> SzAuxs {
			get {
				// "[[B" is an array whose elements are Java byte arrays, so the wrapper is an
				// IList of byte[]. The local reference is transferred to it, as with the int array
				// above.
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAuxs.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local JNI reference for the outer array from the managed list of byte
				// arrays.
				IntPtr native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuxs.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the local outer-array reference after the store, whether it
					// succeeded or threw.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				// Internal access to the resolved Java class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object route its inherited JNI calls through this type's
			// member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only the presence of the member matters.")]
		protected override global::System.Type ThresholdType {
			// The managed type that _members pairs with the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value tells the base class whether it
		/// now owns that reference.
		/// </summary>
		protected CFG_PTZ_PROTOCOL_CAPS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_PROTOCOL_CAPS_INFO']/constructor[@name='CFG_PTZ_PROTOCOL_CAPS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_PROTOCOL_CAPS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns without allocating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for "()V", passing the runtime type so a subclass is
			// created correctly.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the new local reference, so the peer owns its handle before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor, which completes creation. Only after this are the
			// fields ready to read.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Created once per type. Every field and array access above resolves through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =    new XAPeerMembers ("com/company/NetSDK/CFG_PTZ_PROTOCOL_CAPS_INFO", typeof (CFG_PTZ_PROTOCOL_CAPS_INFO));
	}
}

/*
 * Reads and writes six fields of a Java object through JNI. Three are ints: nMainFormCaps,
 * nExtraFormCaps and nSnapFormatCaps. Three are arrays of NET_STREAM_CFG_CAPS objects:
 * stuMainFormatCaps, stuExtraFormatCaps and stuSnapFormatCaps. No value is kept on the managed
 * side. Every get and set resolves its field through the static _members cache and acts on the
 * Java instance this wrapper is bound to, so two reads can differ if Java code changes the field
 * between them. The ints and arrays are written independently, and nothing here relates a count to
 * an array's length. The public constructor creates the Java instance, and the protected one
 * adopts an existing one.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_ENCODE_CFG_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_ENCODE_CFG_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the JNI class handle held by _members, the same class the field keys below are
		/// resolved against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's cache makes lookups made through the base Java.Lang.Object use
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdType and ThresholdClass let the base distinguish an instance of exactly this
		/// type from a managed subclass. Both read _members, so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object under the given ownership. No Java constructor runs and
		/// no field is touched.
		/// </summary>
		protected NET_OUT_ENCODE_CFG_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cache is static and shared by all instances. Field IDs found through it apply to
		/// every object of this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENCODE_CFG_CAPS", typeof (NET_OUT_ENCODE_CFG_CAPS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nExtraFormCaps']"
		[Register ("nExtraFormCaps")]
		public int NExtraFormCaps {
			get {
				return _members.InstanceFields.GetInt32Value ("nExtraFormCaps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtraFormCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nMainFormCaps']"
		[Register ("nMainFormCaps")]
		public int NMainFormCaps {
			// Same pattern as NExtraFormCaps, read live from the Java field on each access.
			get {
				return _members.InstanceFields.GetInt32Value ("nMainFormCaps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainFormCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='nSnapFormatCaps']"
		[Register ("nSnapFormatCaps")]
		public int NSnapFormatCaps {
			// Same pattern again. No range check is made on the value written.
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapFormatCaps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapFormatCaps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuExtraFormatCaps']"
		[Register ("stuExtraFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuExtraFormatCaps {
			get {
				// The text after the dot is the JNI descriptor for an array of NET_STREAM_CFG_CAPS
				// objects. All three array properties use the same element type, so only the field
				// name differs between their keys.
				const string __id = "stuExtraFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference, and TransferLocalRef passes ownership
				// of it to the conversion, so this getter does not delete it.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuExtraFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				// ToLocalJniHandle builds a Java array from the managed list and returns a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block makes sure the local reference is released whether or not
					// SetValue succeeds. The Java field keeps its own reference, so the stored
					// array survives the delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuMainFormatCaps']"
		[Register ("stuMainFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuMainFormatCaps {
			get {
				// Follows the same get steps as StuExtraFormatCaps, with only the field name
				// changed.
				const string __id = "stuMainFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuMainFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/field[@name='stuSnapFormatCaps']"
		[Register ("stuSnapFormatCaps")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS> StuSnapFormatCaps {
			get {
				const string __id = "stuSnapFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The key must repeat the getter's exactly, or the setter writes to a field the
				// getter never reads.
				const string __id = "stuSnapFormatCaps.[Lcom/company/NetSDK/NET_STREAM_CFG_CAPS;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STREAM_CFG_CAPS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCODE_CFG_CAPS']/constructor[@name='NET_OUT_ENCODE_CFG_CAPS' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENCODE_CFG_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already non-zero, the wrapper is bound, and creating another Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split into two steps around SetHandle. The first allocates the
				// object for the runtime type returned by GetType(), which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the ()V constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

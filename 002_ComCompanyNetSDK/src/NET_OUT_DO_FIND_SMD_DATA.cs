/*
 * Lets C# read and write two fields of a Java object through JNI: the int nFindInfoNum and the
 * array stuSMDDataInfo of NET_SMD_DATA_INFO objects. Neither value is kept on the managed side.
 * Each property access goes through the static _members cache, which finds the field by name and
 * type descriptor on the Java instance this wrapper is bound to. The public constructor creates
 * that instance, while the protected one adopts a Java object that already exists.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DO_FIND_SMD_DATA']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_DO_FIND_SMD_DATA", DoNotGenerateAcw=true)]
	public class NET_OUT_DO_FIND_SMD_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so lookups made through the
		/// base resolve against this Java class rather than java.lang.Object.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object. The caller passes the raw reference and whether this
		/// wrapper takes ownership of it, and no Java constructor runs.
		/// </summary>
		protected NET_OUT_DO_FIND_SMD_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one cache per class, keyed by the JNI class name and the managed type. The name
		/// must match the Java class exactly, or every field and constructor lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DO_FIND_SMD_DATA", typeof (NET_OUT_DO_FIND_SMD_DATA));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DO_FIND_SMD_DATA']/field[@name='nFindInfoNum']"
		[Register ("nFindInfoNum")]
		public int NFindInfoNum {
			// Every get and set crosses JNI to the live field. The key is the field name, a dot
			// and the descriptor I, so the Java field must stay an int. This int and the array
			// below are written independently, and nothing here ties one to the other.
			get {
				return _members.InstanceFields.GetInt32Value ("nFindInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFindInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DO_FIND_SMD_DATA']/field[@name='stuSMDDataInfo']"
		[Register ("stuSMDDataInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMD_DATA_INFO> StuSMDDataInfo {
			get {
				const string __id = "stuSMDDataInfo.[Lcom/company/NetSDK/NET_SMD_DATA_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// conversion, which then owns it, so this getter deletes nothing itself.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMD_DATA_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuSMDDataInfo.[Lcom/company/NetSDK/NET_SMD_DATA_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMD_DATA_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local array reference even if SetValue
					// throws. The field holds its own reference to the array, so deleting the
					// local one leaves the stored value intact.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DO_FIND_SMD_DATA']/constructor[@name='NET_OUT_DO_FIND_SMD_DATA' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DO_FIND_SMD_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the two steps because FinishCreateInstance runs the
				// ()V constructor on the object this wrapper already refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Maps the three integer codes of a Java class to C# constants: EmCfgBuildingSystemTypeUnknown 0,
 * EmCfgBuildingSystemTypeDigital 1 and EmCfgBuildingSystemTypeAnalog 2. Around them sits the
 * standard binding, in which a static JniPeerMembers backs the class handle, the threshold
 * properties and both constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Bound to com/company/NetSDK/EM_CFG_BUILDING_SYSTEM_TYPE, with no generated wrapper. The
	/// listing is by name, so Analog at 2 comes before Digital at 1. Because the values are
	/// compiled into callers, they must stay equal to the Java fields of the same Register names.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_BUILDING_SYSTEM_TYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_BUILDING_SYSTEM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_ANALOG']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_ANALOG")]
		public const int EmCfgBuildingSystemTypeAnalog = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_DIGITAL']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_DIGITAL")]
		public const int EmCfgBuildingSystemTypeDigital = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_UNKNOWN']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_UNKNOWN")]
		public const int EmCfgBuildingSystemTypeUnknown = (int) 0;

		/// <summary>
		/// Returns the JNI class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static _members for every instance, for the base class's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class handle the base class uses to tell this exact type from a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Fixed to EM_CFG_BUILDING_SYSTEM_TYPE by the typeof passed to _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once; the JNI class name and the managed type here must match the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_BUILDING_SYSTEM_TYPE", typeof (EM_CFG_BUILDING_SYSTEM_TYPE));

		/// <summary>
		/// Wraps an existing Java object under the ownership given by transfer; no Java constructor
		/// runs.
		/// </summary>
		protected EM_CFG_BUILDING_SYSTEM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/constructor[@name='EM_CFG_BUILDING_SYSTEM_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_BUILDING_SYSTEM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already bound, so a second one is never created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create its own Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer replaces the local reference with a global one and frees it on dispose.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes "()V" construction with the handle already set on this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

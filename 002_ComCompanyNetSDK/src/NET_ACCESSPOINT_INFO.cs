/*
 * Gives C# read and write access to three fields of a Java object, two ints and an object array,
 * by fetching or storing each field through JNI on every access instead of keeping a managed copy.
 * Every property and the constructor resolve the Java class and its fields through the one static
 * _members cache, which the base Java.Lang.Object also reads through the overrides further down.
 * The public constructor passes its single int as the only JNI argument and builds the Java object
 * in three ordered steps; the protected constructor adopts an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted because the registered Java
	/// class already exists; ISerializable is a Java marker interface with nothing to implement.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESSPOINT_INFO", DoNotGenerateAcw=true)]
	public class NET_ACCESSPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESSPOINT_INFO", typeof (NET_ACCESSPOINT_INFO));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='emAccessPointName']"
		[Register ("emAccessPointName")]
		public int EmAccessPointName {
			get {
				return _members.InstanceFields.GetInt32Value ("emAccessPointName.I", this);
			}
			set {
				// Stores the value directly in the Java field with no range check, so any int,
				// negative or zero included, is kept as given.
				_members.InstanceFields.SetValue ("emAccessPointName.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='nValidPatternNum']"
		[Register ("nValidPatternNum")]
		public int NValidPatternNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nValidPatternNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nValidPatternNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/field[@name='stuWorkPattern']"
		[Register ("stuWorkPattern")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AP_WORKPATTERN> StuWorkPattern {
			get {
				// The signature [L...; names a Java array whose elements are NET_AP_WORKPATTERN
				// objects.
				const string __id = "stuWorkPattern.[Lcom/company/NetSDK/NET_AP_WORKPATTERN;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference; TransferLocalRef lets FromJniHandle
				// take ownership of it, so no local reference is left behind after the getter
				// returns.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AP_WORKPATTERN>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuWorkPattern.[Lcom/company/NetSDK/NET_AP_WORKPATTERN;";
				// Turns the managed list into a Java array held by a local JNI reference, the form
				// SetValue needs to store it in the field.
				IntPtr __v = JavaArray<global::Com.Company.NetSDK.NET_AP_WORKPATTERN>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Runs on success or exception; the field keeps its own reference to the
					// array, so releasing this local one leaves the stored value intact while
					// keeping local references from piling up.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface")]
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

		/// <summary>
		/// Adopts an existing Java object; transfer decides who owns the given reference
		/// afterwards.
		/// </summary>
		protected NET_ACCESSPOINT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSPOINT_INFO']/constructor[@name='NET_ACCESSPOINT_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_ACCESSPOINT_INFO (int nMaxListNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so the body stops rather
			// than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc puts the one-element argument block on the stack; it stays valid until
			// the constructor returns, which covers both calls below that read it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxListNum);
			// Signature (I)V selects the Java constructor taking one int; the same __args goes to
			// FinishCreateInstance so nMaxListNum reaches whichever step runs that constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The wrapper takes over the local reference here, which must happen before
			// FinishCreateInstance works on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}

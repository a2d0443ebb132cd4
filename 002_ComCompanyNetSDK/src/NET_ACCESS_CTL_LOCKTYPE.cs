/*
 * Publishes the three int constants of a Java class, 0, 1 and 2, each distinct, for comparison in
 * C#. Reading them does not use JNI, since the values are compiled into callers. The remaining
 * members create a Java instance through the no-argument constructor or adopt an existing one,
 * resolving everything through the static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// Each Register name below links a const to a Java static field; the C# value is inlined at
	/// compile time, so edits reach only recompiled callers.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESS_CTL_LOCKTYPE", DoNotGenerateAcw=true)]
	public class NET_ACCESS_CTL_LOCKTYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_LOCKTYPE_DEADBOLT")]
		public const int NetAccessCtlLocktypeDeadbolt = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_LOCKTYPE_STAYBOLT")]
		public const int NetAccessCtlLocktypeStaybolt = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_LOCKTYPE_UNKNOWN")]
		public const int NetAccessCtlLocktypeUnknown = (int) 0;

		/// <summary>
		/// Class handle from the cached lookup, shared by every use of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class does all of this type's JNI member lookups through this cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Bound calls compare the runtime type with ThresholdType and dispatch non-virtually
			// through this handle for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_CTL_LOCKTYPE", typeof (NET_ACCESS_CTL_LOCKTYPE));

		/// <summary>
		/// Adopts an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected NET_ACCESS_CTL_LOCKTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_LOCKTYPE']/constructor[@name='NET_ACCESS_CTL_LOCKTYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ACCESS_CTL_LOCKTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so a second is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the local reference before FinishCreateInstance, which works on this
			// handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Makes the seven int constants of a Java class, the distinct values 0 through 6, available to C#
 * for comparison. Reading them never crosses JNI, because C# copies const values into the code
 * that uses them. The rest of the type creates a Java instance through its no-argument constructor
 * or adopts an existing one, with every class and member lookup going through the single static
 * _members cache that the base Java.Lang.Object also reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true means the registered Java class already exists and gets no wrapper;
	/// each const below is linked to a Java static field by its Register name, yet its value is
	/// inlined into callers at compile time, so a change here reaches only code that is recompiled.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESS_CTL_STATUS_TYPE", DoNotGenerateAcw=true)]
	public class NET_ACCESS_CTL_STATUS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_ABNORMAL")]
		public const int NetAccessCtlStatusTypeAbnormal = (int) 3;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_CLOSE")]
		public const int NetAccessCtlStatusTypeClose = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_CLOSEALWAYS")]
		public const int NetAccessCtlStatusTypeClosealways = (int) 5;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_FAKELOCKED")]
		public const int NetAccessCtlStatusTypeFakelocked = (int) 4;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_OPEN")]
		public const int NetAccessCtlStatusTypeOpen = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_OPENALWAYS")]
		public const int NetAccessCtlStatusTypeOpenalways = (int) 6;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESS_CTL_STATUS_TYPE_UNKNOWN")]
		public const int NetAccessCtlStatusTypeUnknown = (int) 0;

		/// <summary>
		/// JNI class handle taken from _members, so the class is looked up once and shared.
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
			// Returns the static cache that the base class uses for every JNI field and method
			// lookup on this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Bound calls compare the object's runtime type with ThresholdType; when they differ,
			// as for a managed subclass, the call goes non-virtually through this class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the Java class name with the managed type; both constructors resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_CTL_STATUS_TYPE", typeof (NET_ACCESS_CTL_STATUS_TYPE));

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer says whether the
		/// wrapper owns the reference afterwards.
		/// </summary>
		protected NET_ACCESS_CTL_STATUS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_CTL_STATUS_TYPE']/constructor[@name='NET_ACCESS_CTL_STATUS_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ACCESS_CTL_STATUS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so returning
			// early avoids making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation with signature "()V" for the runtime type, so a managed subclass is
			// matched to its own Java class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the wrapper own the returned reference and drop the local
			// one, so o is not used again.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes Java-side construction against the handle just set, so it must follow
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

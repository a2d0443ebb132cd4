/*
 * Exposes a Java class's int constants to C# and lets managed code create or wrap instances of
 * that Java class through JNI. The const fields are fixed numbers that callers compare against,
 * and reading them never crosses JNI. All run-time work goes through the single static _members
 * cache, which the base Java.Lang.Object reaches through the JniPeerMembers, ThresholdClass and
 * ThresholdType overrides. The public constructor builds a new Java object in three ordered steps,
 * while the protected constructor adopts a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being emitted for this type, because
	/// the registered Java class already exists. Each const below carries a Register name that ties
	/// it to a Java static field, but C# inlines const values into callers at compile time, so a
	/// changed value only reaches code that is recompiled. The values are 0 through 6, 255 and -1,
	/// all distinct, so a switch over them has no duplicate cases.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESSCTLCARD_TYPE", DoNotGenerateAcw=true)]
	public class NET_ACCESSCTLCARD_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_BLACKLIST")]
		public const int NetAccessctlcardTypeBlacklist = (int) 4;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_CORCE")]
		public const int NetAccessctlcardTypeCorce = (int) 5;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_GENERAL")]
		public const int NetAccessctlcardTypeGeneral = (int) 0;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_GUEST")]
		public const int NetAccessctlcardTypeGuest = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_MOTHERCARD")]
		public const int NetAccessctlcardTypeMothercard = (int) 255;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_PATROL")]
		public const int NetAccessctlcardTypePatrol = (int) 3;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_POLLING")]
		public const int NetAccessctlcardTypePolling = (int) 6;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_UNKNOWN")]
		public const int NetAccessctlcardTypeUnknown = (int) -1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']"
		[global::Android.Runtime.Register ("NET_ACCESSCTLCARD_TYPE_VIP")]
		public const int NetAccessctlcardTypeVip = (int) 1;

		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members cache rather than
		/// looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member cache it uses for every field and method lookup on this
		/// type; the attributes only hide the property from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Bound method calls compare an object's runtime type with ThresholdType and, for
			// managed subclasses, dispatch non-virtually through this class handle; both values
			// come from the same _members cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One cache of JNI lookups per type, pairing the Java class name with the managed type;
		/// every member and constructor here resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESSCTLCARD_TYPE", typeof (NET_ACCESSCTLCARD_TYPE));

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NET_ACCESSCTLCARD_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_TYPE']/constructor[@name='NET_ACCESSCTLCARD_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ACCESSCTLCARD_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object already has a Java instance by the time the body
			// runs, so returning early avoids creating a second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument signature "()V"; passing
			// GetType() rather than a fixed type lets a managed subclass map to its own Java
			// class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the wrapper take the returned local reference as its own
			// handle and release the local one, so o must not be used after this line.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java-side construction against the handle set just above, which is why it
			// must follow SetHandle and not precede it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Wraps a Java object with three int fields: nCount, nfindID and nOffset. Each property reads or
 * writes its own Java field through JNI via the static _members cache, so setting one never
 * touches the others and nothing is cached on the managed side. A caller creates the object with
 * the public constructor and sets the fields before passing it on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERY_COURSEMEDIA_FILE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILE", DoNotGenerateAcw=true)]
	public class NET_IN_QUERY_COURSEMEDIA_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the Java class handle, which ThresholdClass passes to the runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against the threshold class and type to tell this bound type from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. transfer says whether this wrapper owns it.
		/// </summary>
		protected NET_IN_QUERY_COURSEMEDIA_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID cache shared by all instances. Each key is a field name plus "I", the JNI
		/// signature for int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILE", typeof (NET_IN_QUERY_COURSEMEDIA_FILE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERY_COURSEMEDIA_FILE']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			// Values are stored as given, with no range check. Any int, including zero or a
			// negative number, reaches the Java field unchanged.
			get { return _members.InstanceFields.GetInt32Value ("nCount.I", this); }
			set { _members.InstanceFields.SetValue ("nCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERY_COURSEMEDIA_FILE']/field[@name='nfindID']"
		[Register ("nfindID")]
		public int NfindID {
			// The field name keeps its lower-case "f", and the key must match the Java field name
			// exactly, or the lookup fails.
			get { return _members.InstanceFields.GetInt32Value ("nfindID.I", this); }
			set { _members.InstanceFields.SetValue ("nfindID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERY_COURSEMEDIA_FILE']/field[@name='nOffset']"
		[Register ("nOffset")]
		public int NOffset {
			// Read and written independently of nCount. Nothing here keeps the two consistent with
			// each other.
			get { return _members.InstanceFields.GetInt32Value ("nOffset.I", this); }
			set { _members.InstanceFields.SetValue ("nOffset.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERY_COURSEMEDIA_FILE']/constructor[@name='NET_IN_QUERY_COURSEMEDIA_FILE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_QUERY_COURSEMEDIA_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so one managed object never owns
			// two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// Starts creating the Java object for the actual runtime type with "()V".
				// SetHandle then binds it before FinishCreateInstance completes the constructor.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

// Peers of the com.company.NetSDK SDK_IN_* and SDK_OUT_* structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_DOWNLOAD_REMOTE_FILE", DoNotGenerateAcw=true)]
	public partial class SDK_IN_DOWNLOAD_REMOTE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type JNI member cache for the Java class at this path. Every constructor call of
		/// this type goes through it, so the path must equal the one in the Register attribute
		/// above, or the lookup finds the wrong class or none.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_DOWNLOAD_REMOTE_FILE", typeof (SDK_IN_DOWNLOAD_REMOTE_FILE));

		/// <summary>
		/// Activation constructor. The runtime calls it by reflection to wrap a Java object of this
		/// class that reaches managed code, such as a returned value. transfer says whether the new
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SDK_IN_DOWNLOAD_REMOTE_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor; "()V" is its JNI signature.
		/// The empty connector means no Java-side override calls back into managed code.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_DOWNLOAD_REMOTE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the peer without a Java object, so Handle is normally zero
			// here. When Java code constructs a managed subclass, the runtime has already bound
			// its object before this body runs. Returning then keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than the declared type, so a managed subclass is created as
			// its own Java class. null passes no arguments, which matches "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The result is a local reference that is only good on this thread. TransferLocalRef
			// has the peer take its own global reference and delete the local one, so the object
			// outlives this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it works on this peer's reference. It completes
			// the construction that StartCreateInstance began, using the same signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_GET_AUDIO_OUTPUT", DoNotGenerateAcw=true)]
	public partial class SDK_IN_GET_AUDIO_OUTPUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A static field, so one cache serves every instance. It is initialized before the first
		/// constructor reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_GET_AUDIO_OUTPUT", typeof (SDK_IN_GET_AUDIO_OUTPUT));

		/// <summary>
		/// For example, DoNotTransfer leaves the caller's reference untouched, while
		/// TransferLocalRef makes the peer delete that local reference once it holds a global one.
		/// </summary>
		protected SDK_IN_GET_AUDIO_OUTPUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_GET_AUDIO_OUTPUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// __r is a JniObjectReference wrapping a JNI local reference. It is handed to
			// SetHandle at once rather than kept, since a local reference does not survive past
			// the current native frame.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_GET_SNIFFER_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_IN_GET_SNIFFER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_GET_SNIFFER_INFO", typeof (SDK_IN_GET_SNIFFER_INFO));

		/// <summary>
		/// Unlike the public constructor, this one runs no Java constructor. It only wraps an
		/// object that already exists, so that object keeps the state Java gave it.
		/// </summary>
		protected SDK_IN_GET_SNIFFER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_GET_SNIFFER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The same signature string goes to both the start and finish calls, and it must agree
			// with the one in the Register attribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_ORGANIZATION_ADD_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_IN_ORGANIZATION_ADD_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_ORGANIZATION_ADD_NODES", typeof (SDK_IN_ORGANIZATION_ADD_NODES));

		protected SDK_IN_ORGANIZATION_ADD_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marked unsafe because the argument parameter of the creation calls is a pointer; passing
		/// null means nothing is read through it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_ORGANIZATION_ADD_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// If a managed subclass of this type is constructed, GetType() returns that subclass.
			// The Java class used is then the one that subclass is registered under, not
			// com/company/NetSDK/SDK_IN_ORGANIZATION_ADD_NODES.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_ORGANIZATION_DELETE_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_IN_ORGANIZATION_DELETE_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_ORGANIZATION_DELETE_NODES", typeof (SDK_IN_ORGANIZATION_DELETE_NODES));

		/// <summary>
		/// Keep this exact (IntPtr, JniHandleOwnership) parameter list. The runtime looks for it
		/// when wrapping a Java object of this class and reports an error for the type when it is
		/// absent.
		/// </summary>
		protected SDK_IN_ORGANIZATION_DELETE_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_ORGANIZATION_DELETE_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to its Java instance. The
			// remaining steps would only create a second Java object that nothing refers to.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_ORGANIZATION_GET_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_IN_ORGANIZATION_GET_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JniPeerMembers keeps the method IDs it resolves, so constructions after the first skip
		/// the lookup of the Java constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_ORGANIZATION_GET_NODES", typeof (SDK_IN_ORGANIZATION_GET_NODES));

		protected SDK_IN_ORGANIZATION_GET_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_ORGANIZATION_GET_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// From this point the peer owns a global reference, which is released when the peer is
			// disposed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE", DoNotGenerateAcw=true)]
	public partial class SDK_IN_ORGANIZATION_SET_NODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE", typeof (SDK_IN_ORGANIZATION_SET_NODE));

		/// <summary>
		/// Used by the runtime, not by callers. It does not check that the reference really points
		/// to an instance of this Java class.
		/// </summary>
		protected SDK_IN_ORGANIZATION_SET_NODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_ORGANIZATION_SET_NODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is the peer's current JNI reference, with IntPtr.Zero meaning none. The base
			// call above passed exactly that.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_GET_RECT", DoNotGenerateAcw=true)]
	public partial class SDK_IN_SPLIT_GET_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_GET_RECT", typeof (SDK_IN_SPLIT_GET_RECT));

		/// <summary>
		/// This peer type is not created by hand when a Java object of the class comes back from
		/// Java. The runtime builds it here from the incoming reference.
		/// </summary>
		protected SDK_IN_SPLIT_GET_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_GET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The type passed here decides which Java class's no-argument constructor is looked up
			// in the cache.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION", DoNotGenerateAcw=true)]
	public partial class SDK_IN_WM_LOAD_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION", typeof (SDK_IN_WM_LOAD_COLLECTION));

		/// <summary>
		/// DoNotTransfer, when passed, means the peer must not delete the caller's reference.
		/// Ownership stays with the code that handed it over.
		/// </summary>
		protected SDK_IN_WM_LOAD_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_LOAD_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments exist for this class, which is why the argument pointer is
			// null and the signature has an empty parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_POWER_CTRL", DoNotGenerateAcw=true)]
	public partial class SDK_IN_WM_POWER_CTRL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_POWER_CTRL", typeof (SDK_IN_WM_POWER_CTRL));

		/// <summary>
		/// This wraps an existing object, so the Java instance's state is whatever it held before
		/// the wrap.
		/// </summary>
		protected SDK_IN_WM_POWER_CTRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_POWER_CTRL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This starts the Java-side creation, and the object is not fully constructed until
			// FinishCreateInstance returns.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_DOWNLOAD_REMOTE_FILE", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_DOWNLOAD_REMOTE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_DOWNLOAD_REMOTE_FILE", typeof (SDK_OUT_DOWNLOAD_REMOTE_FILE));

		/// <summary>
		/// Called by the runtime with a raw JNI handle; the IntPtr is not checked against zero
		/// here.
		/// </summary>
		protected SDK_OUT_DOWNLOAD_REMOTE_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_DOWNLOAD_REMOTE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle also registers the peer, so later appearances of the same Java object map
			// back to this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_GET_AUDIO_OUTPUT", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_GET_AUDIO_OUTPUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_GET_AUDIO_OUTPUT", typeof (SDK_OUT_GET_AUDIO_OUTPUT));

		/// <summary>
		/// The transfer value controls who deletes the incoming reference once the peer holds its
		/// own.
		/// </summary>
		protected SDK_OUT_GET_AUDIO_OUTPUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_GET_AUDIO_OUTPUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Like the other peers in this namespace, this type is created through the cached
			// "()V" constructor of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_GET_SNIFFER_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_GET_SNIFFER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_GET_SNIFFER_INFO", typeof (SDK_OUT_GET_SNIFFER_INFO));

		/// <summary>
		/// The runtime needs this constructor to hand back a Java object of this class as a managed
		/// peer.
		/// </summary>
		protected SDK_OUT_GET_SNIFFER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_GET_SNIFFER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_ORGANIZATION_ADD_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_ORGANIZATION_ADD_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_ORGANIZATION_ADD_NODES", typeof (SDK_OUT_ORGANIZATION_ADD_NODES));

		/// <summary>
		/// Only the runtime passes the handle and ownership mode here.
		/// </summary>
		protected SDK_OUT_ORGANIZATION_ADD_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_ORGANIZATION_ADD_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Between this line and the next, the peer already holds the Java object, but the Java
			// constructor may not have finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_ORGANIZATION_DELETE_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_ORGANIZATION_DELETE_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_ORGANIZATION_DELETE_NODES", typeof (SDK_OUT_ORGANIZATION_DELETE_NODES));

		/// <summary>
		/// This wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected SDK_OUT_ORGANIZATION_DELETE_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_ORGANIZATION_DELETE_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// If the finish step throws, the peer keeps the reference that SetHandle gave it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_ORGANIZATION_GET_NODES", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_ORGANIZATION_GET_NODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_ORGANIZATION_GET_NODES", typeof (SDK_OUT_ORGANIZATION_GET_NODES));

		/// <summary>
		/// The ownership mode tells whether the local reference passed in is deleted after it is
		/// copied.
		/// </summary>
		protected SDK_OUT_ORGANIZATION_GET_NODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_ORGANIZATION_GET_NODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The null argument list and the "()V" signature must change together if this
			// constructor ever takes parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_ORGANIZATION_SET_NODE", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_ORGANIZATION_SET_NODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_ORGANIZATION_SET_NODE", typeof (SDK_OUT_ORGANIZATION_SET_NODE));

		/// <summary>
		/// The reference arrives from JNI, and this body does nothing beyond the base constructor.
		/// </summary>
		protected SDK_OUT_ORGANIZATION_SET_NODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_ORGANIZATION_SET_NODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is gone after this call; only the peer's own reference remains
			// valid.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_SPLIT_GET_RECT", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_SPLIT_GET_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_SPLIT_GET_RECT", typeof (SDK_OUT_SPLIT_GET_RECT));

		/// <summary>
		/// This constructor is reached for objects created on the Java side, not through the public
		/// constructor below.
		/// </summary>
		protected SDK_OUT_SPLIT_GET_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_SPLIT_GET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This finishes with the same "()V" signature used to start the creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_SPLIT_GET_WINDOWS", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_SPLIT_GET_WINDOWS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_SPLIT_GET_WINDOWS", typeof (SDK_OUT_SPLIT_GET_WINDOWS));

		/// <summary>
		/// Wrapping keeps one managed peer per Java object handed over.
		/// </summary>
		protected SDK_OUT_SPLIT_GET_WINDOWS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_SPLIT_GET_WINDOWS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime bound this object before the constructor body ran.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_SPLIT_OPEN_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW", typeof (SDK_OUT_SPLIT_OPEN_WINDOW));

		/// <summary>
		/// The base constructor does the wrapping; this body has nothing of its own to do.
		/// </summary>
		protected SDK_OUT_SPLIT_OPEN_WINDOW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_SPLIT_OPEN_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type, not the static one, picks the Java class to instantiate.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_SPLIT_SET_RECT", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_SPLIT_SET_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_SPLIT_SET_RECT", typeof (SDK_OUT_SPLIT_SET_RECT));

		/// <summary>
		/// This activation path is used for objects of this class coming back from Java.
		/// </summary>
		protected SDK_OUT_SPLIT_SET_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_SPLIT_SET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call, Handle is nonzero for the rest of the object's life until disposal.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_SPLIT_SET_TOP_WINDOW", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_SPLIT_SET_TOP_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_SPLIT_SET_TOP_WINDOW", typeof (SDK_OUT_SPLIT_SET_TOP_WINDOW));

		/// <summary>
		/// The ownership mode decides whether this peer frees the caller's local reference.
		/// </summary>
		protected SDK_OUT_SPLIT_SET_TOP_WINDOW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_SPLIT_SET_TOP_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the returned local reference here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_WM_GET_COLLECTIONS", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_WM_GET_COLLECTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_WM_GET_COLLECTIONS", typeof (SDK_OUT_WM_GET_COLLECTIONS));

		/// <summary>
		/// This is reached when a Java instance of this class is returned to managed code.
		/// </summary>
		protected SDK_OUT_WM_GET_COLLECTIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_WM_GET_COLLECTIONS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The global reference kept here is what later JNI calls on this object use.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_WM_LOAD_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION", typeof (SDK_OUT_WM_LOAD_COLLECTION));

		/// <summary>
		/// Wraps an incoming reference and leaves the object's state unchanged.
		/// </summary>
		protected SDK_OUT_WM_LOAD_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_WM_LOAD_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This must follow SetHandle, because it acts on this peer's reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_OUT_WM_POWER_CTRL", DoNotGenerateAcw=true)]
	public partial class SDK_OUT_WM_POWER_CTRL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_OUT_WM_POWER_CTRL", typeof (SDK_OUT_WM_POWER_CTRL));

		/// <summary>
		/// This builds the peer for a reference that arrives with an ownership mode.
		/// </summary>
		protected SDK_OUT_WM_POWER_CTRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_OUT_WM_POWER_CTRL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// After this returns, the peer is bound to a fully constructed Java object of this
			// class.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

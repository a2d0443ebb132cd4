// Peers of the com.company.NetSDK SDK_* structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEVTIME", DoNotGenerateAcw=true)]
	public partial class SDKDEVTIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves and caches the JNI class com/company/NetSDK/SDKDEVTIME once for the type, and
		/// every instance shares that cache. The default constructor below goes through its
		/// InstanceMethods. The class name here has to match the Register attribute, or the lookup
		/// binds a different Java class or fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEVTIME", typeof (SDKDEVTIME));

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by an INetSDK call or a
		/// callback. The transfer argument tells the runtime whether it takes over the given
		/// reference or leaves the caller holding it.
		/// </summary>
		protected SDKDEVTIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor: the JNI signature "()V" means no parameters
		/// and a void return. The base call starts the peer with no handle and nothing to own, so
		/// the body decides whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEVTIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime tied this peer to a Java instance before the
			// body ran. Returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// When GetType() is SDKDEVTIME itself, this runs the Java constructor at once. For a
			// managed subclass it only allocates an instance of the subclass's Java type, and the
			// constructor runs in FinishCreateInstance. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference and keeps a global one for this peer. This
			// has to happen before FinishCreateInstance, which needs the handle set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. The null argument list matches the parameterless signature,
			// and for the exact type nothing is left to run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_TALKDECODE_INFO", DoNotGenerateAcw=true)]
	public partial class SDKDEV_TALKDECODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same lookup cache as in SDKDEVTIME, keyed to this type's Java class name. A mismatch
		/// with the Register attribute above would break the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_TALKDECODE_INFO", typeof (SDKDEV_TALKDECODE_INFO));

		/// <summary>
		/// Used when a Java SDK_DDEV_TALKDECODE_INFO crosses into managed code rather than being
		/// created here.
		/// </summary>
		protected SDKDEV_TALKDECODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_TALKDECODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Order matters: the handle must be stored between StartCreateInstance and
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CHANNEL_OSDSTRING", DoNotGenerateAcw=true)]
	public partial class SDK_CHANNEL_OSDSTRING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CHANNEL_OSDSTRING", typeof (SDK_CHANNEL_OSDSTRING));

		protected SDK_CHANNEL_OSDSTRING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java SDK_CHANNEL_OSDSTRING through JNI. The peer starts with a zero
		/// handle until the steps below fill it in.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CHANNEL_OSDSTRING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local JNI reference, which is valid only in the current thread's native
			// frame until SetHandle converts it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COLOR_RGBA", DoNotGenerateAcw=true)]
	public partial class SDK_COLOR_RGBA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// There is one JniPeerMembers per type, so the Java class and constructor IDs are looked
		/// up once and reused by all SDK_COLOR_RGBA instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COLOR_RGBA", typeof (SDK_COLOR_RGBA));

		protected SDK_COLOR_RGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_COLOR_RGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer, so
			// none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer keep its own global reference and frees the local one
			// returned above.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMM_PROP", DoNotGenerateAcw=true)]
	public partial class SDK_COMM_PROP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COMM_PROP", typeof (SDK_COMM_PROP));

		/// <summary>
		/// The activation constructor: the runtime calls it with an existing reference, so no new
		/// Java object is made on this path.
		/// </summary>
		protected SDK_COMM_PROP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMM_PROP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(SDK_COMM_PROP) lets a managed subclass get an
			// instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a subclass, this is where the Java no-argument constructor actually runs on the
			// allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DDNS_SERVER_CFG", DoNotGenerateAcw=true)]
	public partial class SDK_DDNS_SERVER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this peer type to com/company/NetSDK/SDK_DDNS_SERVER_CFG for JNI calls. The string
		/// is the Java class name with slashes, as JNI expects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DDNS_SERVER_CFG", typeof (SDK_DDNS_SERVER_CFG));

		protected SDK_DDNS_SERVER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the parameterless Java constructor. The signature string must match the one
		/// passed to StartCreateInstance and FinishCreateInstance below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_DDNS_SERVER_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments to marshal, so null is passed in place of a parameter array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_EVENT_FILE_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_EVENT_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_EVENT_FILE_INFO", typeof (SDK_EVENT_FILE_INFO));

		/// <summary>
		/// The constructor is protected, so only the runtime and subclasses wrap existing
		/// references. Callers use the public constructor to make a new object.
		/// </summary>
		protected SDK_EVENT_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_EVENT_FILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards the case where construction began on the Java side and the handle is already
			// assigned.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this line Handle is non-zero and refers to a global reference owned by the
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MATRIX_CARD_LIST", DoNotGenerateAcw=true)]
	public partial class SDK_MATRIX_CARD_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The field is static and readonly, so the lookup cache is created before the type is
		/// first used and is shared across instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MATRIX_CARD_LIST", typeof (SDK_MATRIX_CARD_LIST));

		protected SDK_MATRIX_CARD_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java SDK_MATRIX_CARD_LIST and binds it to this managed object, unless the
		/// runtime has already bound one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MATRIX_CARD_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Passing this lets the call find the peer's handle and its runtime type.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MONITORWALL", DoNotGenerateAcw=true)]
	public partial class SDK_MONITORWALL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MONITORWALL", typeof (SDK_MONITORWALL));

		/// <summary>
		/// Called by the runtime when a Java SDK_MONITORWALL reference arrives, for example as a
		/// callback payload or property value, and needs a managed wrapper.
		/// </summary>
		protected SDK_MONITORWALL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_MONITORWALL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// If this call throws, the constructor exits before SetHandle and the peer stays
			// unbound with a zero handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_HANDLE", DoNotGenerateAcw=true)]
	public partial class SDK_MSG_HANDLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_HANDLE", typeof (SDK_MSG_HANDLE));

		protected SDK_MSG_HANDLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call with IntPtr.Zero and DoNotTransfer binds nothing. The handle is filled in
		/// only by SetHandle below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_HANDLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early exit keeps a peer that the runtime has already bound from being re-bound
			// to a new object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This is the finish step for the "()V" constructor started above, and the signature
			// string has to be identical in both calls.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_HANDLE_EX", DoNotGenerateAcw=true)]
	public partial class SDK_MSG_HANDLE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed to SDK_MSG_HANDLE_EX, a separate Java class from SDK_MSG_HANDLE, so each keeps its
		/// own cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_HANDLE_EX", typeof (SDK_MSG_HANDLE_EX));

		/// <summary>
		/// Wraps an existing reference. With TransferLocalRef the runtime takes over a local
		/// reference and frees it; with DoNotTransfer the caller keeps its own.
		/// </summary>
		protected SDK_MSG_HANDLE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_HANDLE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocates through JNI using the class cached in _members.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Only a local reference exists so far, so without this the peer would hold nothing
			// once the local frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_OBJECT", DoNotGenerateAcw=true)]
	public partial class SDK_MSG_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_OBJECT", typeof (SDK_MSG_OBJECT));

		protected SDK_MSG_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used when managed code creates a new SDK_MSG_OBJECT rather than receiving one from Java.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is inherited from Java.Lang.Object and is zero here unless the runtime set it
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// The type passed decides which Java class is instantiated: this class's own, or a
			// subclass's when GetType() differs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Both calls name "()V", so the instance started above is finished with the same
			// constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_OBJECT_SUPPLEMENT", DoNotGenerateAcw=true)]
	public partial class SDK_MSG_OBJECT_SUPPLEMENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup cache for com/company/NetSDK/SDK_MSG_OBJECT_SUPPLEMENT. Nothing in this type
		/// reads Java fields, so its only user here is the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_OBJECT_SUPPLEMENT", typeof (SDK_MSG_OBJECT_SUPPLEMENT));

		/// <summary>
		/// Does nothing itself beyond passing the reference and ownership mode to Java.Lang.Object.
		/// </summary>
		protected SDK_MSG_OBJECT_SUPPLEMENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_OBJECT_SUPPLEMENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the handle first so the finish step can call through this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_NEWLOG_ITEM", DoNotGenerateAcw=true)]
	public partial class SDK_NEWLOG_ITEM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_NEWLOG_ITEM", typeof (SDK_NEWLOG_ITEM));

		protected SDK_NEWLOG_ITEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this managed constructor to the Java constructor with signature "()V", which lets
		/// the runtime match the two.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_NEWLOG_ITEM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this is true, the Java object already exists and its ownership is settled, so
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// No one owns the returned reference until SetHandle below takes it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PIC_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_PIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This is a per-type member cache. Reusing this class as a pattern for another peer means
		/// changing both this string and the typeof argument.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PIC_INFO", typeof (SDK_PIC_INFO));

		/// <summary>
		/// This signature is the one the runtime needs to make a managed wrapper for a Java
		/// SDK_PIC_INFO it did not create here.
		/// </summary>
		protected SDK_PIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_PIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Hands the local reference to the peer, which keeps a global reference of its own
			// from here on.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, when the peer and its Java object are already paired.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_POINT", DoNotGenerateAcw=true)]
	public partial class SDK_POINT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_POINT", typeof (SDK_POINT));

		protected SDK_POINT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Public parameterless constructor. The three JNI steps below run in a fixed order: start,
		/// store the handle, finish.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_POINT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local reference is consumed here, so __r is not used afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_POLY_POINTS", DoNotGenerateAcw=true)]
	public partial class SDK_POLY_POINTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the SDK_POLY_POINTS peer to its Java class. As with the other peers in this file,
		/// only the public constructor uses this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_POLY_POINTS", typeof (SDK_POLY_POINTS));

		/// <summary>
		/// Activation path for existing objects. DoNotGenerateAcw on the class means no Java
		/// wrapper class is generated for this type; the Java class comes from the bound library.
		/// </summary>
		protected SDK_POLY_POINTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_POLY_POINTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// With the handle already set, this call completes construction against this peer's
			// Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PRODUCTION_DEFNITION", DoNotGenerateAcw=true)]
	public partial class SDK_PRODUCTION_DEFNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The name is used exactly as the Java class spells it, because the JNI lookup succeeds
		/// only on an exact match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PRODUCTION_DEFNITION", typeof (SDK_PRODUCTION_DEFNITION));

		protected SDK_PRODUCTION_DEFNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_PRODUCTION_DEFNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle check is the only branch in this constructor, and everything after it
			// creates a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation with no arguments. A failure here leaves Handle at zero.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_RESOLUTION_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_RESOLUTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_RESOLUTION_INFO", typeof (SDK_RESOLUTION_INFO));

		protected SDK_RESOLUTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java SDK_RESOLUTION_INFO for this peer. The base call leaves Handle at
		/// zero, so the check below can tell a fresh construction from one the runtime has already
		/// bound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_RESOLUTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The ownership mode here is TransferLocalRef, unlike the DoNotTransfer given to the
			// base constructor, because this reference was just created and belongs to no one
			// else.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" construction started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SIG_CARWAY_INFO_EX", DoNotGenerateAcw=true)]
	public partial class SDK_SIG_CARWAY_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SIG_CARWAY_INFO_EX", typeof (SDK_SIG_CARWAY_INFO_EX));

		/// <summary>
		/// Lets the runtime wrap an SDK_SIG_CARWAY_INFO_EX returned from Java without making
		/// another one.
		/// </summary>
		protected SDK_SIG_CARWAY_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_SIG_CARWAY_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When creation is skipped, the existing Java object and its reference are left
			// untouched.
			if (Handle != IntPtr.Zero)
				return;

			// Creates or only allocates the Java object, depending on whether GetType() is this
			// class or a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SNIFFER_CONTENT", DoNotGenerateAcw=true)]
	public partial class SDK_SNIFFER_CONTENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This cache is shared by all SDK_SNIFFER_CONTENT instances and is created when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SNIFFER_CONTENT", typeof (SDK_SNIFFER_CONTENT));

		protected SDK_SNIFFER_CONTENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// New-object constructor. Register lets the runtime link it with the Java no-argument
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SNIFFER_CONTENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the class looked up through _members, and the "()V" string selects the
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Promotes the reference so it outlives this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_MODE_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_SPLIT_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_MODE_INFO", typeof (SDK_SPLIT_MODE_INFO));

		/// <summary>
		/// Runtime entry point for an SDK_SPLIT_MODE_INFO received from Java. Ownership of the
		/// reference follows the transfer argument.
		/// </summary>
		protected SDK_SPLIT_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound returns here, and SetHandle is not called a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes with no arguments, matching the parameterless start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_SOURCE", DoNotGenerateAcw=true)]
	public partial class SDK_SPLIT_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class cache for SDK_SPLIT_SOURCE. The typeof argument ties it to this managed type,
		/// so StartCreateInstance can tell a subclass apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_SOURCE", typeof (SDK_SPLIT_SOURCE));

		protected SDK_SPLIT_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Makes a new Java SDK_SPLIT_SOURCE for managed callers.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This is only a local reference, and it must be stored before anything else uses the
			// new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this line the peer owns a global reference to the new object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_WND_SOURCE", DoNotGenerateAcw=true)]
	public partial class SDK_SPLIT_WND_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_WND_SOURCE", typeof (SDK_SPLIT_WND_SOURCE));

		/// <summary>
		/// Used for SDK_SPLIT_WND_SOURCE references that arrive from Java. The transfer argument
		/// decides whether the passed reference is taken over.
		/// </summary>
		protected SDK_SPLIT_WND_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_WND_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps the constructor from overwriting a handle the runtime has already assigned.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This is the last of the three creation steps, and after it the Java object is fully
			// constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_STORAGE_DEVICE", DoNotGenerateAcw=true)]
	public partial class SDK_STORAGE_DEVICE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This cache is distinct from the SDK_STORAGE_DEVICE_NAME cache that follows, because each
		/// string names its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_DEVICE", typeof (SDK_STORAGE_DEVICE));

		protected SDK_STORAGE_DEVICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the parameterless Java constructor of SDK_STORAGE_DEVICE.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_STORAGE_DEVICE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so that the created object matches the runtime type of this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Converts the new local reference into one owned by this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_STORAGE_DEVICE_NAME", DoNotGenerateAcw=true)]
	public partial class SDK_STORAGE_DEVICE_NAME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_DEVICE_NAME", typeof (SDK_STORAGE_DEVICE_NAME));

		/// <summary>
		/// Wraps an existing Java SDK_STORAGE_DEVICE_NAME, and no JNI constructor is called here.
		/// </summary>
		protected SDK_STORAGE_DEVICE_NAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_STORAGE_DEVICE_NAME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if the runtime set it before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SYSTEM_STATUS", DoNotGenerateAcw=true)]
	public partial class SDK_SYSTEM_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member cache for com/company/NetSDK/SDK_SYSTEM_STATUS, read by the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SYSTEM_STATUS", typeof (SDK_SYSTEM_STATUS));

		protected SDK_SYSTEM_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new SDK_SYSTEM_STATUS in Java. The base constructor call begins with an empty
		/// handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SYSTEM_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This is the first of three ordered steps, and the returned reference stays local
			// until the next line stores it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass, the Java constructor runs here on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TSECT", DoNotGenerateAcw=true)]
	public partial class SDK_TSECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_TSECT", typeof (SDK_TSECT));

		/// <summary>
		/// Activation constructor that takes an existing reference and an ownership mode.
		/// </summary>
		protected SDK_TSECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_TSECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so no second Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the handle before the finish step, which depends on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WINDOW_COLLECTION", DoNotGenerateAcw=true)]
	public partial class SDK_WINDOW_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This is the last peer in this file and follows the same pattern: one cached lookup per
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_WINDOW_COLLECTION", typeof (SDK_WINDOW_COLLECTION));

		/// <summary>
		/// Runtime wrapper constructor for SDK_WINDOW_COLLECTION references coming from Java.
		/// </summary>
		protected SDK_WINDOW_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java SDK_WINDOW_COLLECTION through the start, store and finish sequence.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_WINDOW_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves a peer that the runtime has already bound as it is.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference so the peer keeps its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends construction, and no arguments are passed because the signature is "()V".
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

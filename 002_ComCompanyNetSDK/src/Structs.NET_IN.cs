// Peers of the com.company.NetSDK NET_IN_* input structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DEFENCE_STATE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_DEFENCE_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each peer type keeps one JniPeerMembers cache, shared by every instance. It resolves the
		/// Java class named by the JNI type string and caches the constructor IDs that the public
		/// constructor looks up by signature. The string must equal the name in the class-level
		/// Register attribute. If either one changes alone, the C# compiler does not catch it and
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DEFENCE_STATE_INFO", typeof (NET_IN_DEFENCE_STATE_INFO));

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over from Java; the runtime
		/// calls it to build a managed peer for that reference. transfer decides who owns
		/// javaReference afterwards: DoNotTransfer leaves it with the caller, while
		/// TransferLocalRef or TransferGlobalRef hands it to this peer, which then releases it.
		/// </summary>
		protected NET_IN_DEFENCE_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor onto the Java constructor with JNI signature ()V, which takes no
		/// arguments. The same "()V" string is passed to StartCreateInstance and
		/// FinishCreateInstance below, and all three must agree or the constructor lookup fails at
		/// run time. The empty third argument names no connector method. The base call starts the
		/// peer with IntPtr.Zero and DoNotTransfer, so there is no Java object yet and nothing to
		/// release. unsafe is needed because the creation calls take a JniArgumentValue* parameter,
		/// even though null is passed here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DEFENCE_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime attached a Java instance before this
			// body ran, as when a construction started from Java activates the managed peer.
			// Returning here keeps a second Java object from being created and the first from
			// being replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed typeof lets a managed subclass get a Java
			// object of its own Java type. null is the empty argument list matching ()V. __r
			// carries a JNI local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer own __r: it keeps its own reference and deletes the
			// local one, so the object stays reachable after the current JNI frame ends. This has
			// to happen before FinishCreateInstance, which works through this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for this peer. Trace of new NET_IN_DEFENCE_STATE_INFO() from
			// C#: Handle starts at IntPtr.Zero, StartCreateInstance yields the Java object,
			// SetHandle stores it, and after this call Handle is non-zero.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DETACH_TRANSMIT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_DETACH_TRANSMIT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same arrangement as NET_IN_DEFENCE_STATE_INFO: a static per-type cache keyed by the JNI
		/// name. The typeof argument binds it to this managed class, so a copied line needs both
		/// the name and the type changed together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DETACH_TRANSMIT_INFO", typeof (NET_IN_DETACH_TRANSMIT_INFO));

		protected NET_IN_DETACH_TRANSMIT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DETACH_TRANSMIT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs between the two creation calls because FinishCreateInstance needs
			// this peer to hold the new reference. With the order swapped, Finish would act on a
			// peer whose Handle is still IntPtr.Zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DOFINDNUMBERSTAT", DoNotGenerateAcw=true)]
	public partial class NET_IN_DOFINDNUMBERSTAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DOFINDNUMBERSTAT", typeof (NET_IN_DOFINDNUMBERSTAT));

		/// <summary>
		/// Runtime entry point for wrapping an existing Java NET_IN_DOFINDNUMBERSTAT, for instance
		/// one produced by Java code. It creates no Java object and only records javaReference
		/// under the ownership rule given by transfer.
		/// </summary>
		protected NET_IN_DOFINDNUMBERSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOFINDNUMBERSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is attached to this peer,
			// so the rest of the body is skipped. When C# code calls new
			// NET_IN_DOFINDNUMBERSTAT(), Handle is IntPtr.Zero and creation goes ahead.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION", DoNotGenerateAcw=true)]
	public partial class NET_IN_DOFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION", typeof (NET_IN_DOFIND_FACERECONGNITION));

		protected NET_IN_DOFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ()V here stands for a Java constructor taking no arguments and returning void. It is
		/// matched with the identical strings in the two _members calls below. Adding constructor
		/// parameters would mean changing all three and passing a non-null argument pointer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// When GetType() is NET_IN_DOFIND_FACERECONGNITION itself, the Java class registered
			// on this type is instantiated. For a managed subclass, the subclass's own Java type
			// is used instead, which a fixed typeof would lose.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_IN_DOWNLOAD_BY_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The static field initializer builds this cache for
		/// "com/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE" before the field is first read.
		/// Constructor calls then take constructor IDs from it instead of looking them up through
		/// JNI each time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE", typeof (NET_IN_DOWNLOAD_BY_DATA_TYPE));

		protected NET_IN_DOWNLOAD_BY_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOWNLOAD_BY_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// After this call returns, the peer is fully constructed. new
			// NET_IN_DOWNLOAD_BY_DATA_TYPE() thus goes: Handle zero, a new local reference from
			// StartCreateInstance, the peer's own reference kept through SetHandle, construction
			// finished here.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DOWNLOAD_PIECE_FILE", DoNotGenerateAcw=true)]
	public partial class NET_IN_DOWNLOAD_PIECE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DOWNLOAD_PIECE_FILE", typeof (NET_IN_DOWNLOAD_PIECE_FILE));

		/// <summary>
		/// Being protected, it is reached by the runtime through reflection and by subclasses, not
		/// by ordinary callers. It wraps a Java reference they already have, and transfer says
		/// whether this peer takes over releasing it.
		/// </summary>
		protected NET_IN_DOWNLOAD_PIECE_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOWNLOAD_PIECE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference in __r is valid only inside the current JNI frame.
			// TransferLocalRef has the peer keep a reference of its own and delete the local one,
			// so no local reference is left behind and the peer stays valid after the constructor
			// returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_DO_FIND_SMD_DATA", DoNotGenerateAcw=true)]
	public partial class NET_IN_DO_FIND_SMD_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_DO_FIND_SMD_DATA", typeof (NET_IN_DO_FIND_SMD_DATA));

		protected NET_IN_DO_FIND_SMD_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DO_FIND_SMD_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This guard means construction runs at most once per peer: if a Java instance is
			// already attached, nothing below runs, so the object is never created twice and the
			// existing handle is never overwritten.
			if (Handle != IntPtr.Zero)
				return;

			// null is passed for the JniArgumentValue* argument list, which is why the constructor
			// is declared unsafe even though no pointer is dereferenced here. The call returns a
			// local reference to the new Java NET_IN_DO_FIND_SMD_DATA.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER", DoNotGenerateAcw=true)]
	public partial class NET_IN_ENABLE_PUSH_MOBILE_PUSHER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The cache is kept per class, not per instance: every NET_IN_ENABLE_PUSH_MOBILE_PUSHER
		/// created from C# reads its constructor ID from this same static _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER", typeof (NET_IN_ENABLE_PUSH_MOBILE_PUSHER));

		protected NET_IN_ENABLE_PUSH_MOBILE_PUSHER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ENABLE_PUSH_MOBILE_PUSHER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership passes to the peer here. From now on the peer, not this constructor, is
			// responsible for the Java reference, and disposing the peer releases it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ENCRYPT_STRING", DoNotGenerateAcw=true)]
	public partial class NET_IN_ENCRYPT_STRING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ENCRYPT_STRING", typeof (NET_IN_ENCRYPT_STRING));

		/// <summary>
		/// Used when a Java NET_IN_ENCRYPT_STRING crosses into C# without a peer. javaReference
		/// must be a valid JNI reference, and passing TransferLocalRef gives the peer the job of
		/// deleting that local reference.
		/// </summary>
		protected NET_IN_ENCRYPT_STRING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ENCRYPT_STRING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance receives this rather than the raw reference, so it works on
			// whatever SetHandle stored. The sequence Start, SetHandle, Finish has to stay in this
			// order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_EXCHANGEDATA", DoNotGenerateAcw=true)]
	public partial class NET_IN_EXCHANGEDATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_EXCHANGEDATA", typeof (NET_IN_EXCHANGEDATA));

		protected NET_IN_EXCHANGEDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This attribute connects the C# constructor to the Java one during type mapping. Its
		/// signature string must stay equal to the "()V" used in the body, and the empty connector
		/// names no callback method.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_EXCHANGEDATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle also registers this peer with the runtime. A later Java reference to the
			// same NET_IN_EXCHANGEDATA object can then map back to this managed instance instead
			// of getting a new wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_EXECUTE_CLOUD_UPGRADER", DoNotGenerateAcw=true)]
	public partial class NET_IN_EXECUTE_CLOUD_UPGRADER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type JNI lookup cache for "com/company/NetSDK/NET_IN_EXECUTE_CLOUD_UPGRADER". A
		/// misspelled name here or in the class attribute is not caught by the C# compiler and only
		/// shows up when the type is used at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_EXECUTE_CLOUD_UPGRADER", typeof (NET_IN_EXECUTE_CLOUD_UPGRADER));

		protected NET_IN_EXECUTE_CLOUD_UPGRADER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_EXECUTE_CLOUD_UPGRADER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping when Handle is set matters on the activation path, where the runtime first
			// attaches an existing Java instance and then runs this constructor body. Going on
			// would replace that instance with a fresh one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FACE_OPEN_DOOR", DoNotGenerateAcw=true)]
	public partial class NET_IN_FACE_OPEN_DOOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FACE_OPEN_DOOR", typeof (NET_IN_FACE_OPEN_DOOR));

		/// <summary>
		/// Called with an existing reference and an ownership mode. The peer takes its own
		/// reference in each case. With DoNotTransfer the caller still releases what it passed;
		/// with TransferLocalRef the peer deletes that local reference.
		/// </summary>
		protected NET_IN_FACE_OPEN_DOOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FACE_OPEN_DOOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into Start and Finish so the managed peer can hold the Java
			// reference between the two steps. Here Start yields that reference for the Java
			// NET_IN_FACE_OPEN_DOOR.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared static member cache. Being static readonly, it cannot be replaced after
		/// initialization, and all instances resolve constructors through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO", typeof (NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO));

		protected NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When new NET_IN_FACE_RECOGNITION_DEL_DISPOSITION_INFO() is called from C#, the base
			// constructor has just run with IntPtr.Zero. Handle is therefore zero, and this check
			// falls through to create the Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO", typeof (NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO));

		protected NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the C# constructor with the Java ()V constructor. The base call that follows
		/// starts the peer with IntPtr.Zero and DoNotTransfer, so there is no reference yet and
		/// nothing for the base constructor to take over or release.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FACE_RECOGNITION_PUT_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer now owns the new object's reference. If StartCreateInstance throws, control
			// never reaches this line and the peer is left without a Java instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FINDNUMBERSTAT", DoNotGenerateAcw=true)]
	public partial class NET_IN_FINDNUMBERSTAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The JNI class name and the managed type must name the same class in both places:
		/// "com/company/NetSDK/NET_IN_FINDNUMBERSTAT" here and in the class-level Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FINDNUMBERSTAT", typeof (NET_IN_FINDNUMBERSTAT));

		protected NET_IN_FINDNUMBERSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FINDNUMBERSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature string picks one of the Java constructors. With "()V" only the
			// no-argument one matches, and the null argument pointer supplies its empty argument
			// list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FIND_GROUP_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_FIND_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FIND_GROUP_INFO", typeof (NET_IN_FIND_GROUP_INFO));

		/// <summary>
		/// Wrapping constructor for references that arrive from Java. It makes no JNI call of its
		/// own and leaves all handle bookkeeping to the base Java.Lang.Object constructor, so it
		/// never touches _members.
		/// </summary>
		protected NET_IN_FIND_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FIND_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs last because it acts through the handle that SetHandle stored just above.
			// Afterwards the peer holds a live Java NET_IN_FIND_GROUP_INFO.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FIND_NEXT_RECORD_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_IN_FIND_NEXT_RECORD_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static cache shared by every NET_IN_FIND_NEXT_RECORD_PARAM. The class and constructor
		/// IDs it holds are reused across constructions instead of being looked up again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FIND_NEXT_RECORD_PARAM", typeof (NET_IN_FIND_NEXT_RECORD_PARAM));

		protected NET_IN_FIND_NEXT_RECORD_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FIND_NEXT_RECORD_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early on an attached handle keeps one Java object per peer. Any code added
			// to this constructor after the guard runs only when no Java instance was attached
			// beforehand.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FIND_RECORD_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_IN_FIND_RECORD_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FIND_RECORD_PARAM", typeof (NET_IN_FIND_RECORD_PARAM));

		protected NET_IN_FIND_RECORD_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links this constructor to the Java no-argument constructor of
		/// com/company/NetSDK/NET_IN_FIND_RECORD_PARAM. unsafe on the declaration is required by
		/// the JniArgumentValue* parameter of the creation calls, even with null passed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FIND_RECORD_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The same completion step as in the other types. The new NET_IN_FIND_RECORD_PARAM is
			// fully constructed only after this returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_FIND_REC_BAK_RST_TASK", DoNotGenerateAcw=true)]
	public partial class NET_IN_FIND_REC_BAK_RST_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member cache for "com/company/NetSDK/NET_IN_FIND_REC_BAK_RST_TASK". XAPeerMembers is the
		/// Android form of JniPeerMembers and is used by every peer in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_FIND_REC_BAK_RST_TASK", typeof (NET_IN_FIND_REC_BAK_RST_TASK));

		protected NET_IN_FIND_REC_BAK_RST_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_FIND_REC_BAK_RST_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// With TransferLocalRef the peer deletes __r after taking its own reference, so this
			// constructor leaves no local reference behind.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GETLENSINFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GETLENSINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GETLENSINFO", typeof (NET_IN_GETLENSINFO));

		/// <summary>
		/// Receives a handle and an ownership mode from the runtime when an existing Java
		/// NET_IN_GETLENSINFO needs a managed peer. The Java object is not created again here.
		/// </summary>
		protected NET_IN_GETLENSINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GETLENSINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For construction started from C# this check is false. It is true only when a Java
			// instance was attached before the body ran.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_ALARM_OUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE", typeof (NET_IN_GET_ALARM_OUT_STATE));

		protected NET_IN_GET_ALARM_OUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The three "()V" strings in this constructor, here and in the two _members calls, name
		/// one Java constructor, so they must stay identical.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_ALARM_OUT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() returns the runtime type. A subclass of NET_IN_GET_ALARM_OUT_STATE
			// constructed from C# therefore passes its own type and gets a Java object that
			// matches it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_AUTHORITY_INFO_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared per-type cache. The typeof argument ties it to NET_IN_GET_AUTHORITY_INFO_LIST,
		/// which is how StartCreateInstance tells whether it is building this type or a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST", typeof (NET_IN_GET_AUTHORITY_INFO_LIST));

		protected NET_IN_GET_AUTHORITY_INFO_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_AUTHORITY_INFO_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over __r here, keeping its own reference and removing the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_BIND_MODE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_BIND_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_BIND_MODE_INFO", typeof (NET_IN_GET_BIND_MODE_INFO));

		/// <summary>
		/// Protected wrapping constructor. It lets a Java NET_IN_GET_BIND_MODE_INFO reached through
		/// a JNI reference be handled as this C# type.
		/// </summary>
		protected NET_IN_GET_BIND_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_BIND_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction begun just above, now that the peer holds the
			// reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_BOOT_PARAMETER", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_BOOT_PARAMETER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_BOOT_PARAMETER", typeof (NET_IN_GET_BOOT_PARAMETER));

		protected NET_IN_GET_BOOT_PARAMETER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_BOOT_PARAMETER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object skips creation entirely. A fresh C#
			// construction has Handle equal to IntPtr.Zero because the base call was given
			// IntPtr.Zero.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java NET_IN_GET_BOOT_PARAMETER with no arguments and returns its
			// local reference in __r.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_CLOUD_UPGRADER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Set once per type during static initialization and only read afterwards; each public
		/// construction of NET_IN_GET_CLOUD_UPGRADER_STATE goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE", typeof (NET_IN_GET_CLOUD_UPGRADER_STATE));

		protected NET_IN_GET_CLOUD_UPGRADER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the Java no-argument constructor as a public C# one. When it is called from C#,
		/// the body below creates the Java NET_IN_GET_CLOUD_UPGRADER_STATE.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_CLOUD_UPGRADER_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_COAXIAL_SENSOR_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_COAXIAL_SENSOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_COAXIAL_SENSOR_INFO", typeof (NET_IN_GET_COAXIAL_SENSOR_INFO));

		/// <summary>
		/// Ownership of javaReference follows transfer: the peer either only takes a reference of
		/// its own, or also releases the one it was given.
		/// </summary>
		protected NET_IN_GET_COAXIAL_SENSOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_COAXIAL_SENSOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Order matters here. SetHandle comes after StartCreateInstance, which produces the
			// reference, and before FinishCreateInstance, which uses it through this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for "com/company/NetSDK/NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO". The name uses
		/// slashes, as JNI class names require, not the dots of a Java source name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO", typeof (NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO));

		protected NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_COM_PORT_DEVICE_CHANNEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a peer already bound to a Java object; the activation case noted
			// for NET_IN_DEFENCE_STATE_INFO is the one that leads here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_COURSE_LOGIC_CHANNEL", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_COURSE_LOGIC_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_COURSE_LOGIC_CHANNEL", typeof (NET_IN_GET_COURSE_LOGIC_CHANNEL));

		protected NET_IN_GET_COURSE_LOGIC_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links to Java ()V. A change to the Java constructor's parameters would need this
		/// attribute, both _members calls and the null argument pointer changed together.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_COURSE_LOGIC_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference to the peer. After this line the constructor no longer
			// needs __r.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_INPUT_CHANNEL_MEDIA", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_INPUT_CHANNEL_MEDIA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_INPUT_CHANNEL_MEDIA", typeof (NET_IN_GET_INPUT_CHANNEL_MEDIA));

		/// <summary>
		/// Reached by the runtime and by subclasses to give a managed face to a Java
		/// NET_IN_GET_INPUT_CHANNEL_MEDIA that already exists.
		/// </summary>
		protected NET_IN_GET_INPUT_CHANNEL_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_INPUT_CHANNEL_MEDIA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Returns a JniObjectReference whose Handle is the new local reference. Only that
			// handle is kept, through SetHandle below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_JSON_DATA", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_JSON_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static per-type cache. It outlives every instance and is not disposed with any of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_JSON_DATA", typeof (NET_IN_GET_JSON_DATA));

		protected NET_IN_GET_JSON_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_JSON_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle set means the runtime has already bound a Java NET_IN_GET_JSON_DATA to this
			// peer, so the constructor ends without creating another.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_LOCAL_IPV4", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_LOCAL_IPV4 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_LOCAL_IPV4", typeof (NET_IN_GET_LOCAL_IPV4));

		protected NET_IN_GET_LOCAL_IPV4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty connector string in this attribute names no callback method for this
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_LOCAL_IPV4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction. The peer's Handle, set just above, stays non-zero from here
			// on until the peer is disposed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_LOCAL_IPV6", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_LOCAL_IPV6 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same kind of cache as in NET_IN_GET_LOCAL_IPV4, but keyed by
		/// "com/company/NetSDK/NET_IN_GET_LOCAL_IPV6" and typeof(NET_IN_GET_LOCAL_IPV6). The two
		/// caches are independent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_LOCAL_IPV6", typeof (NET_IN_GET_LOCAL_IPV6));

		protected NET_IN_GET_LOCAL_IPV6 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_LOCAL_IPV6 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With GetType() equal to NET_IN_GET_LOCAL_IPV6, the Java class registered on this
			// type is the one created.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_LOGIN_AUTH_PATCH_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_LOGIN_AUTH_PATCH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_LOGIN_AUTH_PATCH_INFO", typeof (NET_IN_GET_LOGIN_AUTH_PATCH_INFO));

		/// <summary>
		/// Protected constructor wrapping an existing Java reference. Given IntPtr.Zero with
		/// DoNotTransfer, it yields a peer with no Java object, which is the state the public
		/// constructor's base call sets up before its body runs.
		/// </summary>
		protected NET_IN_GET_LOGIN_AUTH_PATCH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_LOGIN_AUTH_PATCH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// With TransferLocalRef the peer keeps its own reference and the local __r is deleted.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_MARK_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_MARK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_MARK_INFO", typeof (NET_IN_GET_MARK_INFO));

		protected NET_IN_GET_MARK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_MARK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard checks the state the base call left: IntPtr.Zero from the public
			// constructor, or a live reference if the runtime attached one first.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Once this returns, the Java NET_IN_GET_MARK_INFO is constructed and bound to this
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_MEDIA_ENCRYPT_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_MEDIA_ENCRYPT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed by "com/company/NetSDK/NET_IN_GET_MEDIA_ENCRYPT_CAPS". This string and the class
		/// attribute have to stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_MEDIA_ENCRYPT_CAPS", typeof (NET_IN_GET_MEDIA_ENCRYPT_CAPS));

		protected NET_IN_GET_MEDIA_ENCRYPT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java ()V constructor, so the public C# constructor takes no
		/// arguments and passes none to Java.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_MEDIA_ENCRYPT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer now owns the reference that StartCreateInstance produced.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_MOBILE_PUSHER_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_CAPS", typeof (NET_IN_GET_MOBILE_PUSHER_CAPS));

		/// <summary>
		/// Makes no JNI calls itself. All handle bookkeeping is done by the base Java.Lang.Object
		/// constructor according to transfer.
		/// </summary>
		protected NET_IN_GET_MOBILE_PUSHER_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_MOBILE_PUSHER_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation step with the no-argument signature and a null argument pointer. __r holds
			// a local reference until SetHandle takes it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_EVNET_LIST", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_MOBILE_PUSHER_EVNET_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache keyed by the JNI name spelled exactly as in the class attribute. Lookup is by
		/// exact name, so both must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_EVNET_LIST", typeof (NET_IN_GET_MOBILE_PUSHER_EVNET_LIST));

		protected NET_IN_GET_MOBILE_PUSHER_EVNET_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_MOBILE_PUSHER_EVNET_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO", typeof (NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO));

		protected NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps onto Java's no-argument constructor. The base call after it leaves Handle
		/// at IntPtr.Zero, so the check below can tell construction from C# apart from an already
		/// attached instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_MOBILE_PUSHER_NOTIFICATION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes, for this peer, the construction begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_NMPPORT_BY_PAGE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_NMPPORT_BY_PAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// static readonly: assigned once during the type's static initialization and shared by all
		/// constructor calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_NMPPORT_BY_PAGE", typeof (NET_IN_GET_NMPPORT_BY_PAGE));

		protected NET_IN_GET_NMPPORT_BY_PAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_NMPPORT_BY_PAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference before completion. The local reference itself
			// is gone after this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_OPERATOR_NAME", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_OPERATOR_NAME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_OPERATOR_NAME", typeof (NET_IN_GET_OPERATOR_NAME));

		/// <summary>
		/// Called with a reference to an existing Java NET_IN_GET_OPERATOR_NAME. transfer tells the
		/// base constructor whether to release that reference after taking its own.
		/// </summary>
		protected NET_IN_GET_OPERATOR_NAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_OPERATOR_NAME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, GetType() names the subclass, and the Java object created is of
			// the subclass's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_PIR_ALARM_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_PIR_ALARM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_PIR_ALARM_PARAM", typeof (NET_IN_GET_PIR_ALARM_PARAM));

		protected NET_IN_GET_PIR_ALARM_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_PIR_ALARM_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero Handle: a Java object is already bound and there is nothing more to do.
			// Zero: go on to create one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends construction. The peer holds a Java NET_IN_GET_PIR_ALARM_PARAM from here on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_REAL_PREVIEW_CHANNEL", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_REAL_PREVIEW_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The JNI name "com/company/NetSDK/NET_IN_GET_REAL_PREVIEW_CHANNEL" and the matching
		/// managed type both identify the class the constructor resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_REAL_PREVIEW_CHANNEL", typeof (NET_IN_GET_REAL_PREVIEW_CHANNEL));

		protected NET_IN_GET_REAL_PREVIEW_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_REAL_PREVIEW_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle also registers this peer with the runtime, so a later Java reference to
			// the same object maps back to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_RECORD_FILE_PASSWORD", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_RECORD_FILE_PASSWORD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_RECORD_FILE_PASSWORD", typeof (NET_IN_GET_RECORD_FILE_PASSWORD));

		protected NET_IN_GET_RECORD_FILE_PASSWORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to Java ()V. unsafe is required by the pointer parameter in the creation calls,
		/// even though null is passed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_RECORD_FILE_PASSWORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Produces the Java object for this peer with no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_RECORD_STATE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_RECORD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_RECORD_STATE", typeof (NET_IN_GET_RECORD_STATE));

		/// <summary>
		/// Wrapping constructor for existing Java objects. No Java constructor runs, so the Java
		/// object's current state is kept as it is.
		/// </summary>
		protected NET_IN_GET_RECORD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_RECORD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// From this point the peer owns the object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_REMOTELOWRATEWPAN_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_REMOTELOWRATEWPAN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type static cache resolved through
		/// "com/company/NetSDK/NET_IN_GET_REMOTELOWRATEWPAN_CAPS" and bound to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_REMOTELOWRATEWPAN_CAPS", typeof (NET_IN_GET_REMOTELOWRATEWPAN_CAPS));

		protected NET_IN_GET_REMOTELOWRATEWPAN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_REMOTELOWRATEWPAN_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The last of the three creation steps; it acts through the handle stored just above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_REMOTEUPGRADE_STATE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_REMOTEUPGRADE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_REMOTEUPGRADE_STATE", typeof (NET_IN_GET_REMOTEUPGRADE_STATE));

		protected NET_IN_GET_REMOTEUPGRADE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java ()V constructor; it must match the signature strings in the body.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_REMOTEUPGRADE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java NET_IN_GET_REMOTEUPGRADE_STATE. GetType() keeps subclasses on their
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_REMOTE_COLLECT_DEV_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_REMOTE_COLLECT_DEV_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_REMOTE_COLLECT_DEV_INFO", typeof (NET_IN_GET_REMOTE_COLLECT_DEV_INFO));

		/// <summary>
		/// transfer decides whether the peer releases the reference passed in once it has taken its
		/// own.
		/// </summary>
		protected NET_IN_GET_REMOTE_COLLECT_DEV_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_REMOTE_COLLECT_DEV_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference in __r goes to the peer and is deleted once the peer's own
			// reference is taken.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_RINGFILELIST", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_RINGFILELIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static cache shared by every instance of NET_IN_GET_RINGFILELIST.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_RINGFILELIST", typeof (NET_IN_GET_RINGFILELIST));

		protected NET_IN_GET_RINGFILELIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_RINGFILELIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through the handle set above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SCADA_STATUS", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SCADA_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SCADA_STATUS", typeof (NET_IN_GET_SCADA_STATUS));

		protected NET_IN_GET_SCADA_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java no-argument constructor for com/company/NetSDK/NET_IN_GET_SCADA_STATUS.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SCADA_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object with the ()V signature; null is the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SELTCHECK_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SELTCHECK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SELTCHECK_INFO", typeof (NET_IN_GET_SELTCHECK_INFO));

		/// <summary>
		/// Wraps an existing Java object, following the ownership rule passed in transfer.
		/// </summary>
		protected NET_IN_GET_SELTCHECK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SELTCHECK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes the new reference; this must come before FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for "com/company/NetSDK/NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST", tied to this
		/// managed type through typeof.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST", typeof (NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST));

		protected NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SMART_LOCK_REGISTER_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SMART_LOCK_REGISTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SMART_LOCK_REGISTER_INFO", typeof (NET_IN_GET_SMART_LOCK_REGISTER_INFO));

		protected NET_IN_GET_SMART_LOCK_REGISTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps to Java ()V. The base call passes IntPtr.Zero with DoNotTransfer, so the
		/// peer starts unbound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SMART_LOCK_REGISTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction; Handle is non-zero afterwards.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SNIFFER_CAP", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SNIFFER_CAP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SNIFFER_CAP", typeof (NET_IN_GET_SNIFFER_CAP));

		/// <summary>
		/// Protected wrapping constructor. It calls no Java constructor and only adopts the
		/// reference it is given.
		/// </summary>
		protected NET_IN_GET_SNIFFER_CAP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SNIFFER_CAP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the object for the runtime type, so a subclass gets its own Java type rather
			// than NET_IN_GET_SNIFFER_CAP.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_SOFTWAREVERSION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type cache for "com/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO", shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO", typeof (NET_IN_GET_SOFTWAREVERSION_INFO));

		protected NET_IN_GET_SOFTWAREVERSION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_SOFTWAREVERSION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer keeps its own reference, and the local __r is deleted.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_TOUR_SOURCE", typeof (NET_IN_GET_TOUR_SOURCE));

		protected NET_IN_GET_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor; the base call leaves Handle at IntPtr.Zero for
		/// the check below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_TOUR_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound: no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction through this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_VENDOR_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_VENDOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_VENDOR_INFO", typeof (NET_IN_GET_VENDOR_INFO));

		/// <summary>
		/// Wraps an existing Java reference under the rule given in transfer. It does not call the
		/// Java constructor.
		/// </summary>
		protected NET_IN_GET_VENDOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_VENDOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java NET_IN_GET_VENDOR_INFO with no arguments and returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_VIDEO_INPUT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_VIDEO_INPUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared static cache keyed by the JNI name and the managed type; the two must name the
		/// same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_VIDEO_INPUT_INFO", typeof (NET_IN_GET_VIDEO_INPUT_INFO));

		protected NET_IN_GET_VIDEO_INPUT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_VIDEO_INPUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new reference passes to the peer before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_VKINFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_VKINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_VKINFO", typeof (NET_IN_GET_VKINFO));

		protected NET_IN_GET_VKINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java ()V mapping. The three "()V" strings in this constructor must agree.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_VKINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_WORK_MODE_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_IN_GET_WORK_MODE_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_GET_WORK_MODE_CAPS", typeof (NET_IN_GET_WORK_MODE_CAPS));

		/// <summary>
		/// Protected constructor for wrapping Java objects that already exist; transfer sets who
		/// releases javaReference.
		/// </summary>
		protected NET_IN_GET_WORK_MODE_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_WORK_MODE_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once SetHandle has stored the reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_ACCOUNT", DoNotGenerateAcw=true)]
	public partial class NET_IN_INIT_ACCOUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for "com/company/NetSDK/NET_IN_INIT_ACCOUNT", built once and read by the public
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_ACCOUNT", typeof (NET_IN_INIT_ACCOUNT));

		protected NET_IN_INIT_ACCOUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_ACCOUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this peer's runtime type, with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_MEMBERNAME", DoNotGenerateAcw=true)]
	public partial class NET_IN_MEMBERNAME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_MEMBERNAME", typeof (NET_IN_MEMBERNAME));

		protected NET_IN_MEMBERNAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor; changing it means changing the body's
		/// signature strings too.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_MEMBERNAME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of __r and deletes the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS", DoNotGenerateAcw=true)]
	public partial class NET_IN_NAS_GETLOGICVOLUMESTATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS", typeof (NET_IN_NAS_GETLOGICVOLUMESTATUS));

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		protected NET_IN_NAS_GETLOGICVOLUMESTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_NAS_GETLOGICVOLUMESTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound: creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; Handle stays non-zero afterwards.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN", DoNotGenerateAcw=true)]
	public partial class NET_IN_QUERY_COURSEMEDIA_FILEOPEN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static JNI cache for "com/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN". Only the
		/// public constructor below reads it; the wrapping constructor does not use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN", typeof (NET_IN_QUERY_COURSEMEDIA_FILEOPEN));

		protected NET_IN_QUERY_COURSEMEDIA_FILEOPEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_QUERY_COURSEMEDIA_FILEOPEN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so a subclass is created as its own Java type; returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_QUERY_RECORD_FILE_EX", DoNotGenerateAcw=true)]
	public partial class NET_IN_QUERY_RECORD_FILE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_QUERY_RECORD_FILE_EX", typeof (NET_IN_QUERY_RECORD_FILE_EX));

		protected NET_IN_QUERY_RECORD_FILE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java ()V mapping. The base call leaves the peer unbound until the body runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_QUERY_RECORD_FILE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle sits between Start and Finish, as in every constructor in this file.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_QUEYT_RECORD_COUNT_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_IN_QUEYT_RECORD_COUNT_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_QUEYT_RECORD_COUNT_PARAM", typeof (NET_IN_QUEYT_RECORD_COUNT_PARAM));

		/// <summary>
		/// Wrapping constructor. No Java constructor is called, so the Java object's existing state
		/// is left untouched.
		/// </summary>
		protected NET_IN_QUEYT_RECORD_COUNT_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_QUEYT_RECORD_COUNT_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime attached a Java object first.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_DETACH_STATUS", DoNotGenerateAcw=true)]
	public partial class NET_IN_RTMP_MANAGER_DETACH_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache keyed by "com/company/NetSDK/NET_IN_RTMP_MANAGER_DETACH_STATUS" and this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_DETACH_STATUS", typeof (NET_IN_RTMP_MANAGER_DETACH_STATUS));

		protected NET_IN_RTMP_MANAGER_DETACH_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_DETACH_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; Handle stays set from here on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_GETPUSHINFOS", DoNotGenerateAcw=true)]
	public partial class NET_IN_RTMP_MANAGER_GETPUSHINFOS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_GETPUSHINFOS", typeof (NET_IN_RTMP_MANAGER_GETPUSHINFOS));

		protected NET_IN_RTMP_MANAGER_GETPUSHINFOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to Java's no-argument constructor for
		/// com/company/NetSDK/NET_IN_RTMP_MANAGER_GETPUSHINFOS.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_GETPUSHINFOS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation. __r is a local reference that SetHandle consumes just below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SCADA_START_FIND", DoNotGenerateAcw=true)]
	public partial class NET_IN_SCADA_START_FIND : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SCADA_START_FIND", typeof (NET_IN_SCADA_START_FIND));

		/// <summary>
		/// transfer governs whether javaReference is released after the peer takes its own
		/// reference.
		/// </summary>
		protected NET_IN_SCADA_START_FIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SCADA_START_FIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_SPLIT_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_IN_SET_SPLIT_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type static cache, independent of every other type's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_SPLIT_SOURCE", typeof (NET_IN_SET_SPLIT_SOURCE));

		protected NET_IN_SET_SPLIT_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_SPLIT_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_IN_SET_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_TOUR_SOURCE", typeof (NET_IN_SET_TOUR_SOURCE));

		protected NET_IN_SET_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java ()V mapping for com/company/NetSDK/NET_IN_SET_TOUR_SOURCE.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_TOUR_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The last creation step; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_USER_AUTH_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_SET_USER_AUTH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_USER_AUTH_INFO", typeof (NET_IN_SET_USER_AUTH_INFO));

		/// <summary>
		/// Wraps an existing Java NET_IN_SET_USER_AUTH_INFO reference.
		/// </summary>
		protected NET_IN_SET_USER_AUTH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_USER_AUTH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a subclass keeps its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SNAP_BY_EVENT", DoNotGenerateAcw=true)]
	public partial class NET_IN_SNAP_BY_EVENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache keyed by the JNI name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SNAP_BY_EVENT", typeof (NET_IN_SNAP_BY_EVENT));

		protected NET_IN_SNAP_BY_EVENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SNAP_BY_EVENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer owns the reference from here on; the local one is deleted.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SNAP_PIC_FROM_REC", DoNotGenerateAcw=true)]
	public partial class NET_IN_SNAP_PIC_FROM_REC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SNAP_PIC_FROM_REC", typeof (NET_IN_SNAP_PIC_FROM_REC));

		protected NET_IN_SNAP_PIC_FROM_REC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SNAP_PIC_FROM_REC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_IN_SNAP_PIC_TO_FILE_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM", typeof (NET_IN_SNAP_PIC_TO_FILE_PARAM));

		/// <summary>
		/// Wrapping constructor for existing Java objects.
		/// </summary>
		protected NET_IN_SNAP_PIC_TO_FILE_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SNAP_PIC_TO_FILE_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction through the stored handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_IN_SPLIT_SET_MULTI_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static cache shared by every NET_IN_SPLIT_SET_MULTI_SOURCE.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE", typeof (NET_IN_SPLIT_SET_MULTI_SOURCE));

		protected NET_IN_SPLIT_SET_MULTI_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SPLIT_SET_MULTI_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object; null is the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION", DoNotGenerateAcw=true)]
	public partial class NET_IN_STARTFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION", typeof (NET_IN_STARTFIND_FACERECONGNITION));

		protected NET_IN_STARTFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to Java ()V, which must match the body's strings.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_STARTFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_START_BURN", DoNotGenerateAcw=true)]
	public partial class NET_IN_START_BURN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_BURN", typeof (NET_IN_START_BURN));

		/// <summary>
		/// Wraps an existing reference; transfer sets who releases it.
		/// </summary>
		protected NET_IN_START_BURN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_BURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound: nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_START_BURN_SESSION", DoNotGenerateAcw=true)]
	public partial class NET_IN_START_BURN_SESSION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache for "com/company/NetSDK/NET_IN_START_BURN_SESSION".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_BURN_SESSION", typeof (NET_IN_START_BURN_SESSION));

		protected NET_IN_START_BURN_SESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_BURN_SESSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS", DoNotGenerateAcw=true)]
	public partial class NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS", typeof (NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS));

		protected NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_WLAN_CONFIG_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IN_WLAN_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type static cache for "com/company/NetSDK/NET_IN_WLAN_CONFIG_INFO".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_WLAN_CONFIG_INFO", typeof (NET_IN_WLAN_CONFIG_INFO));

		protected NET_IN_WLAN_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_WLAN_CONFIG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes the local reference and keeps its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction; Handle is non-zero afterwards.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

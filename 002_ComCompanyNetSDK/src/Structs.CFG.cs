// Peers of the com.company.NetSDK CFG_* config structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ACCESS_CONTROL_UDP_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_ACCESS_CONTROL_UDP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer-member table bound to the Java class name in the Register attribute. The default
		/// constructor creates Java instances through it, so the string must name the same class,
		/// or construction would target another type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ACCESS_CONTROL_UDP_INFO", typeof (CFG_ACCESS_CONTROL_UDP_INFO));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example one a bound call
		/// returns; ownership of javaReference follows transfer.
		/// </summary>
		protected CFG_ACCESS_CONTROL_UDP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_ACCESS_CONTROL_UDP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side built this object and is attaching the
			// managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared class lets a managed subclass be created
			// as its own Java type; the null argument matches the empty "()V" parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the returned local reference, keeping its own handle and
			// releasing the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" descriptor used to start it; the two
			// calls must agree.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ACCESS_FIRSTENTER_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_ACCESS_FIRSTENTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each CFG class keeps its own static table, so lookups made for one Java class are not
		/// shared with another.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ACCESS_FIRSTENTER_INFO", typeof (CFG_ACCESS_FIRSTENTER_INFO));

		/// <summary>
		/// Protected, so code outside the type hierarchy builds instances through the parameterless
		/// constructor instead.
		/// </summary>
		protected CFG_ACCESS_FIRSTENTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_ACCESS_FIRSTENTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because the base call starts from IntPtr.Zero, Handle stays zero unless activation
			// from Java has already set it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ALARM_MSG_HANDLE", DoNotGenerateAcw=true)]
	public partial class CFG_ALARM_MSG_HANDLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ALARM_MSG_HANDLE", typeof (CFG_ALARM_MSG_HANDLE));

		protected CFG_ALARM_MSG_HANDLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_ALARM_MSG_HANDLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early also skips StartCreateInstance, so no extra Java object is made when
			// the peer is activated from Java.
			if (Handle != IntPtr.Zero)
				return;

			// __r is a local reference, usable only in the current JNI frame, which is why it goes
			// to SetHandle at once.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUTO_REMOTE_CHECK_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_AUTO_REMOTE_CHECK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created when the class is first used and never replaced, since the field is static
		/// readonly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUTO_REMOTE_CHECK_INFO", typeof (CFG_AUTO_REMOTE_CHECK_INFO));

		protected CFG_AUTO_REMOTE_CHECK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_AUTO_REMOTE_CHECK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The same three-step sequence runs for the declared type and for a subclass; only the
			// Java class chosen through GetType() differs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_BACKUP_LIVE_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_BACKUP_LIVE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_BACKUP_LIVE_INFO", typeof (CFG_BACKUP_LIVE_INFO));

		/// <summary>
		/// Passes the caller's transfer mode straight to the base: for example, TransferLocalRef to
		/// take over a returned local reference, or DoNotTransfer to leave it with the caller.
		/// </summary>
		protected CFG_BACKUP_LIVE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_BACKUP_LIVE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this line Handle is non-zero and belongs to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_COVER_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_COVER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_COVER_INFO", typeof (CFG_COVER_INFO));

		protected CFG_COVER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_COVER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Example: when Java constructs a managed subclass, this constructor is reached with
			// Handle already set, so it returns here. A plain managed new CFG_COVER_INFO() sees
			// zero and builds the Java object below.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_DEVCOMM_SUBSCRIBE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The name string and the Register attribute name one class; the typeof argument ties the
		/// table to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO", typeof (CFG_DEVCOMM_SUBSCRIBE_INFO));

		protected CFG_DEVCOMM_SUBSCRIBE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEVCOMM_SUBSCRIBE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments are passed, in step with the "()V" descriptor, which means
			// no parameters and a void result.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FISHEYE_MODE_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_FISHEYE_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FISHEYE_MODE_INFO", typeof (CFG_FISHEYE_MODE_INFO));

		/// <summary>
		/// The runtime picks this constructor when it turns a CFG_FISHEYE_MODE_INFO handle into a
		/// managed object.
		/// </summary>
		protected CFG_FISHEYE_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_FISHEYE_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Finishing with the descriptor used to start keeps both halves on the one
			// parameterless Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_HANDICAP_TIMEOUT_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_HANDICAP_TIMEOUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Initialised before any constructor of the class can run, so the default constructor can
		/// rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_HANDICAP_TIMEOUT_INFO", typeof (CFG_HANDICAP_TIMEOUT_INFO));

		protected CFG_HANDICAP_TIMEOUT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_HANDICAP_TIMEOUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping here keeps one Java object per peer when activation from Java has already
			// supplied the handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTATTRIBUTE", DoNotGenerateAcw=true)]
	public partial class CFG_LIGHTATTRIBUTE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTATTRIBUTE", typeof (CFG_LIGHTATTRIBUTE));

		/// <summary>
		/// Adds nothing to the base call; the reference and transfer mode go through unchanged.
		/// </summary>
		protected CFG_LIGHTATTRIBUTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTATTRIBUTE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a subclass instance is created as its own type, and the Java
			// object matches it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishing takes this rather than __r, because the handle now lives on the peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTING_V2_UNIT", DoNotGenerateAcw=true)]
	public partial class CFG_LIGHTING_V2_UNIT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance of this class, so the Java class and its constructor are
		/// reached through one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTING_V2_UNIT", typeof (CFG_LIGHTING_V2_UNIT));

		protected CFG_LIGHTING_V2_UNIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTING_V2_UNIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef, not DoNotTransfer: the peer owns the local reference from
			// StartCreateInstance and releases it after taking its own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LINKGROUP_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_LINKGROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LINKGROUP_INFO", typeof (CFG_LINKGROUP_INFO));

		protected CFG_LINKGROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers this constructor against the parameterless Java constructor, descriptor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LINKGROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A zero Handle means managed code is creating the object; a non-zero one means Java
			// already has it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NEARLIGHT_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_NEARLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NEARLIGHT_INFO", typeof (CFG_NEARLIGHT_INFO));

		/// <summary>
		/// The runtime needs this constructor to create a peer around a Java reference it receives;
		/// without it, such a reference could not be wrapped as this type.
		/// </summary>
		protected CFG_NEARLIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_NEARLIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Begins construction; the result is still a bare reference, not yet attached to this
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NET_TIME_EX", DoNotGenerateAcw=true)]
	public partial class CFG_NET_TIME_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Named after the Java class com/company/NetSDK/CFG_NET_TIME_EX. A rename on either side
		/// must be matched both in this string and in Register.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NET_TIME_EX", typeof (CFG_NET_TIME_EX));

		protected CFG_NET_TIME_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_NET_TIME_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Last step; from here on the peer and its Java object are linked.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PIG_STAY_STAT", DoNotGenerateAcw=true)]
	public partial class CFG_PIG_STAY_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_PIG_STAY_STAT", typeof (CFG_PIG_STAY_STAT));

		/// <summary>
		/// The runtime calls this with a reference and a transfer mode. The parameterless
		/// constructor does not go through it and starts from IntPtr.Zero instead.
		/// </summary>
		protected CFG_PIG_STAY_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_PIG_STAY_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come before FinishCreateInstance, which works on this peer rather
			// than on __r.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_POLYGON", DoNotGenerateAcw=true)]
	public partial class CFG_POLYGON : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static per class: a CFG_POLYGON table resolves nothing for CFG_POLYLINE below, although
		/// the two classes look alike.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_POLYGON", typeof (CFG_POLYGON));

		protected CFG_POLYGON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_POLYGON () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return leaves the Java object that activation supplied as the only one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_POLYLINE", DoNotGenerateAcw=true)]
	public partial class CFG_POLYLINE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_POLYLINE", typeof (CFG_POLYLINE));

		protected CFG_POLYLINE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Public entry for managed code; its Java counterpart is the class's parameterless
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_POLYLINE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Every CFG constructor in this file uses the same start, bind and finish order; only
			// the peer-member table differs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_REMOTE_DETAIL_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_REMOTE_DETAIL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_REMOTE_DETAIL_INFO", typeof (CFG_REMOTE_DETAIL_INFO));

		/// <summary>
		/// The transfer mode tells the base whether to take over javaReference (TransferLocalRef,
		/// TransferGlobalRef) or leave it with the caller (DoNotTransfer).
		/// </summary>
		protected CFG_REMOTE_DETAIL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_REMOTE_DETAIL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Takes this, whose handle SetHandle has just set, and the same descriptor as the
			// start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SERVER_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_SERVER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds only class-level lookup state; no instance data lives in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SERVER_INFO", typeof (CFG_SERVER_INFO));

		protected CFG_SERVER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_SERVER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the activation path: the Java object exists and Handle is non-zero, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SIZEFILTER_INFO", DoNotGenerateAcw=true)]
	public partial class CFG_SIZEFILTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The class also carries the Java.IO.ISerializable marker. That interface has no methods
		/// to bind, so this table adds nothing for it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SIZEFILTER_INFO", typeof (CFG_SIZEFILTER_INFO));

		protected CFG_SIZEFILTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_SIZEFILTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// From here on the handle is the peer's own reference, separate from the local one
			// that __r held.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TIME_PERIOD", DoNotGenerateAcw=true)]
	public partial class CFG_TIME_PERIOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TIME_PERIOD", typeof (CFG_TIME_PERIOD));

		/// <summary>
		/// Lets the runtime return CFG_TIME_PERIOD values from Java calls as peers of this class.
		/// </summary>
		protected CFG_TIME_PERIOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_TIME_PERIOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Once this returns, the instance can be passed to Java calls that expect a
			// CFG_TIME_PERIOD.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TIME_SECTION", DoNotGenerateAcw=true)]
	public partial class CFG_TIME_SECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// As with the other tables in this file, the name string matches the Register attribute on
		/// the class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TIME_SECTION", typeof (CFG_TIME_SECTION));

		protected CFG_TIME_SECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_TIME_SECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here signals activation from Java; a zero one sends construction
			// through the three steps below.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference in __r passes to the peer here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

/*
 * Gives managed code the Java card-province codes as 35 C# int constants and binds the Java class
 * they belong to. The static peer table is the shared state. The class handle, the peer-member
 * override and both threshold properties read from it. The public constructor uses it to start
 * Java creation, attach the new handle, and then finish construction. The codes are sparse
 * two-digit numbers from 10 to 83, not a dense range.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CARD_PROVINCE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CARD_PROVINCE", DoNotGenerateAcw=true)]
	public partial class EM_CARD_PROVINCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed by the Java class path. Because the field is static readonly, all instances and
		/// both constructors share one lookup of the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CARD_PROVINCE", typeof (EM_CARD_PROVINCE));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass returns the JNI class and ThresholdType returns the managed type, both
		/// from the same table. The base object checks them against the instance's actual type when
		/// deciding how to route calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference. JniHandleOwnership decides whether this wrapper now
		/// owns that reference or only borrows it.
		/// </summary>
		protected EM_CARD_PROVINCE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Values are sparse. The lowest is 10, the highest is 83, and gaps such as 16 to 20 are
		/// unused. An array indexed by these codes would need 84 slots to hold 35 entries, while a
		/// dictionary keyed by code avoids that.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_ANHUI")]
		public const int EmCardAnhui = (int) 34;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_AOMEN")]
		public const int EmCardAomen = (int) 82;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_BEIJING")]
		public const int EmCardBeijing = (int) 11;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_CHONGQING")]
		public const int EmCardChongqing = (int) 50;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_FUJIAN")]
		public const int EmCardFujian = (int) 35;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_GANSU")]
		public const int EmCardGansu = (int) 62;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_GUANGDONG")]
		public const int EmCardGuangdong = (int) 44;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_GUANGXI")]
		public const int EmCardGuangxi = (int) 45;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_GUIZHOU")]
		public const int EmCardGuizhou = (int) 52;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HAINAN")]
		public const int EmCardHainan = (int) 46;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HEBEI")]
		public const int EmCardHebei = (int) 13;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HEILONGJIANG")]
		public const int EmCardHeilongjiang = (int) 23;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HENAN")]
		public const int EmCardHenan = (int) 41;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HUBEI")]
		public const int EmCardHubei = (int) 42;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_HUNAN")]
		public const int EmCardHunan = (int) 43;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_JIANGSU")]
		public const int EmCardJiangsu = (int) 32;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_JIANGXI")]
		public const int EmCardJiangxi = (int) 36;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_JILIN")]
		public const int EmCardJilin = (int) 22;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_LIAONING")]
		public const int EmCardLiaoning = (int) 21;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_NEIMENGGU")]
		public const int EmCardNeimenggu = (int) 15;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_NINGXIA")]
		public const int EmCardNingxia = (int) 64;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_QINGHAI")]
		public const int EmCardQinghai = (int) 63;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_SHANDONG")]
		public const int EmCardShandong = (int) 37;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_SHANGHAI")]
		public const int EmCardShanghai = (int) 31;
		/// <summary>
		/// The two Shanxi entries differ only by suffix and have unrelated codes, 14 and 61, so
		/// matching on the shared prefix alone would confuse them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_SHANXI_TAIYUAN")]
		public const int EmCardShanxiTaiyuan = (int) 14;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_SHANXI_XIAN")]
		public const int EmCardShanxiXian = (int) 61;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_SICHUAN")]
		public const int EmCardSichuan = (int) 51;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_TAIWAN")]
		public const int EmCardTaiwan = (int) 83;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_TIANJIN")]
		public const int EmCardTianjin = (int) 12;
		/// <summary>
		/// Unknown is 10 rather than 0 or -1, so a zero-initialised int matches no constant in this
		/// class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_UNKNOWN")]
		public const int EmCardUnknown = (int) 10;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_XIANGGANG")]
		public const int EmCardXianggang = (int) 71;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_XINJIANG")]
		public const int EmCardXinjiang = (int) 65;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_YUNNAN")]
		public const int EmCardYunnan = (int) 53;
		[global::Android.Runtime.RegisterAttribute ("EM_CARD_ZHEJIANG")]
		public const int EmCardZhejiang = (int) 33;
		/// <summary>
		/// This field is registered under the Java name M_CARD_XIZANG, which gives the C# name
		/// MCardXizang. Look it up by that name, since it lacks the EmCard prefix used by the rest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("M_CARD_XIZANG")]
		public const int MCardXizang = (int) 54;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CARD_PROVINCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order. FinishCreateInstance invokes
				// the Java constructor on the handle this object already holds, so it cannot run
				// before SetHandle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

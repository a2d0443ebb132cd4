/*
 * Binds a Java class of integer voice-type constants and mirrors each Java field as a C# const
 * through its Register attribute. The class is also wrapped as a managed peer: _members resolves
 * the Java class once, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read
 * from it. The public constructor creates the Java object in three steps that must run in order:
 * start creation, take ownership of the returned handle, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CUSTOM_EDUCATION_VOICE_TYPE", DoNotGenerateAcw=true)]
	public class EM_CUSTOM_EDUCATION_VOICE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The 29 constants cover every integer from 0 to 28 exactly once and are listed by name.
		/// For example, LeaveSchoolTimeout is 1 and EnterSchoolTimeout is 2, though they appear far
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ALLOW_BACK_SCHOOL")]
		public const int EmCustomEducationVoiceTypeAllowBackSchool = 23;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ALREADY_APPOINTED")]
		public const int EmCustomEducationVoiceTypeAlreadyAppointed = 22;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE")]
		public const int EmCustomEducationVoiceTypeAskforleave = 9;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_APPROVED")]
		public const int EmCustomEducationVoiceTypeAskforleaveApproved = 16;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_EXPIRED")]
		public const int EmCustomEducationVoiceTypeAskforleaveExpired = 15;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_IN_REVIEW")]
		public const int EmCustomEducationVoiceTypeAskforleaveInReview = 14;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_BOARDER")]
		public const int EmCustomEducationVoiceTypeBoarder = 5;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_CARD_NOT_BIND")]
		public const int EmCustomEducationVoiceTypeCardNotBind = 4;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_DAY_STUDENT")]
		public const int EmCustomEducationVoiceTypeDayStudent = 28;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_NORMALLY")]
		public const int EmCustomEducationVoiceTypeEnterSchoolNormally = 25;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_OVERDUE")]
		public const int EmCustomEducationVoiceTypeEnterSchoolOverdue = 7;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_TIMEOUT")]
		public const int EmCustomEducationVoiceTypeEnterSchoolTimeout = 2;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_FORBID_LEAVE_SCHOOL_WITH_LEAVE_INVALID")]
		public const int EmCustomEducationVoiceTypeForbidLeaveSchoolWithLeaveInvalid = 17;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_GOODBYE")]
		public const int EmCustomEducationVoiceTypeGoodbye = 24;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_INANDOUT_SCHOOL_TIMENOTUP_WHEN_ASKFORLEAVE")]
		public const int EmCustomEducationVoiceTypeInandoutSchoolTimenotupWhenAskforleave = 11;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_INVALID_CARD")]
		public const int EmCustomEducationVoiceTypeInvalidCard = 21;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_LEAVE_SCHOOL")]
		public const int EmCustomEducationVoiceTypeLeaveSchool = 3;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_LEAVE_SCHOOL_TIMEOUT")]
		public const int EmCustomEducationVoiceTypeLeaveSchoolTimeout = 1;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_NOT_APPOINT")]
		public const int EmCustomEducationVoiceTypeNotAppoint = 19;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_NO_PASSAGE_IN_NONPERMIT_TIMESECTION")]
		public const int EmCustomEducationVoiceTypeNoPassageInNonpermitTimesection = 20;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_PACKAGE_TO_PICKUP")]
		public const int EmCustomEducationVoiceTypePackageToPickup = 8;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_PARENT_CARD_REPORT_LOST")]
		public const int EmCustomEducationVoiceTypeParentCardReportLost = 6;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_REFUSE_ENTER_SCHOOL_WHEN_ASKFORLEAVE")]
		public const int EmCustomEducationVoiceTypeRefuseEnterSchoolWhenAskforleave = 13;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_REFUSE_LEAVE_SCHOOL_WHEN_ASKFORLEAVE")]
		public const int EmCustomEducationVoiceTypeRefuseLeaveSchoolWhenAskforleave = 12;
		/// <summary>
		/// Each Register string must match its Java field name exactly, so the Java names are kept
		/// as they are, even though the C# names are derived from them.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_REPEAT_ENTER_SCHOOLL")]
		public const int EmCustomEducationVoiceTypeRepeatEnterSchooll = 27;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_REPEAT_LEAVE_SCHOOLL")]
		public const int EmCustomEducationVoiceTypeRepeatLeaveSchooll = 26;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_RETURN_SCHOOL_TIMEOUT_WHEN_ASKFORLEAVE")]
		public const int EmCustomEducationVoiceTypeReturnSchoolTimeoutWhenAskforleave = 10;
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_TIME_ISNOT_UP")]
		public const int EmCustomEducationVoiceTypeTimeIsnotUp = 18;
		/// <summary>
		/// Unknown is 0 here, while some sibling types in this namespace use -1, so a zero read
		/// from Java means unknown rather than a real voice type.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUSTOM_EDUCATION_VOICE_TYPE_UNKNOWN")]
		public const int EmCustomEducationVoiceTypeUnknown = 0;

		/// <summary>
		/// Returns the same class handle as ThresholdClass, for use by other binding code in this
		/// assembly.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares ThresholdType and ThresholdClass with the instance's runtime
		/// type to decide between virtual and non-virtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this peer takes over the reference or only borrows it.
		/// </summary>
		protected EM_CUSTOM_EDUCATION_VOICE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static field initializers run before the field is first read, so _members is ready even
		/// though it is declared after the properties that read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CUSTOM_EDUCATION_VOICE_TYPE", typeof (EM_CUSTOM_EDUCATION_VOICE_TYPE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CUSTOM_EDUCATION_VOICE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which keeps its own reference and releases the local one. This must come
				// before FinishCreateInstance, which needs the peer's handle to run the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

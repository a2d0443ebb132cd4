/*
 * Gives managed code read and write access to the fields of a Java class in the com/company/NetSDK
 * package through the Android JNI binding layer. Each property call goes through the shared static
 * _members table. That table resolves the Java field by name and JNI type signature and reads or
 * writes it on the Java object behind this wrapper. No value is held on the managed side, so every
 * read sees the current Java state. The public constructor creates a new Java object through its
 * no-argument constructor, and the protected one wraps a Java object that already exists. Array
 * and object properties pass JNI local references across the boundary and release them after use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Register ties this managed type to the Java class path. DoNotGenerateAcw stops a Java
	/// wrapper class from being generated, because the Java class named here is bound as it stands.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/CFG_VIDEOSATA_SUMMARY_INFO", DoNotGenerateAcw = true)]
	public class CFG_VIDEOSATA_SUMMARY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Creates a Java object through its parameterless constructor, whose JNI signature is
		/// "()V", and binds this wrapper to it.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe CFG_VIDEOSATA_SUMMARY_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally zero here, because the base call passes IntPtr.Zero. It is
			// non-zero only if the runtime has already bound a Java object to this wrapper, and
			// creating another object then would rebind the wrapper to a different one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance and FinishCreateInstance together run the Java constructor. The
			// runtime type is passed rather than this class, so that a managed subclass is created
			// through its own Java class.
			var peer = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
			// SetHandle has to sit between the two calls. TransferLocalRef lets the wrapper take
			// over the local reference from StartCreateInstance, and FinishCreateInstance needs
			// the wrapper already bound to the Java object.
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// There is one member table per class. It names the Java class by its JNI path and caches
		/// the field IDs that every property below looks up by string, so the path has to match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEOSATA_SUMMARY_INFO", typeof(CFG_VIDEOSATA_SUMMARY_INFO));

		/// <summary>
		/// Gives the JNI class reference of the bound Java class to code in this assembly that
		/// needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one read back from a Java field. The transfer value says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CFG_VIDEOSATA_SUMMARY_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("emRuleType")]
		public int EmRuleType
		{
			get
			{
				// Reads the field from the Java object on every call with nothing cached, so two
				// reads can differ if Java code changes the field between them.
				return _members.InstanceFields.GetInt32Value("emRuleType.I", this);
			}
			set
			{
				// Writes straight into the Java field with no range check, so any int, including a
				// negative one, is stored as given.
				_members.InstanceFields.SetValue("emRuleType.I", this, value);
			}
		}

		[Register("nAvgMonth")]
		public int NAvgMonth
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nAvgMonth.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAvgMonth.I", this, value);
			}
		}

		[Register("nAvgToday")]
		public int NAvgToday
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nAvgToday.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAvgToday.I", this, value);
			}
		}

		[Register("nAvgTotal")]
		public int NAvgTotal
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nAvgTotal.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAvgTotal.I", this, value);
			}
		}

		[Register("nAvgYear")]
		public int NAvgYear
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nAvgYear.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAvgYear.I", this, value);
			}
		}

		[Register("nChannelID")]
		public int NChannelID
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nChannelID.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nChannelID.I", this, value);
			}
		}

		/// <summary>
		/// Renaming the C# property alone is harmless. Changing the text before the dot in the key
		/// string breaks the field lookup.
		/// </summary>
		[Register("nEnteredDaily")]
		public int NEnteredDaily
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredDaily.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredDaily.I", this, value);
			}
		}

		[Register("nEnteredHourPig")]
		public int NEnteredHourPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredHourPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredHourPig.I", this, value);
			}
		}

		[Register("nEnteredMonth")]
		public int NEnteredMonth
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredMonth.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredMonth.I", this, value);
			}
		}

		[Register("nEnteredToday")]
		public int NEnteredToday
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredToday.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredToday.I", this, value);
			}
		}

		[Register("nEnteredTodayPig")]
		public int NEnteredTodayPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredTodayPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredTodayPig.I", this, value);
			}
		}

		[Register("nEnteredTotal")]
		public int NEnteredTotal
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredTotal.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredTotal.I", this, value);
			}
		}

		[Register("nEnteredTotalInTimeSection")]
		public int NEnteredTotalInTimeSection
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredTotalInTimeSection.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredTotalInTimeSection.I", this, value);
			}
		}

		[Register("nEnteredTotalPig")]
		public int NEnteredTotalPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredTotalPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredTotalPig.I", this, value);
			}
		}

		[Register("nEnteredTotalPigInTimeSection")]
		public int NEnteredTotalPigInTimeSection
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredTotalPigInTimeSection.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredTotalPigInTimeSection.I", this, value);
			}
		}

		[Register("nEnteredYear")]
		public int NEnteredYear
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nEnteredYear.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nEnteredYear.I", this, value);
			}
		}

		[Register("nExitedDaily")]
		public int NExitedDaily
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedDaily.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedDaily.I", this, value);
			}
		}

		[Register("nExitedHourPig")]
		public int NExitedHourPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedHourPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedHourPig.I", this, value);
			}
		}

		[Register("nExitedMonth")]
		public int NExitedMonth
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedMonth.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedMonth.I", this, value);
			}
		}

		[Register("nExitedToday")]
		public int NExitedToday
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedToday.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedToday.I", this, value);
			}
		}

		[Register("nExitedTodayPig")]
		public int NExitedTodayPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedTodayPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedTodayPig.I", this, value);
			}
		}

		[Register("nExitedTotal")]
		public int NExitedTotal
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedTotal.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedTotal.I", this, value);
			}
		}

		[Register("nExitedTotalInTimeSection")]
		public int NExitedTotalInTimeSection
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedTotalInTimeSection.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedTotalInTimeSection.I", this, value);
			}
		}

		[Register("nExitedTotalPig")]
		public int NExitedTotalPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedTotalPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedTotalPig.I", this, value);
			}
		}

		[Register("nExitedTotalPigInTimeSection")]
		public int NExitedTotalPigInTimeSection
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedTotalPigInTimeSection.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedTotalPigInTimeSection.I", this, value);
			}
		}

		[Register("nExitedYear")]
		public int NExitedYear
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nExitedYear.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nExitedYear.I", this, value);
			}
		}

		/// <summary>
		/// Nothing in this class checks this count against the number of entries in
		/// StuInsidePigStayStatInfo.
		/// </summary>
		[Register("nInsidePigStayStatCount")]
		public int NInsidePigStayStatCount
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nInsidePigStayStatCount.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nInsidePigStayStatCount.I", this, value);
			}
		}

		[Register("nInsideSubTotal")]
		public int NInsideSubTotal
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nInsideSubTotal.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nInsideSubTotal.I", this, value);
			}
		}

		[Register("nInsideTodayPig")]
		public int NInsideTodayPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nInsideTodayPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nInsideTodayPig.I", this, value);
			}
		}

		[Register("nInsideTotalPig")]
		public int NInsideTotalPig
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nInsideTotalPig.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nInsideTotalPig.I", this, value);
			}
		}

		[Register("nMaxMonth")]
		public int NMaxMonth
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nMaxMonth.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nMaxMonth.I", this, value);
			}
		}

		[Register("nMaxToday")]
		public int NMaxToday
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nMaxToday.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nMaxToday.I", this, value);
			}
		}

		[Register("nMaxTotal")]
		public int NMaxTotal
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nMaxTotal.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nMaxTotal.I", this, value);
			}
		}

		[Register("nMaxYear")]
		public int NMaxYear
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nMaxYear.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nMaxYear.I", this, value);
			}
		}

		/// <summary>
		/// Nothing in this class checks this value against the number of entries in
		/// StuExitManStayInfo.
		/// </summary>
		[Register("nRetExitManNum")]
		public int NRetExitManNum
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nRetExitManNum.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nRetExitManNum.I", this, value);
			}
		}

		/// <summary>
		/// The key's signature [Lcom/company/NetSDK/CFG_EXITMAN_STAY_STAT; denotes a Java array of
		/// CFG_EXITMAN_STAY_STAT objects.
		/// </summary>
		[Register("stuExitManStayInfo")]
		public IList<CFG_EXITMAN_STAY_STAT> StuExitManStayInfo
		{
			get
			{
				// GetObjectValue returns a local reference to the Java array. TransferLocalRef
				// lets FromJniHandle take that reference over and release it, so the getter leaves
				// no local reference behind.
				return JavaArray<CFG_EXITMAN_STAY_STAT>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuExitManStayInfo.[Lcom/company/NetSDK/CFG_EXITMAN_STAY_STAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle turns the managed list into a Java array held by a local
				// reference, which SetValue then stores in the field.
				IntPtr local_value = JavaArray<CFG_EXITMAN_STAY_STAT>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuExitManStayInfo.[Lcom/company/NetSDK/CFG_EXITMAN_STAY_STAT;", this, new JniObjectReference(local_value));
				} finally {
					// The finally block frees the local reference even when SetValue throws.
					// Without it, repeated setter calls would pile up local references in the
					// limited JNI local reference table. The field itself keeps its own hold on
					// the array.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Follows the same array pattern as StuExitManStayInfo, with CFG_PIG_STAY_STAT as the
		/// element type.
		/// </summary>
		[Register("stuInsidePigStayStatInfo")]
		public IList<CFG_PIG_STAY_STAT> StuInsidePigStayStatInfo
		{
			get
			{
				return JavaArray<CFG_PIG_STAY_STAT>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuInsidePigStayStatInfo.[Lcom/company/NetSDK/CFG_PIG_STAY_STAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<CFG_PIG_STAY_STAT>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuInsidePigStayStatInfo.[Lcom/company/NetSDK/CFG_PIG_STAY_STAT;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("stuStatTime")]
		public CFG_NET_TIME_EX StuStatTime
		{
			get
			{
				// GetObject returns a managed wrapper for the Java object stored in the field and
				// takes over the local reference from GetObjectValue.
				return Java.Lang.Object.GetObject<CFG_NET_TIME_EX>(_members.InstanceFields.GetObjectValue("stuStatTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// JNIEnv.ToLocalJniHandle makes a local reference for value's Java object. That
				// reference is released in the finally block once the field has been set.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuStatTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// [B is a Java byte array. Managed bytes map onto Java's signed bytes by bit pattern, so a
		/// C# value of 200 reads as -56 in Java.
		/// </summary>
		[Register("szRuleName")]
		public IList<byte> SzRuleName
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szRuleName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szRuleName.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
	}
}

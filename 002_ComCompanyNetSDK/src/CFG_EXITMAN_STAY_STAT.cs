/*
 * Lets managed code read and replace the two CFG_NET_TIME_EX fields, stuEnterTime and stuExitTime,
 * of a Java com/company/NetSDK/CFG_EXITMAN_STAY_STAT object. Each property access goes through the
 * static _members table, which finds the field by name and JNI signature and reads or writes it on
 * the Java instance, so no value is kept on the managed side. The public constructor creates a new
 * Java instance, and the protected one attaches this wrapper to a Java object that already exists.
 */
using System;
using Java.Interop;
using Java.IO;
using Java.Lang;

using Com.Company.NetSDK;
using Android.Runtime;
namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>入侵检测 StayAlarm 事件对应的信息 </para>
	/// </summary>
	/// <remarks>
	///  入侵检测 StayAlarm 事件对应的信息  
	///  已知继承自 Serializable 
	/// </remarks>
	/// <java-name>
	/// com/company/NetSDK/CFG_EXITMAN_STAY_STAT
	/// </java-name>
	[Register ("com/company/NetSDK/CFG_EXITMAN_STAY_STAT", DoNotGenerateAcw=true)]
	public class CFG_EXITMAN_STAY_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		
		/// <summary>
		/// <para>逗留时间(超过这个时间才认为真正进入) </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_NET_TIME_EX stuEnterTime 
		/// </remarks>
		/// <java-name>
		/// stuEnterTime
		/// </java-name>
		[Register ("stuEnterTime")]
		public unsafe CFG_NET_TIME_EX StuEnterTime {
			get {
				const string __id = "stuEnterTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;";
				// GetObjectValue returns a local JNI reference, and TransferLocalRef hands it to
				// GetObject, which takes it over. The result is a wrapper around the Java object
				// the field currently holds.
				return global::Java.Lang.Object.GetObject<CFG_NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEnterTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;";
				// The local reference to the value's Java peer exists only for this one field
				// write.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// The delete is in finally so that it also runs when SetValue throws;
					// otherwise repeated writes would leave local references behind.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>离开时间(离开超过这个时间才真正离开) </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_NET_TIME_EX stuExitTime 
		/// </remarks>
		/// <java-name>
		/// stuExitTime
		/// </java-name>
		[Register ("stuExitTime")]
		public unsafe CFG_NET_TIME_EX StuExitTime {
			get {
				const string __id = "stuExitTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;";
				// Reads the field again on every call, so a later write from either side shows up
				// on the next read.
				return global::Java.Lang.Object.GetObject<CFG_NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuExitTime.Lcom/company/NetSDK/CFG_NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Gives the handle of the Java class object resolved by _members to other code that needs
		/// the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and which
		/// managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is needed for an existing Java object, for example by GetObject.
		/// transfer says whether the given reference is taken over.
		/// </summary>
		protected CFG_EXITMAN_STAY_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type from the Java class name; every field id in this class is
		/// resolved through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_EXITMAN_STAY_STAT", typeof (CFG_EXITMAN_STAY_STAT));

		[Register (".ctor", "()V", "")]
		public unsafe CFG_EXITMAN_STAY_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the method returns here and
			// creates no second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the no-argument signature "()V", passing the runtime type
				// so a derived managed type is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new handle before FinishCreateInstance runs the Java constructor, so
				// the object already has its managed peer while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

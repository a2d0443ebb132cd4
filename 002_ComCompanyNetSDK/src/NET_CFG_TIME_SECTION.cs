/*
 * Gives managed access to seven int fields of a Java object: one mask, plus begin and end values
 * for hour, minute and second. Each property reads or writes the Java field directly through a
 * per-class member table, so there is no managed copy to keep in sync and no validation of any
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']"

	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CFG_TIME_SECTION", DoNotGenerateAcw=true)]
	public class NET_CFG_TIME_SECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance; field IDs are looked up by the "name.I" keys and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_TIME_SECTION", typeof (NET_CFG_TIME_SECTION));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells the base whether to take over the
		/// reference.
		/// </summary>
		protected NET_CFG_TIME_SECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/constructor[@name='NET_CFG_TIME_SECTION' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CFG_TIME_SECTION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object only when no handle was bound earlier, using the no-argument
			// constructor signature "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='dwRecordMask']"
		[Register ("dwRecordMask")]
		public int DwRecordMask {
			get {
				// Java int is signed 32-bit, so a mask with bit 31 set reads as negative: bits
				// 0x80000001 come back as -2147483647. Test bits with & as usual, or cast to uint
				// to view the value unsigned.
				return _members.InstanceFields.GetInt32Value ("dwRecordMask.I", this);
			}
			set {
				// Assigning a hex constant above 0x7FFFFFFF needs unchecked((int)0x80000000),
				// which stores -2147483648.
				_members.InstanceFields.SetValue ("dwRecordMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nBeginHour']"
		[Register ("nBeginHour")]
		public int NBeginHour {
			get {
				// Stored as any int; nothing here keeps hours in 0 to 23, so 25 is written and
				// read back unchanged.
				return _members.InstanceFields.GetInt32Value ("nBeginHour.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nBeginMin']"
		[Register ("nBeginMin")]
		public int NBeginMin {
			get {
				// Hour, minute and second are separate fields, so a full time needs three reads,
				// and Java code may change one of them between reads.
				return _members.InstanceFields.GetInt32Value ("nBeginMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nBeginSec']"
		[Register ("nBeginSec")]
		public int NBeginSec {
			get {
				return _members.InstanceFields.GetInt32Value ("nBeginSec.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginSec.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nEndHour']"
		[Register ("nEndHour")]
		public int NEndHour {
			get {
				// End values are not compared with begin values; an end of 8:00:00 with a begin of
				// 9:00:00 is stored as given.
				return _members.InstanceFields.GetInt32Value ("nEndHour.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nEndMin']"
		[Register ("nEndMin")]
		public int NEndMin {
			get {
				return _members.InstanceFields.GetInt32Value ("nEndMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SECTION']/field[@name='nEndSec']"
		[Register ("nEndSec")]
		public int NEndSec {
			get {
				// Like the other time parts, read fresh from Java on each access with no range
				// check.
				return _members.InstanceFields.GetInt32Value ("nEndSec.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndSec.I", this, value);
			}
		}

	}
}

/*
 * Exposes the fields of the Java class com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM to C# so
 * managed code can read and fill one of its instances through JNI. Each property reads or writes
 * one Java field, found by name and JNI type signature through the shared static _members table.
 * No values are kept on the managed side, so every get or set crosses JNI. Int fields pass
 * straight through, int arrays are converted to and from IList<int>, and NET_TIME fields come back
 * as managed wrappers. An instance needs a live Java handle, from either constructor, before any
 * property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_IVS_EVENT_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this type to the Java class by its JNI name once per type; every field lookup and
		/// the constructor resolve through this one table, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_PARAM", typeof (MEDIAFILE_IVS_EVENT_PARAM));

		/// <summary>
		/// Handle of the Java class object itself, not of an instance, taken from the same table as
		/// the field lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class and its managed type to the Java.Lang.Object base, so the base works
		/// with this binding rather than an inherited one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MEDIAFILE_IVS_EVENT_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='emAction']"
		[Register ("emAction")]
		public int EmAction {
			get {
				return _members.InstanceFields.GetInt32Value ("emAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='emFlagLists']"
		[Register ("emFlagLists")]
		public IList<int> EmFlagLists {
			get {
				// The field is read as an object reference and handed over with TransferLocalRef,
				// so the returned list takes over that local reference and nothing is deleted
				// here.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFlagLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new local Java int array from the given list, which the field is then
				// set to.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFlagLists.[I", this, new JniObjectReference (__v));
				} finally {
					// Releases the local reference in finally even if SetValue throws; otherwise
					// local references pile up until the JNI frame ends.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='emIvsObject']"
		[Register ("emIvsObject")]
		public IList<int> EmIvsObject {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emIvsObject.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing this list leaves NIvsObjectNum unchanged; the count and the array are
				// separate Java fields and are set independently.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emIvsObject.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nEventCount']"
		[Register ("nEventCount")]
		public int NEventCount {
			get {
				// A separate int field, not derived from the length of NEventLists, so the two can
				// disagree.
				return _members.InstanceFields.GetInt32Value ("nEventCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nEventLists']"
		[Register ("nEventLists")]
		public IList<int> NEventLists {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replacing the list does not update NEventCount; both must be written to keep
				// them in step.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEventLists.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nFlagCount']"
		[Register ("nFlagCount")]
		public int NFlagCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nFlagCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlagCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nIvsObjectNum']"
		[Register ("nIvsObjectNum")]
		public int NIvsObjectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nIvsObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIvsObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nMediaType']"
		[Register ("nMediaType")]
		public int NMediaType {
			get {
				return _members.InstanceFields.GetInt32Value ("nMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nRuleType']"
		[Register ("nRuleType")]
		public int NRuleType {
			get {
				return _members.InstanceFields.GetInt32Value ("nRuleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRuleType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='nVideoStream']"
		[Register ("nVideoStream")]
		public int NVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// The L...; signature names the field's Java class; the local reference is passed
				// to GetObject with TransferLocalRef to produce the NET_TIME wrapper.
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed NET_TIME into a local JNI reference for the store; the finally
				// below frees it once the field is set.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_PARAM']/constructor[@name='MEDIAFILE_IVS_EVENT_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_IVS_EVENT_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type rather than the declared one, so a managed subclass is
				// created through its own type; "()V" selects the no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference becomes this peer's handle; only after this can the
				// properties reach the Java object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun by StartCreateInstance for the same "()V"
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

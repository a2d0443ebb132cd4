/*
 * Wraps a Java object that holds two int fields and an array of SDK_REC_BAK_RST_TASK objects, so
 * managed code can create it and read or write those fields directly. The static _members table
 * names the Java class, and construction and every property go through it. Each property reads or
 * writes the live Java field by field name and JNI signature, so no value is held on the managed
 * side. The int given to the public constructor is passed on as the single argument of the Java
 * constructor with signature (I)V.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FIND_REC_BAK_RST_TASK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_FIND_REC_BAK_RST_TASK", DoNotGenerateAcw=true)]
	public class NET_OUT_FIND_REC_BAK_RST_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle resolved through _members; 'new' hides the base class_ref,
		/// so lookups made through this type get this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this wrapper
		/// stands for, so the runtime can tell an instance of this exact type from a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected NET_OUT_FIND_REC_BAK_RST_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FIND_REC_BAK_RST_TASK']/constructor[@name='NET_OUT_FIND_REC_BAK_RST_TASK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_FIND_REC_BAK_RST_TASK (int nMaxCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the int, which is why the constructor is
			// unsafe; the slot lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxCount);
			// Starts creating the Java object for the (I)V constructor and returns a local
			// reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Binds that local reference to this wrapper; TransferLocalRef means the wrapper takes
			// over the reference, and it must happen before FinishCreateInstance so the
			// constructor completes on a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments that StartCreateInstance
			// used.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// One member table per type, keyed by the JNI class name; if the name did not match the
		/// Java class exactly, every field and constructor lookup in this class would fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_FIND_REC_BAK_RST_TASK", typeof (NET_OUT_FIND_REC_BAK_RST_TASK));
		// The following are fields from: com.company.NetSDK.NET_OUT_FIND_REC_BAK_RST_TASK

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FIND_REC_BAK_RST_TASK']/field[@name='nMaxCount']"
		[Register ("nMaxCount")]
		public int NMaxCount {
			get { return _members.InstanceFields.GetInt32Value ("nMaxCount.I", this); }
			// Writes straight into the Java field; nothing is cached, so the next get sees the new
			// value at once.
			set { _members.InstanceFields.SetValue ("nMaxCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FIND_REC_BAK_RST_TASK']/field[@name='nRetCount']"
		[Register ("nRetCount")]
		public int NRetCount {
			// Same live int access as NMaxCount, on the Java field nRetCount.
			get { return _members.InstanceFields.GetInt32Value ("nRetCount.I", this); }
			set { _members.InstanceFields.SetValue ("nRetCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FIND_REC_BAK_RST_TASK']/field[@name='pTasks']"
		[Register ("pTasks")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_REC_BAK_RST_TASK> PTasks {
			// Fetches the Java array reference and wraps it in a JavaArray list that takes over
			// the local reference; each get builds a new wrapper, so keep one when reading many
			// elements.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_REC_BAK_RST_TASK>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pTasks.[Lcom/company/NetSDK/SDK_REC_BAK_RST_TASK;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			// Turns the list into a Java array under a local reference; the field is replaced as a
			// whole, so its length follows the list given.
			IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_REC_BAK_RST_TASK>.ToLocalJniHandle (value);				try {
					// Stores the array in pTasks; from then on the Java field keeps the array
					// reachable.
					_members.InstanceFields.SetValue ("pTasks.[Lcom/company/NetSDK/SDK_REC_BAK_RST_TASK;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even if SetValue throws, so repeated sets do
					// not pile up local references on this thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

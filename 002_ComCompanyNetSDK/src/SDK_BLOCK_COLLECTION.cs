/*
 * Wraps a Java object that groups three int fields, one nested object, two object arrays and two
 * byte arrays, and maps each to a C# property. Scalars cross JNI on every access. Object and array
 * properties hand back wrappers around Java references, and their setters store a new reference in
 * the Java field, then drop the temporary local one. The static _members table resolves every
 * field by name and JNI signature, and both constructors end with Handle pointing at the Java
 * instance the properties act on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLOCK_COLLECTION", DoNotGenerateAcw=true)]
	public class SDK_BLOCK_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public int EmSplitMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSplitMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='nScreen']"
		[Register ("nScreen")]
		public int NScreen {
			get {
				return _members.InstanceFields.GetInt32Value ("nScreen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nScreen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='nWndsCount']"
		[Register ("nWndsCount")]
		public int NWndsCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nWndsCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWndsCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='stuScreenBackground']"
		[Register ("stuScreenBackground")]
		public global::Com.Company.NetSDK.NET_SCREEEN_BACKGROUD StuScreenBackground {
			// The signature string must name the field's Java class exactly as the property type
			// does, or the field lookup fails.
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_SCREEEN_BACKGROUD> (_members.InstanceFields.GetObjectValue ("stuScreenBackground.Lcom/company/NetSDK/NET_SCREEEN_BACKGROUD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Local references are limited per JNI frame, so the one made here is freed in finally
			// rather than left until the frame ends.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuScreenBackground.Lcom/company/NetSDK/NET_SCREEEN_BACKGROUD;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='stuSplitOsd']"
		[Register ("stuSplitOsd")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SPLIT_OSD> StuSplitOsd {
			// A single [ marks a one-dimensional array of NET_SPLIT_OSD objects. A null Java field
			// gives a null list, not an empty one.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPLIT_OSD>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSplitOsd.[Lcom/company/NetSDK/NET_SPLIT_OSD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the whole Java array in the field, so its length becomes that of
			// value. Setting null clears the field.
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPLIT_OSD>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSplitOsd.[Lcom/company/NetSDK/NET_SPLIT_OSD;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='stuWnds']"
		[Register ("stuWnds")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION> StuWnds {
			// Each element comes back as an SDK_WINDOW_COLLECTION wrapper. NWndsCount is a
			// separate field, and nothing here ties it to this list's length.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuWnds.[Lcom/company/NetSDK/SDK_WINDOW_COLLECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_WINDOW_COLLECTION>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWnds.[Lcom/company/NetSDK/SDK_WINDOW_COLLECTION;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='szCompositeID']"
		[Register ("szCompositeID")]
		public global::System.Collections.Generic.IList<byte> SzCompositeID {
			// [B is a Java byte array, but the list element type is C# byte, which is unsigned, so
			// a Java byte of -1 shows here as 255.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompositeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The whole byte array is stored, so writing a shorter or longer list changes the
			// field's length on the Java side.
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompositeID.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// Handles bytes the same way as SzCompositeID. Any text encoding or terminator in
			// these bytes is left to the caller.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class, for JNI calls that need a class rather than an instance.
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
		/// Activation constructor the runtime calls to wrap an existing Java instance.
		/// DoNotTransfer or TransferLocalRef in transfer decides who releases the incoming
		/// reference.
		/// </summary>
		protected SDK_BLOCK_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, built for the Java class name. It must be ready before any property
		/// or constructor uses it, which the static readonly initializer ensures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLOCK_COLLECTION", typeof (global::Com.Company.NetSDK.SDK_BLOCK_COLLECTION));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLOCK_COLLECTION']/constructor[@name='SDK_BLOCK_COLLECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLOCK_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the runtime is creating this object for a Java instance
			// that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in that order, because the handle has to be
			// stored before FinishCreateInstance, which works on this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

/*
 * Exposes static Java methods of ICodecSDK for AAC and AMR encoding as static managed methods.
 * Each method looks up the Java method by its name and JNI signature through _members and passes
 * its arguments as JNI values. Object arguments go as their Java handles, or as a null reference
 * when the argument is null. Both Encode methods copy the managed byte array into a Java array and
 * copy it back afterwards, so bytes the Java method writes appear in the caller's array. AudioBuf,
 * AAC_ENC_Format and Setformat supply the object arguments.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.CodecSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']"
	[global::Android.Runtime.Register ("com/company/CodecSDK/ICodecSDK", DoNotGenerateAcw=true)]
	public class ICodecSDK : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java class. Every static call below resolves its method ID through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/CodecSDK/ICodecSDK", typeof (ICodecSDK));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer flag decides ownership.
		/// </summary>
		protected ICodecSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/constructor[@name='ICodecSDK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ICodecSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle has already been bound, this instance is not given a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating the Java object with the no-argument constructor, for the actual
				// runtime type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object's local reference is handed to this instance before creation is
				// finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='AACEncDeInit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("AACEncDeInit", "(J)I", "")]
		public static unsafe int AACEncDeInit (long p0)
		{
			const string __id = "AACEncDeInit.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java method's int result unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='AACEncEncode' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.CodecSDK.AudioBuf'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("AACEncEncode", "(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I", "")]
		public static unsafe int AACEncEncode (long p0, global::Com.Company.CodecSDK.AudioBuf p1, byte[] p2, global::Java.Lang.Integer p3)
		{
			// Signature: a long, an AudioBuf, a byte array and an Integer, returning an int.
			const string __id = "AACEncEncode.(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I";
			// The byte array has to travel as a Java reference, so its contents are copied into a
			// new Java array before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null AudioBuf is passed as a null Java reference rather than throwing here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The cast to Java.Lang.Object reaches the handle of the Integer wrapper. A null
				// argument becomes a null reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs in finally, so the copy-back and release happen even when the Java call
				// throws. Only the Java array's contents are copied back; p2 itself is not
				// replaced.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arguments reachable until the call has returned, so their Java
				// references are not collected while in use.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='AACEncInit' and count(parameter)=0]"
		[Register ("AACEncInit", "()J", "")]
		public static unsafe long AACEncInit ()
		{
			// ()J takes nothing and returns a long. No argument buffer is needed, so null is
			// passed.
			const string __id = "AACEncInit.()J";
			try {
				// Returns the Java method's long result as it is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='AACEncSetFormat' and count(parameter)=2 and parameter[1][@type='com.company.CodecSDK.AAC_ENC_Format'] and parameter[2][@type='long']]"
		[Register ("AACEncSetFormat", "(Lcom/company/CodecSDK/AAC_ENC_Format;J)J", "")]
		public static unsafe long AACEncSetFormat (global::Com.Company.CodecSDK.AAC_ENC_Format p0, long p1)
		{
			// Signature: an AAC_ENC_Format and a long, returning a long. The format object comes
			// first, unlike the Encode and DeInit methods, where the long comes first.
			const string __id = "AACEncSetFormat.(Lcom/company/CodecSDK/AAC_ENC_Format;J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null format object is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the format peer alive until the static call completes.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='amrEncDeInit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("amrEncDeInit", "(J)I", "")]
		public static unsafe int AmrEncDeInit (long p0)
		{
			// Java method name amrEncDeInit with signature (J)I: one long in, one int out.
			const string __id = "amrEncDeInit.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='amrEncEncode' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.CodecSDK.AudioBuf'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("amrEncEncode", "(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I", "")]
		public static unsafe int AmrEncEncode (long p0, global::Com.Company.CodecSDK.AudioBuf p1, byte[] p2, global::Java.Lang.Integer p3)
		{
			// Same shape as AACEncEncode but bound to the Java method amrEncEncode: a long, an
			// AudioBuf, a byte array and an Integer.
			const string __id = "amrEncEncode.(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I";
			// The byte array is copied into a new Java array so the Java method can read and write
			// it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Returns the Java method's int result.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies whatever the Java side wrote back into p2 and frees the local reference,
				// even if the call threw.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='amrEncInit' and count(parameter)=0]"
		[Register ("amrEncInit", "()J", "")]
		public static unsafe long AmrEncInit ()
		{
			// Calls amrEncInit with no arguments, so null is passed for the argument buffer. It
			// returns the Java long.
			const string __id = "amrEncInit.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='ICodecSDK']/method[@name='amrEncSetFormat' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.CodecSDK.Setformat']]"
		[Register ("amrEncSetFormat", "(JLcom/company/CodecSDK/Setformat;)I", "")]
		public static unsafe int AmrEncSetFormat (long p0, global::Com.Company.CodecSDK.Setformat p1)
		{
			// Signature (JLcom/company/CodecSDK/Setformat;)I: a long and a Setformat, returning an
			// int.
			const string __id = "amrEncSetFormat.(JLcom/company/CodecSDK/Setformat;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Setformat becomes a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

	}
}

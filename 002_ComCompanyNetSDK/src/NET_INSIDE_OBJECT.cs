/*
 * Wraps the Java class NET_INSIDE_OBJECT, giving managed code access to its three int fields, a
 * NET_RECT field and a byte-array field. Each access goes through _members to the live Java
 * object. Object and array setters pass a temporary local reference and release it afterwards.
 * Getters hand their local reference to the returned wrapper. No ranges are enforced on any value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_INSIDE_OBJECT</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_INSIDE_OBJECT", DoNotGenerateAcw=true)]
	public class NET_INSIDE_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("emDangerGrade")]
		public int EmDangerGrade {
			// Returns whatever int the Java field holds. No range or enum check happens here, so
			// any value set from either side passes through.
			get { return _members.InstanceFields.GetInt32Value ("emDangerGrade.I", this);}
			set { _members.InstanceFields.SetValue ("emDangerGrade.I", this, value); }
		}

		[Register ("emObjType")]
		public int EmObjType {
			get { return _members.InstanceFields.GetInt32Value ("emObjType.I", this);}
			set { _members.InstanceFields.SetValue ("emObjType.I", this, value); }
		}
		/// <java-name>nSimilarity</java-name>
		[Register ("nSimilarity")]
		public int NSimilarity {
			get { return _members.InstanceFields.GetInt32Value ("nSimilarity.I", this);}
			set { _members.InstanceFields.SetValue ("nSimilarity.I", this, value); }
		}

		[Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.NET_RECT StuBoundingBox {
			// Returns a wrapper for the NET_RECT in stuBoundingBox. The signature must name the
			// field's exact Java type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes a reference to value's Java NET_RECT into the field, replacing the
					// previous object rather than editing it.
					_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <java-name>szObjectType</java-name>
		[Register ("szObjectType")]
		public global::System.Collections.Generic.IList<byte> SzObjectType {
			// Returns the byte[] field as an IList<byte> wrapper built from a new local reference
			// on every get.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectType.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the list into a Java byte array and passes a local reference to it. The
				// finally releases that reference once the field is set.
				IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectType.[B", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_INSIDE_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static peer table naming the Java class; its cached field IDs are shared by every
		/// property and instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_INSIDE_OBJECT", typeof (NET_INSIDE_OBJECT));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_INSIDE_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so construction never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference moves to the wrapper before the constructor
				// call finishes creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java object of class com/talvavel/rfid/Gen2Settings so an empty instance can be created
 * in managed code and passed across JNI. The Java class reference and constructor ID are resolved
 * once and kept in statics.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Holder filled by GetGen2 and handed to SetGen2.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/Gen2Settings", DoNotGenerateAcw=true)]
	public class Gen2Settings : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference that FindClass fills on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/Gen2Settings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gen2Settings); }
		}

		/// <summary>
		/// Wraps an existing Java object under the ownership rule given by transfer.
		/// </summary>
		protected Gen2Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Gen2Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer attached earlier means there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object is created from the runtime type, because the cached
			// constructor ID belongs to the base Java class.
			if (GetType () != typeof (Gen2Settings)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup: zero marks an ID that has not been fetched yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

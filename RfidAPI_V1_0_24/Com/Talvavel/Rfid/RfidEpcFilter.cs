/*
 * Wraps a Java object of class com/talvavel/rfid/RfidEpcFilter so managed code can create an empty
 * instance and pass it across JNI. The class reference and the no-argument constructor ID are
 * resolved lazily and shared through statics by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Holder filled by GetIncludedEPCFilter/GetExcludedEPCFilter and handed to the matching Set methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/RfidEpcFilter", DoNotGenerateAcw=true)]
	public class RfidEpcFilter : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference that FindClass fills on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/RfidEpcFilter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RfidEpcFilter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over its
		/// reference.
		/// </summary>
		protected RfidEpcFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public RfidEpcFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as its own Java class, because the cached ID only
			// constructs the base class.
			if (GetType () != typeof (RfidEpcFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched once and reused after that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

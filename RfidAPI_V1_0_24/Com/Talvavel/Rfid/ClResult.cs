/*
 * Brings the Java result enum com/talvavel/rfid/ClResult into managed code. Its four constants are
 * S_OK, S_ERR, Err_InvalidParameter and Err_NotSupport, exposed under the C# names SOk, SErr,
 * ErrInvalidParameter and ErrNotSupport. A caller can read a constant's int through Value, turn an
 * int or a name back into a constant with ValueOf, list the constants, or write one into a Parcel.
 * Each member looks up its JNI field or method ID once, keeps it in a static IntPtr, and reuses it
 * with the class handle from class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <java-name>
	/// com/talvavel/rfid/ClResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/rfid/ClResult", DoNotGenerateAcw=true)]
	public sealed class ClResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Stays zero until Creator is first read, then holds the ID of the Java CREATOR field for
		/// every later read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		unsafe public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// CREATOR is the field Android reads to rebuild a parcelable object from a Parcel.
				// Each read here fetches it again through JNI, and TransferLocalRef hands the
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Err_InvalidParameter_jfieldId;

		/// <summary>
		/// The Register attribute keeps the Java name Err_InvalidParameter while the property uses
		/// a C# name. Only the lookup string below has to match Java, so the property can be
		/// renamed without breaking the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Err_InvalidParameter")]
		unsafe public static global::Com.Talvavel.Rfid.ClResult ErrInvalidParameter {
			get {
				if (Err_InvalidParameter_jfieldId == IntPtr.Zero)
					Err_InvalidParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_InvalidParameter", "Lcom/talvavel/rfid/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_InvalidParameter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Err_NotSupport_jfieldId;

		[global::Android.Runtime.Register ("Err_NotSupport")]
		unsafe public static global::Com.Talvavel.Rfid.ClResult ErrNotSupport {
			get {
				if (Err_NotSupport_jfieldId == IntPtr.Zero)
					Err_NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotSupport", "Lcom/talvavel/rfid/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_ERR_jfieldId;

		[global::Android.Runtime.Register ("S_ERR")]
		unsafe public static global::Com.Talvavel.Rfid.ClResult SErr {
			get {
				// The Java field is S_ERR while the property is SErr. The string passed to
				// GetStaticFieldID decides which constant is fetched.
				if (S_ERR_jfieldId == IntPtr.Zero)
					S_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_ERR", "Lcom/talvavel/rfid/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_OK_jfieldId;

		[global::Android.Runtime.Register ("S_OK")]
		unsafe public static global::Com.Talvavel.Rfid.ClResult SOk {
			get {
				if (S_OK_jfieldId == IntPtr.Zero)
					S_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_OK", "Lcom/talvavel/rfid/ClResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns it afterwards, so every
		/// field and method lookup in this class shares one handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/ClResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		/// <summary>
		/// This internal constructor is the only one. Instances only wrap Java objects handed back
		/// through JNI, and managed code cannot invent a new result code.
		/// </summary>
		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Only the method ID is cached. Each read of Value calls getValue on this
				// instance's Handle and returns whatever int the Java side gives.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_describeContents;

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Rfid.ClResult ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/ClResult;");
			try {
				// A one-slot JValue array on the stack carries the int for this call only. The
				// mapping from int to constant lives entirely in the Java valueOf.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Rfid.ClResult ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/ClResult;");
			// NewString makes a Java string local reference, and the finally block deletes it even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name matching no constant makes the Java enum valueOf throw, which reaches the
				// caller as an exception.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/ClResult;", "")]
		public static global::Com.Talvavel.Rfid.ClResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/ClResult;");
			try {
				// GetArray builds a managed ClResult array from the returned Java array and
				// releases the array's local reference.
				return (Com.Talvavel.Rfid.ClResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Rfid.ClResult));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		unsafe public void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (arg0);
				__args [1] = new JValue ((int) arg1);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

	}
}

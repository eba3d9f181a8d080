/*
 * Wraps the Java enum com/talvavel/rfid/AuthenticateSenRep so managed code can use it. Managed
 * code can read its Send and Store constants, turn an int or a name into a constant, list all
 * constants, and write a constant into an Android Parcel. Every member looks up its JNI field or
 * method ID on first use, keeps it in a static IntPtr, and then calls into Java through the handle
 * from class_ref. Java objects come back as local references, and GetObject or GetArray wraps them
 * and takes them over.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <java-name>
	/// com/talvavel/rfid/AuthenticateSenRep
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/rfid/AuthenticateSenRep", DoNotGenerateAcw=true)]
	public sealed class AuthenticateSenRep : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Stays zero until Creator is first read. The lookup by name and type signature runs only
		/// then, and later reads reuse the stored ID.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		unsafe public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read still makes a JNI call, because only the field ID is cached.
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// left behind in the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Send_jfieldId;

		[global::Android.Runtime.Register ("Send")]
		unsafe public static global::Com.Talvavel.Rfid.AuthenticateSenRep Send {
			get {
				// The name and signature strings must match the Java field exactly. A mismatch
				// does not fail at build time; it fails on the first read of this property.
				if (Send_jfieldId == IntPtr.Zero)
					Send_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send", "Lcom/talvavel/rfid/AuthenticateSenRep;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (JNIEnv.GetStaticObjectField (class_ref, Send_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Store_jfieldId;

		[global::Android.Runtime.Register ("Store")]
		unsafe public static global::Com.Talvavel.Rfid.AuthenticateSenRep Store {
			get {
				if (Store_jfieldId == IntPtr.Zero)
					Store_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Store", "Lcom/talvavel/rfid/AuthenticateSenRep;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (JNIEnv.GetStaticObjectField (class_ref, Store_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes the class handle into java_class_handle on the first call and returns
		/// it on later calls, so every ID lookup in this class shares one class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/AuthenticateSenRep", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticateSenRep); }
		}

		/// <summary>
		/// This internal constructor is the only one. Instances therefore exist only as wrappers
		/// around Java objects, and managed code cannot make a new constant.
		/// </summary>
		internal AuthenticateSenRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID comes from the instance method table of class_ref, but the call
				// itself goes through Handle, the Java object behind this particular constant.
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
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateSenRep ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/AuthenticateSenRep;");
			try {
				// The int is packed into a one-slot JValue array on the stack, which lives only
				// for this call. Which int maps to which constant is decided entirely on the Java
				// side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateSenRep ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateSenRep;");
			// NewString makes a Java string local reference. The finally block deletes it whether
			// valueOf returns or throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a Java enum, a name with no matching constant makes valueOf throw, and that
				// reaches the caller as an exception instead of a null result.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static global::Com.Talvavel.Rfid.AuthenticateSenRep[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/AuthenticateSenRep;");
			try {
				// GetArray turns the returned Java array into a managed array of
				// AuthenticateSenRep wrappers and takes over the array's local reference.
				return (Com.Talvavel.Rfid.AuthenticateSenRep[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Rfid.AuthenticateSenRep));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		unsafe public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The Parcel crosses as its Java handle. The flags value is cast to int because
				// the Java signature (Landroid/os/Parcel;I)V takes a plain int.
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

	}
}

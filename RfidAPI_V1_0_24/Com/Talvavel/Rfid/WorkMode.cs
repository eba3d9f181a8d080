/*
 * Exposes a Java enum of reader work modes to .NET through JNI, covering its constants, its int
 * and string lookups and its Parcelable support. Each static property and each method looks up its
 * Java field ID or method ID on first use, caches it in a static field, and then reads the field
 * or forwards the call. Every lookup goes through class_ref, so nothing works unless the Java
 * class can be found at run time. Java objects that come back are wrapped with GetObject or
 * GetArray using TransferLocalRef, so the wrapper takes over the JNI local reference instead of
 * leaving it open.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Binds the Java enum com.talvavel.rfid.WorkMode; DoNotGenerateAcw means no Java wrapper is
	/// generated, so the Java class must already be present in the app at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/WorkMode", DoNotGenerateAcw=true)]
	public sealed class WorkMode : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Holds the cached field ID for CREATOR and stays zero until Creator is first read. The
		/// caches are static and unlocked, so two threads reading at once may both do the lookup.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The type signature must match the Java field's declared type exactly, or
				// GetStaticFieldID fails instead of returning an ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the field from Java again and wraps it. Only the field ID is
				// cached, not the object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached field ID for the ComprehensiveMode constant. It follows the same first-read
		/// lookup as the other constant properties.
		/// </summary>
		static IntPtr ComprehensiveMode_jfieldId;

		[global::Android.Runtime.Register ("ComprehensiveMode")]
		public static global::Com.Talvavel.Rfid.WorkMode ComprehensiveMode {
			get {
				if (ComprehensiveMode_jfieldId == IntPtr.Zero)
					ComprehensiveMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ComprehensiveMode", "Lcom/talvavel/rfid/WorkMode;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, ComprehensiveMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached field ID for the Err constant.
		/// </summary>
		static IntPtr Err_jfieldId;

		[global::Android.Runtime.Register ("Err")]
		public static global::Com.Talvavel.Rfid.WorkMode Err {
			get {
				if (Err_jfieldId == IntPtr.Zero)
					Err_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, Err_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached field ID for the MultiTagMode constant.
		/// </summary>
		static IntPtr MultiTagMode_jfieldId;

		[global::Android.Runtime.Register ("MultiTagMode")]
		public static global::Com.Talvavel.Rfid.WorkMode MultiTagMode {
			get {
				if (MultiTagMode_jfieldId == IntPtr.Zero)
					MultiTagMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultiTagMode", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, MultiTagMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached field ID for the SingleTagMode constant.
		/// </summary>
		static IntPtr SingleTagMode_jfieldId;

		[global::Android.Runtime.Register ("SingleTagMode")]
		public static global::Com.Talvavel.Rfid.WorkMode SingleTagMode {
			get {
				if (SingleTagMode_jfieldId == IntPtr.Zero)
					SingleTagMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SingleTagMode", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, SingleTagMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UserDefine1 through UserDefine5 each cache their own field ID in the same way. Their
		/// lookup names must match the Java constant names letter for letter.
		/// </summary>
		static IntPtr UserDefine1_jfieldId;

		[global::Android.Runtime.Register ("UserDefine1")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine1 {
			get {
				if (UserDefine1_jfieldId == IntPtr.Zero)
					UserDefine1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserDefine1", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, UserDefine1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserDefine2_jfieldId;

		[global::Android.Runtime.Register ("UserDefine2")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine2 {
			get {
				if (UserDefine2_jfieldId == IntPtr.Zero)
					UserDefine2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserDefine2", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, UserDefine2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserDefine3_jfieldId;

		[global::Android.Runtime.Register ("UserDefine3")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine3 {
			get {
				if (UserDefine3_jfieldId == IntPtr.Zero)
					UserDefine3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserDefine3", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, UserDefine3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserDefine4_jfieldId;

		[global::Android.Runtime.Register ("UserDefine4")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine4 {
			get {
				if (UserDefine4_jfieldId == IntPtr.Zero)
					UserDefine4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserDefine4", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, UserDefine4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UserDefine5_jfieldId;

		[global::Android.Runtime.Register ("UserDefine5")]
		public static global::Com.Talvavel.Rfid.WorkMode UserDefine5 {
			get {
				if (UserDefine5_jfieldId == IntPtr.Zero)
					UserDefine5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserDefine5", "Lcom/talvavel/rfid/WorkMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.GetStaticObjectField (class_ref, UserDefine5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Set by FindClass on the first class_ref read and reused after that. Zero means the class
		/// has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// On the first call this finds the class and stores the result in
				// java_class_handle, and later calls return the stored handle. Every field and
				// method lookup in this type depends on it.
				return JNIEnv.FindClass ("com/talvavel/rfid/WorkMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WorkMode); }
		}

		/// <summary>
		/// Instances are made only by wrapping an existing Java reference, for example from
		/// GetObject. transfer says whether the wrapper takes over that handle.
		/// </summary>
		internal WorkMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so its ID is looked up with GetMethodID rather
				// than the static variant.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// Calls getValue on the Java object behind Handle. Which int each constant
					// returns is decided on the Java side.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// The describeContents method ID is cached on first call like the others.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// The result is whatever the Java object's describeContents returns.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/WorkMode;");
			try {
				// A one-slot argument array on the stack. It lives only for this call and needs no
				// freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the Java valueOf(int) and wraps the result. How an int with no matching
				// constant is handled is decided in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;");
			// Makes a Java string from p0 as a local reference. It must be freed, which the
			// finally block does even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf(String) needs the exact constant name, such as
				// "SingleTagMode", and throws for any other name.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing here keeps repeated lookups from piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/WorkMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.WorkMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/WorkMode;");
			try {
				// GetArray builds a new .NET array of wrappers from the Java array and releases
				// the array reference it was given.
				return (global::Com.Talvavel.Rfid.WorkMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.WorkMode));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/enum[@name='WorkMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two slots are needed, for the parcel and the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// Java's writeToParcel does the actual writing into dest.
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

	}
}

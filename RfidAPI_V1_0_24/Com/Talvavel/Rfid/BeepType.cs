/*
 * Exposes the Java enum com/talvavel/rfid/BeepType to managed code. Six static properties
 * (Default, Mute and Ringtone1 to Ringtone4) each fetch one Java constant, ValueOf finds a
 * constant by name, and Values lists them all. The type has no int value and is not parcelable, so
 * a constant can be chosen only through these properties or by name. Every member caches its JNI
 * ID in a static field on first use and resolves the class through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// <para>The beeps type definitions.</para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/rfid/BeepType
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/rfid/BeepType", DoNotGenerateAcw=true)]
	public sealed class BeepType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the Default field has not been looked up yet. The first read stores the ID,
		/// and later reads skip GetStaticFieldID.
		/// </summary>
		static IntPtr Default_jfieldId;

		[global::Android.Runtime.Register ("Default")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Default {
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/talvavel/rfid/BeepType;");
				// Each read makes a new JNI call for the static field. TransferLocalRef lets the
				// wrapper take over and free the local reference that GetStaticObjectField
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mute_jfieldId;

		/// <summary>
		/// <para>There is no sound.</para>
		/// </summary>
		[global::Android.Runtime.Register ("Mute")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Mute {
			get {
				if (Mute_jfieldId == IntPtr.Zero)
					Mute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mute", "Lcom/talvavel/rfid/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Mute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ringtone1_jfieldId;

		[global::Android.Runtime.Register ("Ringtone1")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Ringtone1 {
			get {
				// The field name and the signature string must stay in step with the Java class. A
				// mismatch shows up only at the first read of this property, not at build time.
				if (Ringtone1_jfieldId == IntPtr.Zero)
					Ringtone1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ringtone1", "Lcom/talvavel/rfid/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Ringtone1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ringtone2_jfieldId;

		[global::Android.Runtime.Register ("Ringtone2")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Ringtone2 {
			get {
				if (Ringtone2_jfieldId == IntPtr.Zero)
					Ringtone2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ringtone2", "Lcom/talvavel/rfid/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Ringtone2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ringtone3_jfieldId;

		[global::Android.Runtime.Register ("Ringtone3")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Ringtone3 {
			get {
				if (Ringtone3_jfieldId == IntPtr.Zero)
					Ringtone3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ringtone3", "Lcom/talvavel/rfid/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Ringtone3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ringtone4_jfieldId;

		[global::Android.Runtime.Register ("Ringtone4")]
		unsafe public static global::Com.Talvavel.Rfid.BeepType Ringtone4 {
			get {
				if (Ringtone4_jfieldId == IntPtr.Zero)
					Ringtone4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ringtone4", "Lcom/talvavel/rfid/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Ringtone4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes the class handle into java_class_handle the first time and returns the
		/// stored handle afterwards, so all the ID lookups above share it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/BeepType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepType); }
		}

		/// <summary>
		/// This internal constructor is the only one. Instances are wrappers around existing Java
		/// objects, and managed code never creates new constants.
		/// </summary>
		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.BeepType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/BeepType;");
			// NewString creates a Java string local reference. The finally block deletes it
			// whether valueOf succeeds or throws, so repeated lookups do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// As with any Java enum, a name that matches no constant makes valueOf throw, and
				// the caller sees an exception rather than null.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/BeepType;", "")]
		public static global::Com.Talvavel.Rfid.BeepType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/BeepType;");
			try {
				// GetArray converts the Java array into a managed BeepType array and takes over
				// the array's local reference.
				return (Com.Talvavel.Rfid.BeepType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Talvavel.Rfid.BeepType));
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java enum of RFID power modes to managed code through JNI. Every member works the same
 * way. It resolves the Java class through class_ref and looks up a field or method ID once,
 * keeping it in a static IntPtr. It then reads the static field or calls the Java method and wraps
 * the returned reference with GetObject or GetArray. Only the IDs are cached: the five constants
 * and Creator are read from Java again on every access. The only constructor is internal and takes
 * an existing Java reference, so instances come from wrapping references that Java returns.
 */
using System;
using Android.OS;

namespace Com.Talvavel.Rfid
{
	//
	// Summary:
	//     Power mode enum class.
	[Android.Runtime.Register("com/talvavel/rfid/PowerMode", DoNotGenerateAcw=true)]
	public sealed class PowerMode : Java.Lang.Enum, Android.OS.IParcelable, Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Each ID starts as IntPtr.Zero, which means not yet resolved. The member that owns it
		/// fills it on first use and reuses it afterwards.
		/// </summary>
		private static IntPtr id_Boost_jfieldId;
		private static IntPtr id_CREATOR_jfieldId;
		private static IntPtr id_Err_jfieldId;
		private static IntPtr id_Normal_jfieldId;
		private static IntPtr id_Other_jfieldId;
		private static IntPtr id_PowerSave_jfieldId;
		/// <summary>
		/// Filled through class_ref by JNIEnv.FindClass. The lookup by class name happens only
		/// while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_getValue;
		private static IntPtr id_describeContents;
		private static IntPtr id_valueOf_I;
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;
		private static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		//
		// Summary:
		//     Boost power.
		[Android.Runtime.Register("Boost")]
		public static PowerMode Boost
		{
			// TransferLocalRef hands the local reference from GetStaticObjectField to the wrapper,
			// which takes it over.
			get
			{
				if (id_Boost_jfieldId == IntPtr.Zero)
				{
					// The descriptor must match the Java field's declared type exactly, or the JNI
					// lookup fails.
					id_Boost_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Boost", "Lcom/talvavel/rfid/PowerMode;");
				}

				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_Boost_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// Summary:
		//     Gets the parcelable creator for this class.
		[Android.Runtime.Register("CREATOR")]
		public static Android.OS.IParcelableCreator Creator
		{
			// Returns the Java Parcelable.Creator that rebuilds a PowerMode from a Parcel, wrapped
			// as an IParcelableCreator interface proxy.
			get
			{
				if (id_CREATOR_jfieldId == IntPtr.Zero)
				{
					id_CREATOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}

				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_CREATOR_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// Summary:
		//     Error.
		[Android.Runtime.Register("Err")]
		public static PowerMode Err
		{
			get
			{
				if (id_Err_jfieldId == IntPtr.Zero)
				{
					// The name string must match the Java constant's name. Renaming the C#
					// property alone does not change which constant is read.
					id_Err_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Err", "Lcom/talvavel/rfid/PowerMode;");
				}

				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_Err_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		//
		// Summary:
		//     Normal power.
		[Android.Runtime.Register("Normal")]
		public static PowerMode Normal
		{
			get
			{
				if (id_Normal_jfieldId == IntPtr.Zero)
				{
					// Same read as Boost, against the Java constant named Normal.
					id_Normal_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Normal", "Lcom/talvavel/rfid/PowerMode;");
				}

				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_Normal_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// Summary:
		//     Other Power Mode.
		[Android.Runtime.Register("Other")]
		public static PowerMode Other
		{
			get
			{
				if (id_Other_jfieldId == IntPtr.Zero)
				{
					// Same read as Boost, against the Java constant named Other.
					id_Other_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Other", "Lcom/talvavel/rfid/PowerMode;");
				}

				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_Other_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		//
		// Summary:
		//     Power Save.
		[Android.Runtime.Register("PowerSave")]
		public static PowerMode PowerSave
		{
			get
			{
				if (id_PowerSave_jfieldId == IntPtr.Zero)
				{
					// Same read as Boost, against the Java constant named PowerSave.
					id_PowerSave_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "PowerSave", "Lcom/talvavel/rfid/PowerMode;");
				}

				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_PowerSave_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every JNI lookup and static call in this class goes through this class reference.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return Android.Runtime.JNIEnv.FindClass("com/talvavel/rfid/PowerMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this type's Java class and managed type to the binding base class. The class is
		/// sealed, so the runtime type is always ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return typeof(Com.Talvavel.Rfid.PowerMode);
			}
		}

		/// <summary>
		/// Attaches the wrapper to an existing Java reference. transfer tells the base class
		/// whether it now owns that reference.
		/// </summary>
		internal PowerMode(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		//
		// Summary:
		//     Gets the numeric value of this power mode.
		public int Value
		{
			// Calls Java getValue on this instance's handle. ValueOf(int) goes the other way, from
			// the number back to a constant.
			[Android.Runtime.Register("getValue", "()I", "GetGetValueHandler")]
			get
			{
				if (id_getValue == IntPtr.Zero)
				{
					id_getValue = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getValue", "()I");
				}

				try
				{
					return Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_getValue);
				}
				finally
				{
				}
			}
		}

		//
		// Summary:
		//     Describes the kinds of special objects contained in this object's parcelled
		//     representation.
		[Android.Runtime.Register("describeContents", "()I", "")]
		public int DescribeContents()
		{
			// Calls straight through to the Java describeContents, which the Parcelable contract
			// requires.
			if (id_describeContents == IntPtr.Zero)
			{
				id_describeContents = Android.Runtime.JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
			}

			try
			{
				return Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_describeContents);
			}
			finally
			{
			}
		}
		//
		// Summary:
		//     Gets object by its numeric value.
		[Android.Runtime.Register("valueOf", "(I)Lcom/talvavel/rfid/PowerMode;", "")]
		public static unsafe PowerMode ValueOf(int value)
		{
			// Passes the number as the single JNI argument, stored in a stack-allocated JValue
			// that lives only for this call. If Java returns null, GetObject yields null.
			if (id_valueOf_I == IntPtr.Zero)
			{
				id_valueOf_I = Android.Runtime.JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(I)Lcom/talvavel/rfid/PowerMode;");
			}

			try
			{
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[1];
				_args[0] = new Android.Runtime.JValue(value);
				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_I, _args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Gets object by its name.
		[Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/PowerMode;", "")]
		public static unsafe PowerMode ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_valueOf_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/PowerMode;");
			}

			// Creates a Java string local reference from p0. The finally block deletes it even if
			// the call throws, because the Java call does not take ownership of its arguments.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[1];
				_args[0] = new Android.Runtime.JValue(native_p0);
				return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, _args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		//
		// Summary:
		//     Get all available objects.
		[Android.Runtime.Register("values", "()[Lcom/talvavel/rfid/PowerMode;", "")]
		public static PowerMode[] Values()
		{
			// GetArray converts the returned Java array into a managed PowerMode[] of wrappers and
			// takes over the array's local reference.
			if (id_values == IntPtr.Zero)
			{
				id_values = Android.Runtime.JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/talvavel/rfid/PowerMode;");
			}

			try
			{
				return (PowerMode[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallStaticObjectMethod(class_ref, id_values), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Com.Talvavel.Rfid.PowerMode));
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Flattens this object into a Parcel.
		[Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel(Android.OS.Parcel arg0, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags arg1)
		{
			// The Parcel goes in as an object reference. The flags go in as an int because JNI has
			// no enum type.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
			{
				id_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			}

			try
			{
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[2];
				_args[0] = new Android.Runtime.JValue(arg0);
				_args[1] = new Android.Runtime.JValue((int)arg1);
				Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_writeToParcel_Landroid_os_Parcel_I, _args);
			}
			finally
			{
			}
		}
	}
}

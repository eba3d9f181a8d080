/*
 * Wraps a Java object with three int fields named PowerDefault, PowerMax and PowerMin, and makes
 * it parcelable. The properties read and write those fields through JNI field IDs, so every access
 * goes to the Java object and no value is held in managed memory. The constructors create the Java
 * peer, either empty or from a Parcel. Calls on the virtual methods run in both directions:
 * managed calls reach Java through cached method IDs, and Java calls on a managed subclass's peer
 * come back through the n_ callbacks. The handler getters named in the Register attributes supply
 * those callbacks, so C# overrides take effect.
 */
using System;
using Android.Content;
using Android.OS;

#pragma warning disable 1591

namespace Com.Talvavel.Rfid
{
	//
	// Summary:
	//     Get power's status.
	[Android.Runtime.Register("com/talvavel/rfid/PowerStatus", DoNotGenerateAcw=true)]
	public class PowerStatus : Java.Lang.Object, Android.OS.IParcelable, Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Each ID stays IntPtr.Zero until the member that owns it first resolves it. Getters and
		/// setters of one field share the same ID.
		/// </summary>
		private static IntPtr id_CREATOR_jfieldId;
		private static IntPtr id_PowerDefault_jfieldId;
		private static IntPtr id_PowerMax_jfieldId;
		private static IntPtr id_PowerMin_jfieldId;
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor;
		private static IntPtr id_ctor_Landroid_os_Parcel_;
		/// <summary>
		/// Each cb_ field holds a delegate that its Get…Handler method builds once. The runtime
		/// uses these delegates to bind the Java native methods of a managed subclass to the n_
		/// callbacks below.
		/// </summary>
		private static Delegate cb_SetIneffective;
		private static IntPtr id_SetIneffective;
		private static Delegate cb_describeContents;
		private static IntPtr id_describeContents;
		private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		private static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		private static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		//
		// Summary:
		//     Gets the parcelable creator for this class.
		[Android.Runtime.Register("CREATOR")]
		public static Android.OS.IParcelableCreator Creator
		{
			get
			{
				if (id_CREATOR_jfieldId == IntPtr.Zero)
				{
					id_CREATOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}

				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, id_CREATOR_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// An instance field, so each PowerStatus has its own value, read from Java on every get.
		/// </summary>
		[Android.Runtime.Register("PowerDefault")]
		public int PowerDefault
		{
			get
			{
				if (id_PowerDefault_jfieldId == IntPtr.Zero)
				{
					id_PowerDefault_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerDefault", "I");
				}

				return Android.Runtime.JNIEnv.GetIntField(base.Handle, id_PowerDefault_jfieldId);
			}
			// Writes the Java field directly, so no Java method runs and no range check applies.
			// For example, a PowerDefault above PowerMax is stored exactly as given.
			set
			{
				if (id_PowerDefault_jfieldId == IntPtr.Zero)
				{
					id_PowerDefault_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerDefault", "I");
				}

				try
				{
					Android.Runtime.JNIEnv.SetField(base.Handle, id_PowerDefault_jfieldId, value);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same field access as PowerDefault, against the Java field PowerMax.
		/// </summary>
		[Android.Runtime.Register("PowerMax")]
		public int PowerMax
		{
			get
			{
				if (id_PowerMax_jfieldId == IntPtr.Zero)
				{
					id_PowerMax_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerMax", "I");
				}

				return Android.Runtime.JNIEnv.GetIntField(base.Handle, id_PowerMax_jfieldId);
			}
			set
			{
				if (id_PowerMax_jfieldId == IntPtr.Zero)
				{
					id_PowerMax_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerMax", "I");
				}

				try
				{
					Android.Runtime.JNIEnv.SetField(base.Handle, id_PowerMax_jfieldId, value);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same field access as PowerDefault, against the Java field PowerMin.
		/// </summary>
		[Android.Runtime.Register("PowerMin")]
		public int PowerMin
		{
			get
			{
				if (id_PowerMin_jfieldId == IntPtr.Zero)
				{
					id_PowerMin_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerMin", "I");
				}

				return Android.Runtime.JNIEnv.GetIntField(base.Handle, id_PowerMin_jfieldId);
			}
			set
			{
				if (id_PowerMin_jfieldId == IntPtr.Zero)
				{
					id_PowerMin_jfieldId = Android.Runtime.JNIEnv.GetFieldID(class_ref, "PowerMin", "I");
				}

				try
				{
					Android.Runtime.JNIEnv.SetField(base.Handle, id_PowerMin_jfieldId, value);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Every method ID, field ID and nonvirtual call in this class is resolved against this
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return Android.Runtime.JNIEnv.FindClass("com/talvavel/rfid/PowerStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// The virtual methods compare the runtime type against this value to choose between
		/// virtual and nonvirtual calls.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(Com.Talvavel.Rfid.PowerStatus);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. GetObject and subclasses
		/// rely on it.
		/// </summary>
		protected PowerStatus(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		//
		// Summary:
		//     Creates a new power status.
		[Android.Runtime.Register(".ctor", "()V", "")]
		public PowerStatus() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java peer exists, so returning here avoids
			// creating a second Java object.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}

			try
			{
				// A managed subclass gets an instance of its own Java type, built from the managed
				// type and the signature string. This lets Java calls reach its overrides.
				if (base.GetType() != typeof(Com.Talvavel.Rfid.PowerStatus))
				{
					base.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(base.GetType(), "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
				{
					id_ctor = Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				}

				// StartCreateInstance allocates the object and SetHandle attaches it before
				// FinishCreateInstance runs the Java constructor. Callbacks made during
				// construction therefore find this wrapper.
				base.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Creates a power status from a parcel.
		[Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PowerStatus(Android.OS.Parcel arg0) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}

			try
			{
				// The argument block is filled before the branch so both creation paths share it.
				// It stays on the stack until the constructor returns.
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[1];
				_args[0] = new Android.Runtime.JValue(arg0);
				if (base.GetType() != typeof(Com.Talvavel.Rfid.PowerStatus))
				{
					base.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(base.GetType(), "(Landroid/os/Parcel;)V", _args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "(Landroid/os/Parcel;)V", _args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				{
					id_ctor_Landroid_os_Parcel_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
				}

				base.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, _args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Landroid_os_Parcel_, _args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Builds the wrapper delegate on the first request and returns the same one afterwards.
		/// </summary>
		private static Delegate GetSetIneffectiveHandler()
		{
			if (cb_SetIneffective == null)
			{
				cb_SetIneffective = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetIneffective));
			}

			return cb_SetIneffective;
		}

		/// <summary>
		/// Runs when Java calls SetIneffective on a managed subclass's peer. DoNotTransfer leaves
		/// the reference with the caller, and calling the virtual method lets a C# override run.
		/// </summary>
		private static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerStatus>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).SetIneffective();
		}
		[Android.Runtime.Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective()
		{
			// Only the ID for the exact-type path is cached here.
			if (id_SetIneffective == IntPtr.Zero)
			{
				id_SetIneffective = Android.Runtime.JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");
			}

			try
			{
				// For a subclass, a virtual Java call would land in the subclass's Java override,
				// which calls back into the managed override and can recurse. The nonvirtual call
				// on ThresholdClass runs this class's own Java implementation instead.
				if (base.GetType() == ThresholdType)
				{
					Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_SetIneffective);
				}
				else
				{
					// On this path the method ID is looked up on each call rather than cached.
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
				}
			}
			finally
			{
			}
		}


		private static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
			{
				cb_describeContents = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			}

			return cb_describeContents;
		}

		/// <summary>
		/// Java's describeContents on a managed subclass's peer lands here and returns whatever the
		/// managed method returns.
		/// </summary>
		private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerStatus>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).DescribeContents();
		}
		[Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents()
		{
			if (id_describeContents == IntPtr.Zero)
			{
				id_describeContents = Android.Runtime.JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
			}

			try
			{
				if (base.GetType() == ThresholdType)
				{
					return Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_describeContents);
				}

				// The nonvirtual path is for subclasses, the same split as SetIneffective.
				return Android.Runtime.JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
			}
			finally
			{
			}
		}

		private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
			{
				cb_readFromParcel_Landroid_os_Parcel_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
			}

			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer because they belong to the Java caller,
		/// not to this callback.
		/// </summary>
		private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			Com.Talvavel.Rfid.PowerStatus powerStatus = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerStatus>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel parcel = Java.Lang.Object.GetObject<Android.OS.Parcel>(native__in, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			powerStatus.ReadFromParcel(parcel);
		}

		//
		// Summary:
		//     Reads the power status from a parcel.
		[Android.Runtime.Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel(Android.OS.Parcel arg0)
		{
			// Whether a PowerStatus is filled by the Parcel constructor or by this method, the
			// Java side does the reading.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
			{
				id_readFromParcel_Landroid_os_Parcel_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			}

			try
			{
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[1];
				_args[0] = new Android.Runtime.JValue(arg0);
				if (base.GetType() == ThresholdType)
				{
					Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_readFromParcel_Landroid_os_Parcel_, _args);
				}
				else
				{
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), _args);
				}
			}
			finally
			{
			}
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			{
				cb_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
			}

			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The flags arrive as a plain int and are cast back to ParcelableWriteFlags, reversing the
		/// cast in WriteToParcel.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Com.Talvavel.Rfid.PowerStatus powerStatus = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerStatus>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel parcel = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			ParcelableWriteFlags parcelableWriteFlags = (ParcelableWriteFlags)native_flags;
			powerStatus.WriteToParcel(parcel, parcelableWriteFlags);
		}

		//
		// Summary:
		//     Writes the power status to a parcel.
		[Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
			{
				id_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			}

			try
			{
				// Two JValues are needed: the destination Parcel as a reference and the flags as
				// an int.
				Android.Runtime.JValue* _args = stackalloc Android.Runtime.JValue[2];
				_args[0] = new Android.Runtime.JValue(dest);
				_args[1] = new Android.Runtime.JValue((int)flags);
				if (base.GetType() == ThresholdType)
				{
					Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, id_writeToParcel_Landroid_os_Parcel_I, _args);
				}
				else
				{
					// Calling nonvirtually on this class's Java method keeps an overriding
					// subclass from being re-entered through its own callback.
					Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), _args);
				}
			}
			finally
			{
			}
		}
	}
}

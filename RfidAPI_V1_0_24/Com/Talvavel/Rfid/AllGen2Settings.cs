/*
 * Wraps the Java class com/talvavel/rfid/AllGen2Settings so managed code can create it, read and
 * replace its Gen2_all list, and use its Parcelable methods. Each member looks up its JNI field or
 * method ID on first use and caches it in a static field, always resolved against class_ref.
 * Managed calls reach Java through JNIEnv, while the n_ methods let Java call back into managed
 * overrides. The GetType() == ThresholdType test chooses between the two directions, so a managed
 * subclass does not re-enter its own override.
 */
using System;
using System.Collections;
using Android.OS;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java class
	/// com/talvavel/rfid/AllGen2Settings already exists in the library.
	/// </summary>
	[Register("com/talvavel/rfid/AllGen2Settings", DoNotGenerateAcw = true)]
	public class AllGen2Settings : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// Static JNI IDs and callback delegates are shared by every instance. Each starts as
		/// IntPtr.Zero or null, is filled on first use, and is reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr Gen2_all_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this slot through the ref argument, so the class lookup in
		/// class_ref is resolved once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		[Register("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				// Only the field ID is cached, so the static CREATOR field itself is read again on
				// every access.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the local reference to the returned wrapper, which then
				// owns it and releases it.
				return Java.Lang.Object.GetObject<IParcelableCreator>(handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Gen2_all")]
		public IList Gen2All {
			get {
				if (Gen2_all_jfieldId == IntPtr.Zero)
					Gen2_all_jfieldId = JNIEnv.GetFieldID(class_ref, "Gen2_all", "Ljava/util/ArrayList;");
				// Reads the Java ArrayList field on every get, so the result reflects whatever the
				// Java object holds at that moment.
				IntPtr handle = JNIEnv.GetObjectField(Handle, Gen2_all_jfieldId);
				return JavaList.FromJniHandle(handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Gen2_all_jfieldId == IntPtr.Zero)
					Gen2_all_jfieldId = JNIEnv.GetFieldID(class_ref, "Gen2_all", "Ljava/util/ArrayList;");
				// Converts the managed list to a local JNI reference. The finally block deletes
				// that local reference even if SetField throws, while the Java field keeps its own
				// reference to the list.
				IntPtr listHandle = JavaList.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, Gen2_all_jfieldId, listHandle);
				} finally {
					JNIEnv.DeleteLocalRef(listHandle);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/talvavel/rfid/AllGen2Settings", ref java_class_handle); }
		}

		/// <summary>
		/// An instance whose runtime type equals ThresholdType is a plain wrapper. Any other
		/// runtime type is a managed subclass, which the dispatch checks below treat differently.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(AllGen2Settings); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected AllGen2Settings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public AllGen2Settings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it first. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type. It is therefore created from the managed type and the "()V" signature
			// instead of the cached constructor ID.
			if (GetType() != typeof(AllGen2Settings)) {
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor. SetHandle links the managed peer between these two steps.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AllGen2Settings(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Parcel argument goes into a stack buffer of one JValue, which is valid only
			// while this constructor runs.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(@in);
			if (GetType() != typeof(AllGen2Settings)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_DescribeContents once and caches it. The method
		/// name matches the connector given in the Register attribute of DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this entry point for describeContents. It finds the managed peer for
		/// native__this without taking ownership of the reference, then calls the virtual method so
		/// that any managed override runs.
		/// </summary>
		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			AllGen2Settings self = Java.Lang.Object.GetObject<AllGen2Settings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents();
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

			// When the runtime type is exactly AllGen2Settings, the call is virtual on the Java
			// object. For a subclass it is nonvirtual on the bound class, because a virtual call
			// would reach the Java subclass, which forwards back to the managed override and could
			// loop when that override calls base.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_describeContents);
			// This path looks the method ID up again on every call instead of using the cached
			// id_describeContents.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			AllGen2Settings self = Java.Lang.Object.GetObject<AllGen2Settings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references come from Java and stay owned by Java, which is why the peer and the
			// Parcel wrapper are fetched with DoNotTransfer.
			Parcel source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
			self.ReadFromParcel(source);
		}

		[Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel(Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(@in);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), args);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			AllGen2Settings self = Java.Lang.Object.GetObject<AllGen2Settings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast directly to ParcelableWriteFlags, so any bits are
			// passed through without checking.
			ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
			self.WriteToParcel(dest, flags);
		}

		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(dest);
			args[1] = new JValue((int)flags);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
		}
	}
}

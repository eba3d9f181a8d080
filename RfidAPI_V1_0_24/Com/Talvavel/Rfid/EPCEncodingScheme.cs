/*
 * Exposes a Java object to C# through JNI. The object holds a set of on/off flags, one per named
 * encoding format, and can be packed into and restored from an Android Parcel. Every flag property
 * reads or writes the live Java field directly, so no value is kept on the managed side. Field,
 * method and class lookups are each done on first use and then cached in static fields that all
 * instances share. Each method either calls straight into Java or, for a managed subclass, calls
 * the Java base implementation non-virtually. Static handler methods let Java calls reach managed
 * overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java wrapper class, so the Java class
	/// named here must already exist in the app. The Register name must match it exactly, or the
	/// lookup in class_ref fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/EPCEncodingScheme", DoNotGenerateAcw=true)]
	public class EPCEncodingScheme : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// A JNI field ID is valid for the class rather than for one object, so this single static
		/// serves every instance; zero means the lookup has not run yet.
		/// </summary>
		static IntPtr ADI_jfieldId;

		[global::Android.Runtime.Register ("ADI")]
		public bool Adi {
			get {
				// The same lazy lookup appears in both accessors so that whichever runs first
				// fills the cache. "Z" is the JNI type signature for a Java boolean, and it must
				// match the Java field's declared type.
				if (ADI_jfieldId == IntPtr.Zero)
					ADI_jfieldId = JNIEnv.GetFieldID (class_ref, "ADI", "Z");
				// The value is read from the Java object on every call, so a change made on the
				// Java side is seen at once. Each read costs one JNI crossing.
				return JNIEnv.GetBooleanField (Handle, ADI_jfieldId);
			}

			set {
				if (ADI_jfieldId == IntPtr.Zero)
					ADI_jfieldId = JNIEnv.GetFieldID (class_ref, "ADI", "Z");
				// The write goes straight into the Java field, with no managed copy to keep in
				// step.
				JNIEnv.SetField (Handle, ADI_jfieldId, value);
			}
		}

		/// <summary>
		/// Each flag below follows the ADI pattern: its own cached field ID, a lookup by the exact
		/// Java field name, and direct reads and writes.
		/// </summary>
		static IntPtr CPI_jfieldId;

		[global::Android.Runtime.Register ("CPI")]
		public bool Cpi {
			get {
				if (CPI_jfieldId == IntPtr.Zero)
					CPI_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI", "Z");
				return JNIEnv.GetBooleanField (Handle, CPI_jfieldId);
			}

			set {
				if (CPI_jfieldId == IntPtr.Zero)
					CPI_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI", "Z");
				JNIEnv.SetField (Handle, CPI_jfieldId, value);
			}
		}

		static IntPtr CPI96_jfieldId;

		[global::Android.Runtime.Register ("CPI96")]
		public bool Cpi96 {
			get {
				if (CPI96_jfieldId == IntPtr.Zero)
					CPI96_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI96", "Z");
				return JNIEnv.GetBooleanField (Handle, CPI96_jfieldId);
			}

			set {
				if (CPI96_jfieldId == IntPtr.Zero)
					CPI96_jfieldId = JNIEnv.GetFieldID (class_ref, "CPI96", "Z");
				JNIEnv.SetField (Handle, CPI96_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the static CREATOR field, which Android reads when it rebuilds objects of
		/// this class from a Parcel.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes that
				// reference to the returned wrapper, which then owns it and releases it, so no
				// local reference is left behind after each read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GDTI113_jfieldId;

		[global::Android.Runtime.Register ("GDTI113")]
		public bool Gdti113 {
			get {
				if (GDTI113_jfieldId == IntPtr.Zero)
					GDTI113_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI113", "Z");
				return JNIEnv.GetBooleanField (Handle, GDTI113_jfieldId);
			}

			set {
				if (GDTI113_jfieldId == IntPtr.Zero)
					GDTI113_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI113", "Z");
				JNIEnv.SetField (Handle, GDTI113_jfieldId, value);
			}
		}

		static IntPtr GDTI174_jfieldId;

		[global::Android.Runtime.Register ("GDTI174")]
		public bool Gdti174 {
			get {
				if (GDTI174_jfieldId == IntPtr.Zero)
					GDTI174_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI174", "Z");
				return JNIEnv.GetBooleanField (Handle, GDTI174_jfieldId);
			}

			set {
				if (GDTI174_jfieldId == IntPtr.Zero)
					GDTI174_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI174", "Z");
				JNIEnv.SetField (Handle, GDTI174_jfieldId, value);
			}
		}

		static IntPtr GDTI96_jfieldId;

		[global::Android.Runtime.Register ("GDTI96")]
		public bool Gdti96 {
			get {
				if (GDTI96_jfieldId == IntPtr.Zero)
					GDTI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI96", "Z");
				return JNIEnv.GetBooleanField (Handle, GDTI96_jfieldId);
			}

			set {
				if (GDTI96_jfieldId == IntPtr.Zero)
					GDTI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GDTI96", "Z");
				JNIEnv.SetField (Handle, GDTI96_jfieldId, value);
			}
		}

		static IntPtr GIAI202_jfieldId;

		[global::Android.Runtime.Register ("GIAI202")]
		public bool Giai202 {
			get {
				if (GIAI202_jfieldId == IntPtr.Zero)
					GIAI202_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI202", "Z");
				return JNIEnv.GetBooleanField (Handle, GIAI202_jfieldId);
			}

			set {
				if (GIAI202_jfieldId == IntPtr.Zero)
					GIAI202_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI202", "Z");
				JNIEnv.SetField (Handle, GIAI202_jfieldId, value);
			}
		}

		static IntPtr GIAI96_jfieldId;

		[global::Android.Runtime.Register ("GIAI96")]
		public bool Giai96 {
			get {
				if (GIAI96_jfieldId == IntPtr.Zero)
					GIAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI96", "Z");
				return JNIEnv.GetBooleanField (Handle, GIAI96_jfieldId);
			}

			set {
				if (GIAI96_jfieldId == IntPtr.Zero)
					GIAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GIAI96", "Z");
				JNIEnv.SetField (Handle, GIAI96_jfieldId, value);
			}
		}

		static IntPtr GID96_jfieldId;

		[global::Android.Runtime.Register ("GID96")]
		public bool Gid96 {
			get {
				if (GID96_jfieldId == IntPtr.Zero)
					GID96_jfieldId = JNIEnv.GetFieldID (class_ref, "GID96", "Z");
				return JNIEnv.GetBooleanField (Handle, GID96_jfieldId);
			}

			set {
				if (GID96_jfieldId == IntPtr.Zero)
					GID96_jfieldId = JNIEnv.GetFieldID (class_ref, "GID96", "Z");
				JNIEnv.SetField (Handle, GID96_jfieldId, value);
			}
		}

		static IntPtr GRAI170_jfieldId;

		[global::Android.Runtime.Register ("GRAI170")]
		public bool Grai170 {
			get {
				if (GRAI170_jfieldId == IntPtr.Zero)
					GRAI170_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI170", "Z");
				return JNIEnv.GetBooleanField (Handle, GRAI170_jfieldId);
			}

			set {
				if (GRAI170_jfieldId == IntPtr.Zero)
					GRAI170_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI170", "Z");
				JNIEnv.SetField (Handle, GRAI170_jfieldId, value);
			}
		}

		static IntPtr GRAI96_jfieldId;

		[global::Android.Runtime.Register ("GRAI96")]
		public bool Grai96 {
			get {
				if (GRAI96_jfieldId == IntPtr.Zero)
					GRAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI96", "Z");
				return JNIEnv.GetBooleanField (Handle, GRAI96_jfieldId);
			}

			set {
				if (GRAI96_jfieldId == IntPtr.Zero)
					GRAI96_jfieldId = JNIEnv.GetFieldID (class_ref, "GRAI96", "Z");
				JNIEnv.SetField (Handle, GRAI96_jfieldId, value);
			}
		}

		static IntPtr GSRN96_jfieldId;

		[global::Android.Runtime.Register ("GSRN96")]
		public bool Gsrn96 {
			get {
				if (GSRN96_jfieldId == IntPtr.Zero)
					GSRN96_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRN96", "Z");
				return JNIEnv.GetBooleanField (Handle, GSRN96_jfieldId);
			}

			set {
				if (GSRN96_jfieldId == IntPtr.Zero)
					GSRN96_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRN96", "Z");
				JNIEnv.SetField (Handle, GSRN96_jfieldId, value);
			}
		}

		static IntPtr GSRNP_jfieldId;

		[global::Android.Runtime.Register ("GSRNP")]
		public bool Gsrnp {
			get {
				if (GSRNP_jfieldId == IntPtr.Zero)
					GSRNP_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRNP", "Z");
				return JNIEnv.GetBooleanField (Handle, GSRNP_jfieldId);
			}

			set {
				if (GSRNP_jfieldId == IntPtr.Zero)
					GSRNP_jfieldId = JNIEnv.GetFieldID (class_ref, "GSRNP", "Z");
				JNIEnv.SetField (Handle, GSRNP_jfieldId, value);
			}
		}

		static IntPtr SGCN96_jfieldId;

		[global::Android.Runtime.Register ("SGCN96")]
		public bool Sgcn96 {
			get {
				if (SGCN96_jfieldId == IntPtr.Zero)
					SGCN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGCN96", "Z");
				return JNIEnv.GetBooleanField (Handle, SGCN96_jfieldId);
			}

			set {
				if (SGCN96_jfieldId == IntPtr.Zero)
					SGCN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGCN96", "Z");
				JNIEnv.SetField (Handle, SGCN96_jfieldId, value);
			}
		}

		static IntPtr SGLN195_jfieldId;

		[global::Android.Runtime.Register ("SGLN195")]
		public bool Sgln195 {
			get {
				if (SGLN195_jfieldId == IntPtr.Zero)
					SGLN195_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN195", "Z");
				return JNIEnv.GetBooleanField (Handle, SGLN195_jfieldId);
			}

			set {
				if (SGLN195_jfieldId == IntPtr.Zero)
					SGLN195_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN195", "Z");
				JNIEnv.SetField (Handle, SGLN195_jfieldId, value);
			}
		}

		static IntPtr SGLN96_jfieldId;

		[global::Android.Runtime.Register ("SGLN96")]
		public bool Sgln96 {
			get {
				if (SGLN96_jfieldId == IntPtr.Zero)
					SGLN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN96", "Z");
				return JNIEnv.GetBooleanField (Handle, SGLN96_jfieldId);
			}

			set {
				if (SGLN96_jfieldId == IntPtr.Zero)
					SGLN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGLN96", "Z");
				JNIEnv.SetField (Handle, SGLN96_jfieldId, value);
			}
		}

		static IntPtr SGTIN198_jfieldId;

		[global::Android.Runtime.Register ("SGTIN198")]
		public bool Sgtin198 {
			get {
				if (SGTIN198_jfieldId == IntPtr.Zero)
					SGTIN198_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN198", "Z");
				return JNIEnv.GetBooleanField (Handle, SGTIN198_jfieldId);
			}

			set {
				if (SGTIN198_jfieldId == IntPtr.Zero)
					SGTIN198_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN198", "Z");
				JNIEnv.SetField (Handle, SGTIN198_jfieldId, value);
			}
		}

		static IntPtr SGTIN96_jfieldId;

		[global::Android.Runtime.Register ("SGTIN96")]
		public bool Sgtin96 {
			get {
				if (SGTIN96_jfieldId == IntPtr.Zero)
					SGTIN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN96", "Z");
				return JNIEnv.GetBooleanField (Handle, SGTIN96_jfieldId);
			}

			set {
				if (SGTIN96_jfieldId == IntPtr.Zero)
					SGTIN96_jfieldId = JNIEnv.GetFieldID (class_ref, "SGTIN96", "Z");
				JNIEnv.SetField (Handle, SGTIN96_jfieldId, value);
			}
		}

		static IntPtr SSCC96_jfieldId;

		[global::Android.Runtime.Register ("SSCC96")]
		public bool Sscc96 {
			get {
				if (SSCC96_jfieldId == IntPtr.Zero)
					SSCC96_jfieldId = JNIEnv.GetFieldID (class_ref, "SSCC96", "Z");
				return JNIEnv.GetBooleanField (Handle, SSCC96_jfieldId);
			}

			set {
				if (SSCC96_jfieldId == IntPtr.Zero)
					SSCC96_jfieldId = JNIEnv.GetFieldID (class_ref, "SSCC96", "Z");
				JNIEnv.SetField (Handle, SSCC96_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern as the other flags. The property keeps the Java field's name, mixed case
		/// included, as it stands.
		/// </summary>
		static IntPtr USDoD96_jfieldId;

		[global::Android.Runtime.Register ("USDoD96")]
		public bool USDoD96 {
			get {
				if (USDoD96_jfieldId == IntPtr.Zero)
					USDoD96_jfieldId = JNIEnv.GetFieldID (class_ref, "USDoD96", "Z");
				return JNIEnv.GetBooleanField (Handle, USDoD96_jfieldId);
			}

			set {
				if (USDoD96_jfieldId == IntPtr.Zero)
					USDoD96_jfieldId = JNIEnv.GetFieldID (class_ref, "USDoD96", "Z");
				JNIEnv.SetField (Handle, USDoD96_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled in by FindClass through the ref argument on the first lookup and reused after
		/// that, so every later class_ref read returns the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class goes through this property, so
		/// a wrong class path breaks all of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/EPCEncodingScheme", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method wrappers compare GetType() with ThresholdType. When the object is a managed
		/// subclass, they use ThresholdClass to reach this class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPCEncodingScheme); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected EPCEncodingScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is used only when the exact
		/// type is created, never for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EPCEncodingScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means one has already
			// been attached to this object. Returning keeps a second Java object from being
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type. That way, calls made from Java reach the overrides and not
				// just this class's code.
				if (GetType () != typeof (EPCEncodingScheme)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type takes the cheaper path: it reuses the cached constructor ID on
				// the class_ref class. SetHandle takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel, kept apart from id_ctor because
		/// the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPCEncodingScheme (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the parcel's JNI reference. The same slot
				// serves both the subclass path and the exact-type path below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				if (GetType () != typeof (EPCEncodingScheme)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is created once and then reused. Keeping it in a static field holds it
		/// alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetIneffective. The runtime calls it
		/// to get the delegate that routes Java calls to n_SetIneffective when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame. The wrapper
			// only looks the object up and does not release that reference.
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only for the exact-type call. The subclass branch looks the method up
		/// again on each call.
		/// </summary>
		static IntPtr id_SetIneffective;
		/// <summary>
		/// Switches all formats off at once. The work is done by the Java method, not by setting the
		/// properties here one by one.
		/// </summary>
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			// A normal virtual call on the exact type dispatches as usual. For a subclass, a
			// virtual call would come back into the managed override through the handler above,
			// and a base call would loop forever. The non-virtual call on ThresholdClass runs this
			// class's Java version instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java reference so that a managed override of
			// DescribeContents is the code that runs.
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java describeContents method, whose signature "()I" means it takes no
		/// arguments and returns a Java int.
		/// </summary>
		static IntPtr id_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Uses the same exact-type versus subclass choice as SetIneffective, here returning
			// the Java int result unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped without taking ownership, since the reference belongs to the
			// calling Java frame.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of readFromParcel, which refills this object's state from a Parcel.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// The parcel reference is placed in a one-slot argument array before the call, and
			// both branches below pass that array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// As with the other methods, a managed subclass reaches the Java base version
			// non-virtually, which keeps an overriding ReadFromParcel that calls base from looping
			// back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Rfid.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum without checks. A bit that the enum does not name
			// passes through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of writeToParcel, which takes a Parcel and an int of flags, as its
		/// "(Landroid/os/Parcel;I)V" signature shows.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// There are two argument slots: the destination parcel first, then the flags, in the
			// order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The enum is cast back to a plain int, because JNI passes it as the Java int
			// parameter, so its bits reach Java unchanged.
			__args [1] = new JValue ((int) flags);
			// Uses the same dispatch choice as the other methods, so a managed override of
			// WriteToParcel that calls base runs the Java implementation once.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}

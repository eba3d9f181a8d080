/*
 * Wraps a Java Parcelable class so that .NET code can read and write its int fields and call its
 * methods through JNI. Each property looks up its Java field ID on first use, caches it in a
 * static, and then gets or sets the int on the Java object behind Handle. The constructors create
 * the Java peer only while Handle is still zero. The virtual methods call into Java virtually for
 * this exact type, and non-virtually on this class for .NET subclasses. The n_ callbacks and their
 * Get…Handler methods let Java reach .NET overrides of those same methods, and class_ref resolves
 * the Java class that every ID lookup uses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/FM13DT160DLogData", DoNotGenerateAcw=true)]
	public class FM13DT160DLogData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Zero means the static CREATOR field has not been looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup runs only on first access. Two threads racing here would both store
				// the same ID for the same class and field.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Reads the static object field fresh on each access. TransferLocalRef hands the
				// returned local reference to the wrapper, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter and setter share this ID cache, so whichever of them runs first does the
		/// lookup.
		/// </summary>
		static IntPtr Count_jfieldId;

		[global::Android.Runtime.Register ("Count")]
		public int Count {
			get {
				if (Count_jfieldId == IntPtr.Zero)
					Count_jfieldId = JNIEnv.GetFieldID (class_ref, "Count", "I");
				// No .NET-side copy is kept, so each read returns whatever the Java object
				// currently holds, including writes made by Java code.
				return JNIEnv.GetIntField (Handle, Count_jfieldId);
			}
			set {
				if (Count_jfieldId == IntPtr.Zero)
					Count_jfieldId = JNIEnv.GetFieldID (class_ref, "Count", "I");
				try {
					// Writes straight into the Java field with no range check, so any int is
					// accepted.
					JNIEnv.SetField (Handle, Count_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy lookup and direct read/write as Count, against the Java field named Date.
		/// </summary>
		static IntPtr Date_jfieldId;

		[global::Android.Runtime.Register ("Date")]
		public int Date {
			get {
				if (Date_jfieldId == IntPtr.Zero)
					Date_jfieldId = JNIEnv.GetFieldID (class_ref, "Date", "I");
				return JNIEnv.GetIntField (Handle, Date_jfieldId);
			}
			set {
				if (Date_jfieldId == IntPtr.Zero)
					Date_jfieldId = JNIEnv.GetFieldID (class_ref, "Date", "I");
				try {
					JNIEnv.SetField (Handle, Date_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared ID cache for the Gmt property.
		/// </summary>
		static IntPtr GMT_jfieldId;

		/// <summary>
		/// The C# name is Gmt, but both lookups below must use the Java spelling "GMT".
		/// </summary>
		[global::Android.Runtime.Register ("GMT")]
		public int Gmt {
			get {
				if (GMT_jfieldId == IntPtr.Zero)
					GMT_jfieldId = JNIEnv.GetFieldID (class_ref, "GMT", "I");
				return JNIEnv.GetIntField (Handle, GMT_jfieldId);
			}
			set {
				if (GMT_jfieldId == IntPtr.Zero)
					GMT_jfieldId = JNIEnv.GetFieldID (class_ref, "GMT", "I");
				try {
					JNIEnv.SetField (Handle, GMT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Count. Hour is stored and returned as a plain int with no range check in
		/// either direction.
		/// </summary>
		static IntPtr Hour_jfieldId;

		[global::Android.Runtime.Register ("Hour")]
		public int Hour {
			get {
				if (Hour_jfieldId == IntPtr.Zero)
					Hour_jfieldId = JNIEnv.GetFieldID (class_ref, "Hour", "I");
				return JNIEnv.GetIntField (Handle, Hour_jfieldId);
			}
			set {
				if (Hour_jfieldId == IntPtr.Zero)
					Hour_jfieldId = JNIEnv.GetFieldID (class_ref, "Hour", "I");
				try {
					JNIEnv.SetField (Handle, Hour_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Interval field ID, filled on first get or set.
		/// </summary>
		static IntPtr Interval_jfieldId;

		[global::Android.Runtime.Register ("Interval")]
		public int Interval {
			get {
				if (Interval_jfieldId == IntPtr.Zero)
					Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "Interval", "I");
				return JNIEnv.GetIntField (Handle, Interval_jfieldId);
			}
			set {
				if (Interval_jfieldId == IntPtr.Zero)
					Interval_jfieldId = JNIEnv.GetFieldID (class_ref, "Interval", "I");
				try {
					JNIEnv.SetField (Handle, Interval_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MaxTemperature field ID. The value is stored and returned as a raw Java
		/// int, with no conversion on this side.
		/// </summary>
		static IntPtr MaxTemperature_jfieldId;

		[global::Android.Runtime.Register ("MaxTemperature")]
		public int MaxTemperature {
			get {
				if (MaxTemperature_jfieldId == IntPtr.Zero)
					MaxTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxTemperature", "I");
				return JNIEnv.GetIntField (Handle, MaxTemperature_jfieldId);
			}
			set {
				if (MaxTemperature_jfieldId == IntPtr.Zero)
					MaxTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxTemperature", "I");
				try {
					JNIEnv.SetField (Handle, MaxTemperature_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MinTemperature field ID. No ordering against MaxTemperature is enforced
		/// here, since each setter writes its own field independently.
		/// </summary>
		static IntPtr MinTemperature_jfieldId;

		[global::Android.Runtime.Register ("MinTemperature")]
		public int MinTemperature {
			get {
				if (MinTemperature_jfieldId == IntPtr.Zero)
					MinTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "MinTemperature", "I");
				return JNIEnv.GetIntField (Handle, MinTemperature_jfieldId);
			}
			set {
				if (MinTemperature_jfieldId == IntPtr.Zero)
					MinTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "MinTemperature", "I");
				try {
					JNIEnv.SetField (Handle, MinTemperature_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Minute field ID, filled on first access.
		/// </summary>
		static IntPtr Minute_jfieldId;

		[global::Android.Runtime.Register ("Minute")]
		public int Minute {
			get {
				if (Minute_jfieldId == IntPtr.Zero)
					Minute_jfieldId = JNIEnv.GetFieldID (class_ref, "Minute", "I");
				return JNIEnv.GetIntField (Handle, Minute_jfieldId);
			}
			set {
				if (Minute_jfieldId == IntPtr.Zero)
					Minute_jfieldId = JNIEnv.GetFieldID (class_ref, "Minute", "I");
				try {
					JNIEnv.SetField (Handle, Minute_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Month field ID, filled on first access.
		/// </summary>
		static IntPtr Month_jfieldId;

		[global::Android.Runtime.Register ("Month")]
		public int Month {
			get {
				if (Month_jfieldId == IntPtr.Zero)
					Month_jfieldId = JNIEnv.GetFieldID (class_ref, "Month", "I");
				return JNIEnv.GetIntField (Handle, Month_jfieldId);
			}
			set {
				if (Month_jfieldId == IntPtr.Zero)
					Month_jfieldId = JNIEnv.GetFieldID (class_ref, "Month", "I");
				try {
					JNIEnv.SetField (Handle, Month_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the STDelay field ID. The Java field name matches the C# name exactly.
		/// </summary>
		static IntPtr STDelay_jfieldId;

		[global::Android.Runtime.Register ("STDelay")]
		public int STDelay {
			get {
				if (STDelay_jfieldId == IntPtr.Zero)
					STDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "STDelay", "I");
				return JNIEnv.GetIntField (Handle, STDelay_jfieldId);
			}
			set {
				if (STDelay_jfieldId == IntPtr.Zero)
					STDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "STDelay", "I");
				try {
					JNIEnv.SetField (Handle, STDelay_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Second field ID, filled on first access.
		/// </summary>
		static IntPtr Second_jfieldId;

		[global::Android.Runtime.Register ("Second")]
		public int Second {
			get {
				if (Second_jfieldId == IntPtr.Zero)
					Second_jfieldId = JNIEnv.GetFieldID (class_ref, "Second", "I");
				return JNIEnv.GetIntField (Handle, Second_jfieldId);
			}
			set {
				if (Second_jfieldId == IntPtr.Zero)
					Second_jfieldId = JNIEnv.GetFieldID (class_ref, "Second", "I");
				try {
					JNIEnv.SetField (Handle, Second_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the UpdateStatus field ID. The int passes through unchanged in both
		/// directions.
		/// </summary>
		static IntPtr UpdateStatus_jfieldId;

		[global::Android.Runtime.Register ("UpdateStatus")]
		public int UpdateStatus {
			get {
				if (UpdateStatus_jfieldId == IntPtr.Zero)
					UpdateStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "UpdateStatus", "I");
				return JNIEnv.GetIntField (Handle, UpdateStatus_jfieldId);
			}
			set {
				if (UpdateStatus_jfieldId == IntPtr.Zero)
					UpdateStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "UpdateStatus", "I");
				try {
					JNIEnv.SetField (Handle, UpdateStatus_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the ValidCount field ID. No relation to Count is checked on this side.
		/// </summary>
		static IntPtr ValidCount_jfieldId;

		[global::Android.Runtime.Register ("ValidCount")]
		public int ValidCount {
			get {
				if (ValidCount_jfieldId == IntPtr.Zero)
					ValidCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ValidCount", "I");
				return JNIEnv.GetIntField (Handle, ValidCount_jfieldId);
			}
			set {
				if (ValidCount_jfieldId == IntPtr.Zero)
					ValidCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ValidCount", "I");
				try {
					JNIEnv.SetField (Handle, ValidCount_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Year field ID, filled on first access.
		/// </summary>
		static IntPtr Year_jfieldId;

		[global::Android.Runtime.Register ("Year")]
		public int Year {
			get {
				if (Year_jfieldId == IntPtr.Zero)
					Year_jfieldId = JNIEnv.GetFieldID (class_ref, "Year", "I");
				return JNIEnv.GetIntField (Handle, Year_jfieldId);
			}
			set {
				if (Year_jfieldId == IntPtr.Zero)
					Year_jfieldId = JNIEnv.GetFieldID (class_ref, "Year", "I");
				try {
					JNIEnv.SetField (Handle, Year_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Holds the class reference that FindClass stores on its first call. Later calls reuse it
		/// through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method ID lookup in this class passes through here, so the Java
				// class name must match the one in the Register attribute.
				return JNIEnv.FindClass ("com/talvavel/rfid/FM13DT160DLogData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and .NET type this
		/// binding stands for. The method wrappers compare against these values to choose between a
		/// virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FM13DT160DLogData); }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped. The transfer value says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected FM13DT160DLogData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the parameterless Java constructor, used only when the exact type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/constructor[@name='FM13DT160DLogData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FM13DT160DLogData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard so that a Java peer is created only when none is attached yet.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java peer of its own type, so the instance is created
				// from GetType() with the "()V" signature rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (FM13DT160DLogData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the constructor ID is looked up once and reused for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finish must follow Start on the same handle with the same constructor, or the
				// Java object is left unconstructed.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/constructor[@name='FM13DT160DLogData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe FM13DT160DLogData (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same single-creation guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot lives on the stack and exists only for the duration of
				// this constructor call.
				JValue* __args = stackalloc JValue [1];
				// A null parcel is passed to Java as a null reference. What happens then is up to
				// the Java constructor.
				__args [0] = new JValue (@in);
				// The subclass path passes the same argument array to both Start and Finish, so
				// the subclass peer receives the parcel as well.
				if (GetType () != typeof (FM13DT160DLogData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Exact-type path: look up the Parcel constructor once, then create and construct
				// the instance with the argument.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate so that one instance is built and kept alive for Java to call.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler method named in SetIneffective's Register attribute. The runtime
		/// calls it to get the callback it binds to the Java method.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// The entry point Java calls. It maps the native object to its .NET wrapper without taking
		/// ownership, then calls the virtual method so that a .NET override runs.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfid.FM13DT160DLogData? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FM13DT160DLogData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/method[@name='SetIneffective' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The cached ID serves only the exact-type branch. The subclass branch below looks up
			// its own ID on every call.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {
				// For the exact type, a normal virtual call runs the Java method. For a subclass,
				// the call is made non-virtually on this class, so a .NET override that calls base
				// reaches the Java body and does not route back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for describeContents, built on first request.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the .NET override's int to Java, so a subclass can change what Java sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfid.FM13DT160DLogData? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FM13DT160DLogData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The Java name is lower-case "describeContents", while the C# method is
			// DescribeContents.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Same choice as in SetIneffective, here with the Java int result returned
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for readFromParcel, built on first request.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Rfid.FM13DT160DLogData? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FM13DT160DLogData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel is wrapped without taking ownership and may be null if Java passed null.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// Cache for the readFromParcel method ID, used on the exact-type path.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// One stack slot carries the parcel. It is filled before the branch, so both call
				// paths see the same argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// The exact type dispatches virtually. A subclass calls this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for writeToParcel, built on first request.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Rfid.FM13DT160DLogData? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FM13DT160DLogData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags. Bits with no named member pass through
			// unchanged, because an enum cast keeps any int.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the writeToParcel method ID, used on the exact-type path.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='FM13DT160DLogData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two slots hold the parcel and then the flags as an int, in the order the
				// signature "(Landroid/os/Parcel;I)V" requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// Same dispatch choice as the other wrappers. A subclass that overrides
				// WriteToParcel and calls base gets the Java implementation run on this object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}

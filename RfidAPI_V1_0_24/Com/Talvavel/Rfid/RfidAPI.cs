/*
 * Exposes a Java RFID library to .NET through JNI as three wrapper classes: GeneralString, a
 * holder of intent keys, broadcast action names, response codes and operation type codes, and two
 * Java enums, InventoryStatusSettings and InventoryType. Each wrapper finds its Java class lazily
 * through class_ref and keeps the resulting handle in java_class_handle. Field and method IDs are
 * looked up on first use and cached in static IntPtr fields, where zero means "not looked up yet".
 * Every call then goes through JNIEnv, and any returned local reference is handed to GetObject or
 * GetArray with TransferLocalRef, so the wrapper takes ownership of it. The two enum classes share
 * one shape, and their instances come from the Java side rather than being built in C#.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Only constants and construction plumbing live here. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, so the Java class com/talvavel/rfid/GeneralString must
	/// already exist in the app for class_ref and the constructor to work.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/GeneralString", DoNotGenerateAcw=true)]
	public class GeneralString : global::Java.Lang.Object
	{
		/// <summary>
		/// The C# const value is what code uses at run time. The Register name only ties the member
		/// to its Java field, so EXTRA_DATA1 on the Java side and ExtraData1 here name the same
		/// thing. C# inlines const values into callers at compile time, so a changed value needs a
		/// rebuild of every caller.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_DATA1")]
		public const string ExtraData1 = "data1";

		[global::Android.Runtime.Register ("EXTRA_DATA1_LENGTH")]
		public const string ExtraData1Length = "length1";

		[global::Android.Runtime.Register ("EXTRA_DATA2")]
		public const string ExtraData2 = "data2";

		[global::Android.Runtime.Register ("EXTRA_DATA2_LENGTH")]
		public const string ExtraData2Length = "length2";

		[global::Android.Runtime.Register ("EXTRA_DATA_RSSI")]
		public const string ExtraDataRssi = "rssi";

		[global::Android.Runtime.Register ("EXTRA_DATA_TYPE")]
		public const string ExtraDataType = "type";

		[global::Android.Runtime.Register ("EXTRA_EPC")]
		public const string ExtraEpc = "EPC";

		[global::Android.Runtime.Register ("EXTRA_EPC_LENGTH")]
		public const string ExtraEpcLength = "EPC_length";

		[global::Android.Runtime.Register ("EXTRA_EVENT_MASK")]
		public const string ExtraEventMask = "mask";

		/// <summary>
		/// These FM13DT160 members keep the Java spelling in their C# names, unlike the
		/// Pascal-cased members around them, so search for them with that exact casing.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_FM13DT160_LogData")]
		public const string EXTRAFM13DT160LogData = "FM13DT160_LogData";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_LogStartTime")]
		public const string EXTRAFM13DT160LogStartTime = "FM13DT160_LogStartTime";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_RealTime_LoggerStatus")]
		public const string EXTRAFM13DT160RealTimeLoggerStatus = "FM13DT160_RealTimea_LoggerStatus e";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_RealTime_Temperature")]
		public const string EXTRAFM13DT160RealTimeTemperature = "FM13DT160_RealTime_Temperature";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_RealTime_Voltage")]
		public const string EXTRAFM13DT160RealTimeVoltage = "FM13DT160_RealTimea_Voltage";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_Temperature")]
		public const string EXTRAFM13DT160Temperature = "FM13DT160_Temperature";

		[global::Android.Runtime.Register ("EXTRA_FM13DT160_Temperature_LENGTH")]
		public const string EXTRAFM13DT160TemperatureLENGTH = "FM13DT160_Temperature_LENGTH";

		[global::Android.Runtime.Register ("EXTRA_PC")]
		public const string ExtraPc = "PC";

		[global::Android.Runtime.Register ("EXTRA_RESPONSE")]
		public const string ExtraResponse = "response";

		[global::Android.Runtime.Register ("EXTRA_ReadData")]
		public const string EXTRAReadData = "ReadData";

		[global::Android.Runtime.Register ("EXTRA_ReadData_LENGTH")]
		public const string EXTRAReadDataLENGTH = "ReadData_length";

		[global::Android.Runtime.Register ("EXTRA_TID")]
		public const string ExtraTid = "TID";

		[global::Android.Runtime.Register ("EXTRA_TID_LENGTH")]
		public const string ExtraTidLength = "TID_length";

		[global::Android.Runtime.Register ("FWUpdate_ErrorCode")]
		public const string FWUpdateErrorCode = "FWUpdate_ErrorCode";

		[global::Android.Runtime.Register ("FWUpdate_ErrorMessage")]
		public const string FWUpdateErrorMessage = "FWUpdate_ErrorMessage";

		[global::Android.Runtime.Register ("FWUpdate_Percent")]
		public const string FWUpdatePercent = "FWUpdate_Percent";

		[global::Android.Runtime.Register ("FWUpdate_path")]
		public const string FWUpdatePath = "FwPath";

		/// <summary>
		/// Android matches intent actions by exact, case-sensitive string comparison. A receiver
		/// filtering on these actions must use the strings exactly as written, including mixed case
		/// such as "GUN_Attached" next to "SERVICE_EVENT".
		/// </summary>
		[global::Android.Runtime.Register ("Intent_FWUpdate")]
		public const string IntentFWUpdate = "com.talvavel.rfidservice.fwupdate";

		[global::Android.Runtime.Register ("Intent_FWUpdate_ErrorMessage")]
		public const string IntentFWUpdateErrorMessage = "com.talvavel.rfidservice.fwupdate_errormessage";

		[global::Android.Runtime.Register ("Intent_FWUpdate_Finish")]
		public const string IntentFWUpdateFinish = "com.talvavel.rfidservice.fwupdate_finish";

		[global::Android.Runtime.Register ("Intent_FWUpdate_Percent")]
		public const string IntentFWUpdatePercent = "com.talvavel.rfidservice.fwupdate_percent";

		[global::Android.Runtime.Register ("Intent_GUN_Attached")]
		public const string IntentGUNAttached = "com.talvavel.rfidservice.GUN_Attached";

		[global::Android.Runtime.Register ("Intent_GUN_Power")]
		public const string IntentGUNPower = "com.talvavel.rfidservice.GUN_Power";

		/// <summary>
		/// Unlike the Intent_* members, these two values have no package prefix; they are short key
		/// strings rather than action names.
		/// </summary>
		[global::Android.Runtime.Register ("Data_GUN_ACPower")]
		public const string DataGUNACPower = "GUN_ACPower";

		[global::Android.Runtime.Register ("Data_GUN_Connect")]
		public const string DataGUNConnect = "GUN_Connected";

		[global::Android.Runtime.Register ("Intent_GUN_Unattached")]
		public const string IntentGUNUnattached = "com.talvavel.rfidservice.GUN_Unattached";

		[global::Android.Runtime.Register ("Intent_RFIDSERVICE_CONNECTED")]
		public const string IntentRFIDSERVICECONNECTED = "com.talvavel.rfidservice.SERVICE_CONNECTED";

		[global::Android.Runtime.Register ("Intent_RFIDSERVICE_EVENT")]
		public const string IntentRFIDSERVICEEVENT = "com.talvavel.rfidservice.SERVICE_EVENT";

		[global::Android.Runtime.Register ("Intent_RFIDSERVICE_TAG_DATA")]
		public const string IntentRFIDSERVICETAGDATA = "com.talvavel.rfidservice.SERVICE_TAG_DATA";

		/// <summary>
		/// Response codes are plain ints with gaps. No response constant here is 3, 4 or 5, and
		/// busy is 251. Success is 0 and finish is 1, so a test like "code != 0" treats a finish
		/// code as not-success.
		/// </summary>
		[global::Android.Runtime.Register ("RESPONSE_DEVICE_BUSY")]
		public const int ResponseDeviceBusy = 251;

		[global::Android.Runtime.Register ("RESPONSE_OPERATION_FAIL")]
		public const int ResponseOperationFail = 7;

		[global::Android.Runtime.Register ("RESPONSE_OPERATION_FINISH")]
		public const int ResponseOperationFinish = 1;

		[global::Android.Runtime.Register ("RESPONSE_OPERATION_SUCCESS")]
		public const int ResponseOperationSuccess = 0;

		[global::Android.Runtime.Register ("RESPONSE_OPERATION_TIMEOUT_FAIL")]
		public const int ResponseOperationTimeoutFail = 2;

		[global::Android.Runtime.Register ("RESPONSE_PASSWORD_FAIL")]
		public const int ResponsePasswordFail = 6;

		[global::Android.Runtime.Register ("RESPONSE_TAG_ENTER_RTC_LOGGER")]
		public const int ResponseTagEnterRtcLogger = 8;

		[global::Android.Runtime.Register ("RESPONSE_TAG_IN_RTC_LOGGER")]
		public const int ResponseTagInRtcLogger = 9;

		[global::Android.Runtime.Register ("RESPONSE_TAG_NO_BATTERY_NOT_SUPPORT_RTC_LOGGER")]
		public const int ResponseTagNoBatteryNotSupportRtcLogger = 10;

		/// <summary>
		/// The broadcast actions above (the Intent_* constants) all start with this package name,
		/// for example "com.talvavel.rfidservice" + ".SERVICE_EVENT". If the service package
		/// changes, those action strings have to change along with it.
		/// </summary>
		[global::Android.Runtime.Register ("RfidServicePackageName")]
		public const string RfidServicePackageName = "com.talvavel.rfidservice";

		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "RFID_Service";

		/// <summary>
		/// The TYPE_* values cover 0 through 10, each used exactly once, but are listed by name
		/// rather than by value. They overlap the RESPONSE_* numbers: 8 is both TypeAuthenticateTag
		/// and ResponseTagEnterRtcLogger, so a number only means something together with the key it
		/// was read from.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_AUTHENTICATE_TAG")]
		public const int TypeAuthenticateTag = 8;

		[global::Android.Runtime.Register ("TYPE_FM13DT160_TAG")]
		public const int TypeFm13dt160Tag = 10;

		[global::Android.Runtime.Register ("TYPE_INVENTORY_EPC_SCAN")]
		public const int TypeInventoryEpcScan = 1;

		[global::Android.Runtime.Register ("TYPE_INVENTORY_EPC_TID_SCAN")]
		public const int TypeInventoryEpcTidScan = 2;

		[global::Android.Runtime.Register ("TYPE_KILL_TAG")]
		public const int TypeKillTag = 7;

		[global::Android.Runtime.Register ("TYPE_LOCK_TAG")]
		public const int TypeLockTag = 6;

		[global::Android.Runtime.Register ("TYPE_NORMAL_SCAN")]
		public const int TypeNormalScan = 0;

		[global::Android.Runtime.Register ("TYPE_RAW_DATA")]
		public const int TypeRawData = 4;

		[global::Android.Runtime.Register ("TYPE_READ_TAG_SCAN")]
		public const int TypeReadTagScan = 3;

		[global::Android.Runtime.Register ("TYPE_UNTRACEABLE_TAG")]
		public const int TypeUntraceableTag = 9;

		[global::Android.Runtime.Register ("TYPE_WRITE_TAG")]
		public const int TypeWriteTag = 5;

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in through the ref parameter. Zero
		/// means the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Caches the JNI method ID of the Java no-argument constructor, filled on the first direct
		/// construction of GeneralString.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Passes java_class_handle by ref, so the first read looks the class up and stores the
		/// handle, and later reads reuse it. Every JNI lookup in this class starts from this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/GeneralString", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this wrapper stands for. The base uses them to tell an exact
		/// GeneralString from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralString); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether to take over
		/// the incoming reference or leave its owner in charge of it.
		/// </summary>
		protected GeneralString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no handle. Handle is non-zero here only if a Java instance was
		/// already tied to this object during base construction; returning early then keeps a
		/// second Java object from being made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GeneralString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type, so the instance is created from
				// GetType() rather than from class_ref. Otherwise the Java object would be a plain
				// GeneralString and would not match the subclass.
				if (GetType () != typeof (GeneralString)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The constructor ID is looked up once and reused; the zero check is the only
				// guard around it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creating the object and running its constructor are two separate JNI steps.
				// SetHandle sits between them, so Handle is valid before FinishCreateInstance
				// calls the constructor. TransferLocalRef hands the new local reference to this
				// wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}
	}
}

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// The constructor is internal and the class is sealed, so callers get instances only from
	/// AbFlip, StateA, StateB, ValueOf or Values. It also implements IParcelable, so values can be
	/// written to an Android Parcel.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/InventoryStatusSettings", DoNotGenerateAcw=true)]
	public sealed class InventoryStatusSettings : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Each of these IDs starts at zero and is set by the first member that needs it, then kept
		/// for the life of the process. Field IDs, method IDs and the class handle are each cached
		/// separately.
		/// </summary>
		static IntPtr AB_FLIP_jfieldId;
		static IntPtr CREATOR_jfieldId;
		static IntPtr STATE_A_jfieldId;
		static IntPtr STATE_B_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_getValue;
		static IntPtr id_describeContents;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Every read of this property makes a JNI static field fetch and wraps the result. Code
		/// that reads it in a tight loop can keep the returned object in a local instead.
		/// </summary>
		[global::Android.Runtime.Register ("AB_FLIP")]
		public static global::Com.Talvavel.Rfid.InventoryStatusSettings AbFlip {
			get {
				if (AB_FLIP_jfieldId == IntPtr.Zero)
					AB_FLIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AB_FLIP", "Lcom/talvavel/rfid/InventoryStatusSettings;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, AB_FLIP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java Parcelable.Creator for this enum, wrapped as IParcelableCreator. It is the
		/// counterpart of WriteToParcel when an instance is read back out of a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup-then-wrap steps as AbFlip, against the Java field STATE_A. StateB below does
		/// the same with STATE_B.
		/// </summary>
		[global::Android.Runtime.Register ("STATE_A")]
		public static global::Com.Talvavel.Rfid.InventoryStatusSettings StateA {
			get {
				if (STATE_A_jfieldId == IntPtr.Zero)
					STATE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_A", "Lcom/talvavel/rfid/InventoryStatusSettings;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, STATE_A_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STATE_B")]
		public static global::Com.Talvavel.Rfid.InventoryStatusSettings StateB {
			get {
				if (STATE_B_jfieldId == IntPtr.Zero)
					STATE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_B", "Lcom/talvavel/rfid/InventoryStatusSettings;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, STATE_B_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/InventoryStatusSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InventoryStatusSettings); }
		}

		/// <summary>
		/// Used when a Java reference to one of the enum constants is wrapped. It is internal, so
		/// outside code cannot make new constants.
		/// </summary>
		internal InventoryStatusSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			// Reads the int through the Java getValue method on this instance's Handle. The number
			// comes from that Java method, so it need not equal the constant's position in
			// Values().
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// describeContents is part of the Parcelable contract; the result is whatever the Java
			// implementation returns for this constant.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/InventoryStatusSettings;", "")]
		public static unsafe global::Com.Talvavel.Rfid.InventoryStatusSettings ValueOf (int value)
		{
			// The single int argument goes into a one-slot JValue array on the stack, so the call
			// allocates nothing on the managed heap. What valueOf(int) returns for an int that
			// matches no constant is decided on the Java side.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/InventoryStatusSettings;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/InventoryStatusSettings;", "")]
		public static unsafe global::Com.Talvavel.Rfid.InventoryStatusSettings ValueOf (string p0)
		{
			// This overload calls the Java enum's static valueOf(String). That method matches
			// constant names exactly and is case-sensitive: "STATE_A" matches, "StateA" does not.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/InventoryStatusSettings;");
			// The C# string becomes a new Java string local reference that must be released by
			// hand; that is why this method, unlike the int overload, has a real finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/InventoryStatusSettings;", "")]
		public static global::Com.Talvavel.Rfid.InventoryStatusSettings[] Values ()
		{
			// Each call fetches a fresh array from Java and converts it with GetArray into a new
			// managed array of wrappers. Changing that array does not affect the enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/InventoryStatusSettings;");
			try {
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
				return (global::Com.Talvavel.Rfid.InventoryStatusSettings[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.InventoryStatusSettings));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryStatusSettings']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// flags is cast to int because the Java method takes a plain int. dest is passed as a
			// JValue built from the Parcel wrapper, so the Java method writes into the same
			// underlying Parcel.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}
	}
}

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Follows the same layout and JNI steps as InventoryStatusSettings, but with two constants,
	/// Epc and EpcAndTid, and its own cached IDs. A change to how one of these wrappers reaches
	/// Java usually needs the same change in the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/InventoryType", DoNotGenerateAcw=true)]
	public sealed class InventoryType : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Separate from the same-named fields in InventoryStatusSettings: each class caches IDs
		/// that belong to its own Java class.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr EPC_jfieldId;
		static IntPtr EPC_AND_TID_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_getValue;
		static IntPtr id_describeContents;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java static field EPC on each access and wraps the returned reference.
		/// EpcAndTid below does the same with EPC_AND_TID.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static global::Com.Talvavel.Rfid.InventoryType Epc {
			get {
				if (EPC_jfieldId == IntPtr.Zero)
					EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Lcom/talvavel/rfid/InventoryType;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EPC_AND_TID")]
		public static global::Com.Talvavel.Rfid.InventoryType EpcAndTid {
			get {
				if (EPC_AND_TID_jfieldId == IntPtr.Zero)
					EPC_AND_TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPC_AND_TID", "Lcom/talvavel/rfid/InventoryType;");
				var __v = JNIEnv.GetStaticObjectField (class_ref, EPC_AND_TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/InventoryType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InventoryType); }
		}

		/// <summary>
		/// Wraps an existing Java constant of InventoryType. As with the other enum, outside code
		/// cannot create new values.
		/// </summary>
		internal InventoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID is looked up on first use and cached; every later read of Value
				// calls getValue directly on Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/rfid/InventoryType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.InventoryType ValueOf (int value)
		{
			// The int argument is placed in a stack-allocated JValue slot. Any handling of an
			// unmatched int happens inside the Java valueOf(int).
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/InventoryType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/InventoryType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.InventoryType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/InventoryType;");
			// The temporary Java string made here is released in the finally block below; moving
			// the release out of finally would leak a local reference whenever the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/InventoryType;", "")]
		public static global::Com.Talvavel.Rfid.InventoryType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/InventoryType;");
			try {
				// No arguments are passed, so the overload without a JValue array is used. The
				// returned Java array reference is owned and released through GetArray.
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
				return (global::Com.Talvavel.Rfid.InventoryType[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.InventoryType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='InventoryType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The arguments keep Java's order, Parcel first and then flags as an int. This
				// method's parameter names differ from the other enum's, but the call is the same.
				__args [0] = new JValue (arg0);
				__args [1] = new JValue ((int) arg1);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}
	}
}

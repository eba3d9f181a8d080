/*
 * Wraps a Java interface's nested Default class so managed code can call its getters through JNI,
 * and Java can call back into managed overrides of those getters. Calls from managed code start in
 * a property getter. The getter looks up the Java method ID once, caches it, and calls the method
 * on the wrapped handle. Calls from Java enter through static n_ callbacks, built by the
 * Get...Handler factories that the Register attributes name; each callback finds the managed peer
 * and reads the same virtual property. The class handle, method IDs and delegates live in static
 * fields, are filled on first use and are shared by all instances.
 */
using System;

using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidbaseclass {
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Default", DoNotGenerateAcw=true)]
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass takes it by ref, so the first
		/// lookup stores the class and later lookups reuse that value instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Each read goes through FindClass with the cached slot. Every method-ID lookup
				// and every non-virtual call in this class resolves against this one class
				// reference.
				return JNIEnv.FindClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Default", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that marks the boundary between Java code and managed overrides.
		/// The getters use it as the target of non-virtual calls when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). The two are equal only when the object is
		/// exactly this class, and in that case an ordinary virtual Java call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidServiceInterfaceDefault); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument decides
		/// whether the wrapper takes over the reference it is given or only borrows it.
		/// </summary>
		protected RfidServiceInterfaceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor ID for the no-argument "()V" signature. It starts as zero and is looked
		/// up the first time an object of exactly this type is built directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/constructor[@name='IRfidServiceInterface.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RfidServiceInterfaceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating a
			// second Java instance here would replace that binding, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of the Java class that corresponds to
				// that subclass, not of the Default class, so that Java calls reach its overrides.
				// Creation is therefore driven by GetType() rather than by the cached constructor
				// ID.
				if (GetType () != typeof (RfidServiceInterfaceDefault)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// Java constructor. The handle must be set between the two calls so the peer
					// is bound before any constructor code runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path. The constructor ID is resolved once against class_ref and then
				// reused by every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference to the wrapper. The wrapper then owns
				// the reference and releases the local one, so the caller must not delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate Java calls for GetBaudRate. It is held in a static field so it is created
		/// only once and stays reachable for as long as the class is loaded.
		/// </summary>
		static Delegate cb_GetBaudRate;
		/// <summary>
		/// The cached JNI method ID for GetBaudRate. It stays zero until the getter is first read.
		/// </summary>
		static IntPtr id_GetBaudRate;
		/// <summary>
		/// The factory named in the getter's Register attribute. It builds the native-callable
		/// delegate on first request and returns the same instance on every later request.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_GetBaudRate == null)
				cb_GetBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
			return cb_GetBaudRate;
		}
		/// <summary>
		/// The entry point when Java calls GetBaudRate on an object backed by managed code.
		/// native__this is only borrowed from the call, so it is resolved with DoNotTransfer.
		/// Reading the virtual BaudRate property lets a subclass override supply the value.
		/// </summary>
		static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetBaudRate' and count(parameter)=0]"
		public virtual unsafe int BaudRate {
			// "()I" is the JNI signature for a method with no parameters that returns an int. The
			// third argument names the handler factory that wires Java calls to n_GetBaudRate.
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")]
			get {
				// The method ID is resolved against class_ref. An ID taken from the declaring
				// class is also valid for objects of its subclasses, so one cached value serves
				// every instance.
				if (id_GetBaudRate == IntPtr.Zero)
					id_GetBaudRate = JNIEnv.GetMethodID (class_ref, "GetBaudRate", "()I");
				try {
					// When the object is exactly this type, a virtual call is correct. A subclass
					// that overrides BaudRate and calls base.BaudRate gets the non-virtual branch
					// instead, which runs the Default Java method. A virtual call there would
					// dispatch to the subclass's Java class, come back through n_GetBaudRate into
					// the override, and recurse. The ID for that branch is looked up on every call
					// and is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetBaudRate);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBaudRate", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_GetConnectionStatus;
		static IntPtr id_GetConnectionStatus;
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}
		/// <summary>
		/// Same callback shape as n_GetBaudRate. The boolean result of the property goes back to
		/// Java as the jboolean that the "()Z" signature requires.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionStatus;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetConnectionStatus' and count(parameter)=0]"
		public virtual unsafe bool ConnectionStatus {
			// "()Z" means no parameters and a boolean return. The getter therefore uses the
			// Boolean forms of the JNI call helpers.
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {
					// The same split between the exact type and a subclass as in BaudRate. The
					// non-virtual branch keeps a base call from a subclass override from looping
					// back into managed code.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_GetDeviceInfo;
		static IntPtr id_GetDeviceInfo;
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}
		/// <summary>
		/// The method returns an object, so the managed DeviceInfo has to become a JNI handle.
		/// ToLocalJniHandle produces a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetDeviceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// The return type in the signature is a class type, so the object call helpers are
			// used and their results are wrapped as DeviceInfo.
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {
					// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
					// takes ownership of it and produces the managed DeviceInfo wrapper, so the
					// local reference is not leaked.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetDevicePowerSavingState;
		static IntPtr id_GetDevicePowerSavingState;
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}
		/// <summary>
		/// The int result is passed back to Java unchanged. The value has no range check at this
		/// layer.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevicePowerSavingState;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
		public virtual unsafe int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {
					// The exact-type test follows the same rule as the other getters, using a
					// virtual call for this class and a non-virtual call on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetDevicePowerSavingState);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_GetFilterDuplicate;
		static IntPtr id_GetFilterDuplicate;
		static Delegate GetGetFilterDuplicateHandler ()
		{
			if (cb_GetFilterDuplicate == null)
				cb_GetFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicate);
			return cb_GetFilterDuplicate;
		}
		/// <summary>
		/// Resolves the peer from the borrowed pointer and returns the virtual FilterDuplicate
		/// value, so an override decides what Java sees.
		/// </summary>
		static int n_GetFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilterDuplicate;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetFilterDuplicate' and count(parameter)=0]"
		public virtual unsafe int FilterDuplicate {
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
			get {
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				try {
					// The ID cached above is used only on the exact-type branch. The subclass
					// branch looks up the ID again on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetFilterDuplicate);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFilterDuplicate", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_GetLastError;
		static IntPtr id_GetLastError;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}
		/// <summary>
		/// JNIEnv.NewString builds a Java string from the managed LastError value. The resulting
		/// reference is what Java receives as the method's return.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetLastError' and count(parameter)=0]"
		public virtual unsafe string LastError {
			// "()Ljava/lang/String;" means no parameters and a java.lang.String return. The getter
			// therefore receives an object reference and converts it to a .NET string.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the Java string into a .NET string
					// and takes ownership of the local reference that the call returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetModuleUniqueID;
		static IntPtr id_GetModuleUniqueID;
		static Delegate GetGetModuleUniqueIDHandler ()
		{
			if (cb_GetModuleUniqueID == null)
				cb_GetModuleUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModuleUniqueID);
			return cb_GetModuleUniqueID;
		}
		/// <summary>
		/// Same pattern as the other int getters: resolve the peer with DoNotTransfer, then read
		/// the virtual property.
		/// </summary>
		static int n_GetModuleUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModuleUniqueID;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='GetModuleUniqueID' and count(parameter)=0]"
		public virtual unsafe int ModuleUniqueID {
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
			get {
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				try {
					// The virtual and non-virtual branches use the same rule as BaudRate and so
					// avoid the same recursion for subclasses that call the base getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetModuleUniqueID);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleUniqueID", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_GetPowerMode;
		static IntPtr id_GetPowerMode;
		/// <summary>
		/// The callback factory for GetPowerMode. The n_GetPowerMode callback and the PowerMode
		/// property are in RfidServiceInterfaceDefault.GetPowerMode-ClearFilterDuplicate.cs.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr> means the callback returns an object
			// handle, as n_GetDeviceInfo and n_GetLastError do, not a primitive like the int
			// getters.
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// From here on, each declaration pairs a cb_ delegate slot with an id_ method-ID slot.
		/// These fields have the same shape as the pairs above them, and both start as null or
		/// zero.
		/// </summary>
		static Delegate cb_GetPowerStatus;
		static IntPtr id_GetPowerStatus;
		static Delegate cb_GetProtectTemperature;
		static IntPtr id_GetProtectTemperature;
		static Delegate cb_GetQValue;
		static IntPtr id_GetQValue;
		static Delegate cb_GetRFIDMode;
		static IntPtr id_GetRFIDMode;
		static Delegate cb_GetRFIDSwitchStatus;
		static IntPtr id_GetRFIDSwitchStatus;
		static Delegate cb_GetRFIDSwitchStatus_EX;
		static IntPtr id_GetRFIDSwitchStatus_EX;
		static Delegate cb_GetRFLink;
		static IntPtr id_GetRFLink;
		static Delegate cb_GetScanMode;
		static IntPtr id_GetScanMode;
		static Delegate cb_GetSelectedMemoryBank;
		static IntPtr id_GetSelectedMemoryBank;
		static Delegate cb_GetServiceVersion;
		static IntPtr id_GetServiceVersion;
		static Delegate cb_GetSwitchMode;
		static IntPtr id_GetSwitchMode;
		static Delegate cb_GetSwitchModeByCounts;
		static IntPtr id_GetSwitchModeByCounts;
		static Delegate cb_GetSwitchModeTriggerCounts;
		static IntPtr id_GetSwitchModeTriggerCounts;
		static Delegate cb_GetTriggerSwitchMode;
		static IntPtr id_GetTriggerSwitchMode;
		static Delegate cb_GetTxPower;
		static IntPtr id_GetTxPower;
		static Delegate cb_GetWorkMode;
		static IntPtr id_GetWorkMode;
		/// <summary>
		/// These pairs cover methods with no Get prefix and methods that take arguments. Their
		/// names carry a suffix made from the parameter types of the matching Java signature, so
		/// overloads get separate slots.
		/// </summary>
		static Delegate cb_ClearFilterDuplicate;
		static IntPtr id_ClearFilterDuplicate;
		static Delegate cb_DetectRfidReady;
		static IntPtr id_DetectRfidReady;
		static Delegate cb_DeviceTriggerStatus;
		static IntPtr id_DeviceTriggerStatus;
		static Delegate cb_EnableDeviceTrigger_Z;
		static IntPtr id_EnableDeviceTrigger_Z;
		static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static Delegate cb_FM13DT160EPCInitialization_I;
		static IntPtr id_FM13DT160EPCInitialization_I;
		static Delegate cb_FM13DT160GetLogDataByEPC_arrayB;
		static IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		static Delegate cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static Delegate cb_FM13DT160StopLoggingByEPC_arrayBII;
		static IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
		static IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_KeepDeviceAlive;
		static IntPtr id_KeepDeviceAlive;
		static Delegate cb_LoadFactoryDefaultSettings;
		static IntPtr id_LoadFactoryDefaultSettings;
		static Delegate cb_LoadUserSettings;
		static IntPtr id_LoadUserSettings;
		/// <summary>
		/// The longer names come from parameter lists that include several class types. Each
		/// distinct signature still has its own delegate slot and ID slot.
		/// </summary>
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static Delegate cb_RFIDDirectCancelInventoryRound;
		static IntPtr id_RFIDDirectCancelInventoryRound;
		static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate cb_ResetToDefault;
		static IntPtr id_ResetToDefault;
		static Delegate cb_SaveUserSettings;
		static IntPtr id_SaveUserSettings;
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_SetBaudRate_I;
		static IntPtr id_SetBaudRate_I;
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_SetDevicePowerSavingState_I;
		static IntPtr id_SetDevicePowerSavingState_I;
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetFilterDuplicate_I;
		static IntPtr id_SetFilterDuplicate_I;
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate cb_SetProtectTemperature_I;
		static IntPtr id_SetProtectTemperature_I;
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate cb_SetRFIDSwitchStatus_Z;
		static IntPtr id_SetRFIDSwitchStatus_Z;
		static Delegate cb_SetRFIDSwitchStatus_EX_I;
		static IntPtr id_SetRFIDSwitchStatus_EX_I;
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static Delegate cb_SetSwitchModeByCounts_Ljava_util_List_;
		static Delegate cb_SetSwitchModeTriggerCounts_I;
		static IntPtr id_SetSwitchModeTriggerCounts_I;
		static Delegate cb_SetTriggerSwitchMode_Z;
		static IntPtr id_SetTriggerSwitchMode_Z;
		static Delegate cb_SetTxPower_I;
		static IntPtr id_SetTxPower_I;
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate cb_ShutdownDevice;
		static IntPtr id_ShutdownDevice;
		static Delegate cb_SoftScanTrigger_Z;
		static IntPtr id_SoftScanTrigger_Z;
		/// <summary>
		/// The last pair follows the same naming as the rest, with the method name kept in lower
		/// case.
		/// </summary>
		static Delegate cb_asBinder;
		static IntPtr id_asBinder;
	}
}

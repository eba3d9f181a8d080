/*
 * Wraps a Java object that implements the RFID service interface so that managed code can call it
 * through the C# interface. It also supplies static entry points that let Java call back into a
 * managed implementation of that interface. The constructor checks the handle against the
 * interface class, then stores a global reference to the object's runtime class in class_ref. Each
 * property getter uses class_ref to look up its Java method once, caches the method ID in an id_
 * field, and then calls through JNIEnv. In the other direction, each Get...Handler builds and
 * caches a static delegate around an n_ method, which finds the managed object for the incoming
 * handle and reads the matching property.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", DoNotGenerateAcw=true)]
	internal partial class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Global JNI reference to the wrapped object's concrete Java class, not to the interface
		/// class. It is created in the constructor, used by every GetMethodID lookup below, and
		/// deleted in Dispose. IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Per-instance JNI method IDs follow the same convention as the id_ fields the getters
		/// below fill on first use: IntPtr.Zero means the method has not been resolved yet.
		/// </summary>
		IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		/// <summary>
		/// Static callback delegates are shared by every instance. Like cb_GetBaudRate below, each
		/// stays null until its handler getter first creates it.
		/// </summary>
		static Delegate? cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static Delegate? cb_FM13DT160EPCInitialization_I;
		IntPtr id_FM13DT160EPCInitialization_I;
		static Delegate? cb_FM13DT160GetLogDataByEPC_arrayB;
		IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		static Delegate? cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static Delegate? cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static Delegate? cb_FM13DT160StopLoggingByEPC_arrayBII;
		IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		static Delegate? cb_FirmwareUpdate_Ljava_lang_String_;
		IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		static Delegate? cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate? cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate? cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate? cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static Delegate? cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate? cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate? cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate? cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate? cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate? cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate? cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate? cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate? cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate? cb_KeepDeviceAlive;
		IntPtr id_KeepDeviceAlive;
		static Delegate? cb_LoadFactoryDefaultSettings;
		IntPtr id_LoadFactoryDefaultSettings;
		static Delegate? cb_LoadUserSettings;
		IntPtr id_LoadUserSettings;
		static Delegate? cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static Delegate? cb_RFIDDirectCancelInventoryRound;
		IntPtr id_RFIDDirectCancelInventoryRound;
		static Delegate? cb_RFIDDirectKillTag_arrayBarrayB;
		IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		static Delegate? cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate? cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate? cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate? cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate? cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate? cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate? cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate? cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate? cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate? cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate? cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate? cb_ResetToDefault;
		IntPtr id_ResetToDefault;
		static Delegate? cb_SaveUserSettings;
		IntPtr id_SaveUserSettings;
		static Delegate? cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static Delegate? cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate? cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate? cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate? cb_SetBaudRate_I;
		IntPtr id_SetBaudRate_I;
		static Delegate? cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate? cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate? cb_SetDevicePowerSavingState_I;
		IntPtr id_SetDevicePowerSavingState_I;
		static Delegate? cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate? cb_SetFilterDuplicate_I;
		IntPtr id_SetFilterDuplicate_I;
		static Delegate? cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate? cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate? cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate? cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate? cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate? cb_SetProtectTemperature_I;
		IntPtr id_SetProtectTemperature_I;
		static Delegate? cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate? cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate? cb_SetRFIDSwitchStatus_Z;
		IntPtr id_SetRFIDSwitchStatus_Z;
		static Delegate? cb_SetRFIDSwitchStatus_EX_I;
		IntPtr id_SetRFIDSwitchStatus_EX_I;
		static Delegate? cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate? cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate? cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate? cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static Delegate? cb_SetSwitchModeByCounts_Ljava_util_List_;
		IntPtr id_SetSwitchModeByCounts_Ljava_util_List_;
		static Delegate? cb_SetSwitchModeTriggerCounts_I;
		IntPtr id_SetSwitchModeTriggerCounts_I;
		static Delegate? cb_SetTriggerSwitchMode_Z;
		IntPtr id_SetTriggerSwitchMode_Z;
		static Delegate? cb_SetTxPower_I;
		IntPtr id_SetTxPower_I;
		static Delegate? cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate? cb_ShutdownDevice;
		IntPtr id_ShutdownDevice;
		static Delegate? cb_SoftScanTrigger_Z;
		IntPtr id_SoftScanTrigger_Z;
		static Delegate? cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Returns class_ref, so the threshold class is this wrapped object's concrete Java class.
		/// It becomes IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The threshold type is the invoker type itself, not the interface it implements.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRfidServiceInterfaceInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as the interface. transfer
		/// states who owns handle afterwards; for example, TransferLocalRef makes the wrapper
		/// responsible for deleting the caller's local reference.
		/// </summary>
		public static new global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the type check happens before Java.Lang.Object
		/// adopts the handle. If the check throws, the base constructor never runs and the handle
		/// is not taken over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests against java_class_ref, the interface class, so any Java class that implements
			// the interface passes. The exception message names the object's actual Java class
			// next to the expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.talvavel.rfidbaseclass.IRfidServiceInterface"));
			// The handle is returned unchanged; Validate only checks it.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below means a second Dispose skips DeleteGlobalRef,
			// rather than deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		 /// <summary>
		 /// The base constructor adopts the validated handle before this body runs, so this.Handle
		 /// is already usable by GetObjectClass.
		 /// </summary>
		 public IRfidServiceInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			// Promoted to a global reference so that class_ref stays valid across later calls and
			// threads until Dispose.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, because the global reference now keeps the
			// class.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Shared across all instances; it stays null until GetGetBaudRateHandler first runs.
		/// </summary>
		static Delegate? cb_GetBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first call and returns the cached one afterwards.
		/// There is no lock, so concurrent first calls may each create a delegate, and the last
		/// store wins.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_GetBaudRate == null)
				cb_GetBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
			return cb_GetBaudRate;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementation. jnienv is the calling thread's
		/// JNI environment, and native__this is the Java object being called.
		/// </summary>
		static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, because Java still owns it. The
			// null-forgiving operator assumes a managed object exists for this handle.
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int goes back to Java as it is, with no handle conversion.
			return __this.BaudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first BaudRate read and reused by later reads on this instance.
		/// </summary>
		IntPtr id_GetBaudRate;
		/// <summary>
		/// Each read calls the Java method again; only the method ID is cached, never the value.
		/// Two reads can therefore differ if the Java side changes in between.
		/// </summary>
		public unsafe int BaudRate {
			get {
				if (id_GetBaudRate == IntPtr.Zero)
					id_GetBaudRate = JNIEnv.GetMethodID (class_ref, "GetBaudRate", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetBaudRate);
			}
		}

		/// <summary>
		/// Same lazy, instance-shared callback cache as cb_GetBaudRate, here for a bool result.
		/// </summary>
		static Delegate? cb_GetConnectionStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}

		/// <summary>
		/// Follows the same flow as n_GetBaudRate, but returns a bool that Java receives as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionStatus;
		}
#pragma warning restore 0169

		IntPtr id_GetConnectionStatus;
		public unsafe bool ConnectionStatus {
			get {
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				// CallBooleanMethod turns the JNI boolean result into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_GetConnectionStatus);
			}
		}

		static Delegate? cb_GetDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Unlike the int callbacks, an object result has to be turned into a JNI reference before
		/// Java can receive it.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the object behind the managed
			// DeviceInfo; a null DeviceInfo becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		IntPtr id_GetDeviceInfo;
		public unsafe global::Com.Talvavel.Rfid.DeviceInfo? DeviceInfo {
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, which deletes it, so repeated reads do not pile up local
				// references. The nullable return type allows for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetDevicePowerSavingState;
#pragma warning disable 0169
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// Same int callback pattern as n_GetBaudRate, reading DevicePowerSavingState from the
		/// managed implementation.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevicePowerSavingState;
		}
#pragma warning restore 0169

		IntPtr id_GetDevicePowerSavingState;
		public unsafe int DevicePowerSavingState {
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				// The int result is passed through unchanged; this getter gives no meaning to any
				// particular value.
				return JNIEnv.CallIntMethod (Handle, id_GetDevicePowerSavingState);
			}
		}

		static Delegate? cb_GetFilterDuplicate;
#pragma warning disable 0169
		static Delegate GetGetFilterDuplicateHandler ()
		{
			if (cb_GetFilterDuplicate == null)
				cb_GetFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicate);
			return cb_GetFilterDuplicate;
		}

		/// <summary>
		/// Returns the managed FilterDuplicate value to Java as a plain int.
		/// </summary>
		static int n_GetFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FilterDuplicate;
		}
#pragma warning restore 0169

		IntPtr id_GetFilterDuplicate;
		public unsafe int FilterDuplicate {
			get {
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				// Like BaudRate, this calls Java on every read with the cached "()I" method ID.
				return JNIEnv.CallIntMethod (Handle, id_GetFilterDuplicate);
			}
		}

		static Delegate? cb_GetLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// String results need a Java string object, not a raw value, before they can be returned
		/// across JNI.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a java.lang.String from the managed value and returns a local
			// reference to it as the result of the Java call.
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		IntPtr id_GetLastError;
		public unsafe string? LastError {
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string. With
				// TransferLocalRef it also deletes the local reference, so the caller receives
				// only the managed copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetModuleUniqueID;
#pragma warning disable 0169
		static Delegate GetGetModuleUniqueIDHandler ()
		{
			if (cb_GetModuleUniqueID == null)
				cb_GetModuleUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModuleUniqueID);
			return cb_GetModuleUniqueID;
		}

		/// <summary>
		/// Same int callback pattern; the ID is returned as a plain 32-bit int.
		/// </summary>
		static int n_GetModuleUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModuleUniqueID;
		}
#pragma warning restore 0169

		IntPtr id_GetModuleUniqueID;
		public unsafe int ModuleUniqueID {
			get {
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				// The value comes straight from CallIntMethod, so it keeps the full signed int
				// range of the Java result.
				return JNIEnv.CallIntMethod (Handle, id_GetModuleUniqueID);
			}
		}

		static Delegate? cb_GetPowerMode;
#pragma warning disable 0169
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// Returns a new local reference to the managed PowerMode's Java object, or IntPtr.Zero
		/// when the property is null.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
#pragma warning restore 0169

		IntPtr id_GetPowerMode;
		public unsafe global::Com.Talvavel.Rfid.PowerMode? PowerMode {
			get {
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				// Wraps the returned reference with TransferLocalRef, as DeviceInfo does; a Java
				// null gives a null PowerMode.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetPowerStatus;
#pragma warning disable 0169
		static Delegate GetGetPowerStatusHandler ()
		{
			if (cb_GetPowerStatus == null)
				cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
			return cb_GetPowerStatus;
		}

		/// <summary>
		/// Same object-result callback flow as n_GetDeviceInfo, applied to PowerStatus.
		/// </summary>
		static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerStatus);
		}
#pragma warning restore 0169

		IntPtr id_GetPowerStatus;
		public unsafe global::Com.Talvavel.Rfid.PowerStatus? PowerStatus {
			get {
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				// Each read returns a wrapper around whatever object the Java method returns at
				// that moment; nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetProtectTemperature;
#pragma warning disable 0169
		static Delegate GetGetProtectTemperatureHandler ()
		{
			if (cb_GetProtectTemperature == null)
				cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
			return cb_GetProtectTemperature;
		}

		/// <summary>
		/// Same int callback pattern as n_GetBaudRate, reading ProtectTemperature from the managed
		/// implementation.
		/// </summary>
		static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtectTemperature;
		}
#pragma warning restore 0169

		IntPtr id_GetProtectTemperature;
		public unsafe int ProtectTemperature {
			get {
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				// The int is returned as it is; the getter applies no units, range check or
				// conversion.
				return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
			}
		}

		static Delegate? cb_GetQValue;
#pragma warning disable 0169
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// Converts the managed QValue to a new local JNI reference for Java, with null becoming
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}
#pragma warning restore 0169

		IntPtr id_GetQValue;
		public unsafe global::Com.Talvavel.Rfid.QValue? QValue {
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				// Takes ownership of the returned local reference through TransferLocalRef; the
				// result is null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

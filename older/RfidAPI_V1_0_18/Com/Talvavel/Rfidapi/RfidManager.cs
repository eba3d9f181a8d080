/*
 * Exposes the Java class com/talvavel/rfidapi/RfidManager to .NET through JNI, so managed code
 * reads its state as properties and Java can call back into managed overrides. Each property
 * getter looks up its Java method ID once and keeps it in a static field. It then calls the method
 * virtually on the wrapped Java object, or, when the managed object is a subclass, calls the Java
 * implementation nonvirtually through ThresholdClass. In the other direction, each Get...Handler
 * builds and caches a delegate over a static n_ method. That method finds the managed object for
 * the incoming Java reference, forwards to the virtual property and turns the result into a JNI
 * value. The class reference, method IDs and delegates are all static and shared by every
 * instance, and the class reference is resolved through class_ref before any method ID can be
 * looked up.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidapi {
	[Register ("com/talvavel/rfidapi/RfidManager", DoNotGenerateAcw=true)]
	public partial class RfidManager : Java.Lang.Object {

	/// <summary>
	/// Cached JNI reference to the Java class. It starts as zero; JNIEnv.FindClass fills it on the
	/// first read of class_ref, and later reads reuse it.
	/// </summary>
	static nint java_class_handle;
	/// <summary>
	/// Every GetMethodID call in this class passes this reference, so the Java class must be
	/// loadable before any getter or the plain-RfidManager constructor path can run.
	/// </summary>
	internal static nint class_ref {
		get {
			return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManager", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class whose own method bodies the getters call nonvirtually when the managed object
	/// is a subclass of RfidManager.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Getters compare GetType() with this value. Equality means the object is exactly RfidManager,
	/// so a virtual Java call cannot dispatch back into a managed override.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (RfidManager); }
	}

	/// <summary>
	/// Static caches shared by every instance, one pair per Java method. Each name spells the Java
	/// method and its parameter signature: _Z marks a boolean, _I an int, arrayB a byte array and
	/// L..._ a Java class. Because of this, methods with the same Java name but different
	/// parameters get distinct fields. An id_ field holds a JNI method ID, and a cb_ field holds a
	/// delegate that Java can invoke.
	/// </summary>
	static IntPtr id_GetRFLink;
	static Delegate cb_GetScanMode;
	static IntPtr id_GetScanMode;
	static Delegate cb_GetSelectedMemoryBank;
	static IntPtr id_GetSelectedMemoryBank;
	static Delegate cb_GetServiceVersion;
	static IntPtr id_GetServiceVersion;
	static Delegate cb_GetTxPower;
	static IntPtr id_GetTxPower;
	static Delegate cb_GetWorkMode;
	static IntPtr id_GetWorkMode;
	static Delegate cb_DeviceTriggerStatus;
	static IntPtr id_DeviceTriggerStatus;
	static Delegate cb_EnableDeviceTrigger_Z;
	static IntPtr id_EnableDeviceTrigger_Z;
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
	static IntPtr id_InitInstance_Landroid_content_Context_;
	static Delegate cb_KeepDeviceAlive;
	static IntPtr id_KeepDeviceAlive;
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
	static Delegate cb_Release;
	static IntPtr id_Release;
	static Delegate cb_ResetToDefault;
	static IntPtr id_ResetToDefault;
	static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
	static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
	static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
	static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
	static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
	static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
	static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
	static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
	static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
	static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
	static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
	static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
	static Delegate cb_SetDevicePowerSavingState_I;
	static IntPtr id_SetDevicePowerSavingState_I;
	static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
	static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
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
	static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
	static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
	static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
	static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
	static Delegate cb_SetRFIDSwitchStatus_Z;
	static IntPtr id_SetRFIDSwitchStatus_Z;
	static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
	static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
	static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
	static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
	static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
	static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
	static Delegate cb_SetTxPower_I;
	static IntPtr id_SetTxPower_I;
	static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
	static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
	static Delegate cb_ShutdownDevice;
	static IntPtr id_ShutdownDevice;
	static Delegate cb_SoftScanTrigger_Z;
	static IntPtr id_SoftScanTrigger_Z;

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// value tells the base class what to do with the given JNI reference.
		/// </summary>
		protected RfidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when a plain
		/// RfidManager, not a subclass, is created.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		protected unsafe RfidManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the runtime is attaching this managed peer to a
			// Java object that already exists. In that case no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java type to create is found from GetType(), so that
				// Java calls on the new object reach the subclass's overrides. Using the cached
				// id_ctor here would create a plain RfidManager instead.
				if (GetType () != typeof (RfidManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Lazy lookup. The ID is stored in the static field, so later constructions skip
				// GetMethodID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over its
				// local reference through TransferLocalRef. FinishCreateInstance then runs the
				// Java constructor on that handle, so the handle is set before the constructor
				// body executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	/// <summary>
	/// Cached method ID for the Java getter GetConnectionStatus, whose signature ()Z means no
	/// arguments and a boolean result.
	/// </summary>
	static IntPtr id_GetConnectionStatus;
	public virtual unsafe bool ConnectionStatus {
		// The third Register argument names GetGetConnectionStatusHandler below, which supplies
		// the delegate used when Java calls this getter on a managed subclass.
		[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
		get {
			if (id_GetConnectionStatus == IntPtr.Zero)
				id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
			try {
				// For the exact type, this makes a virtual call with the cached ID. For a
				// subclass, it makes a nonvirtual call bound to ThresholdClass, so the Java body
				// runs instead of re-entering a managed override. That branch looks up the method
				// ID again on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_GetConnectionStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed direction. It is built on first request and reused
	/// afterwards.
	/// </summary>
	static Delegate cb_GetConnectionStatus;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate for GetConnectionStatus. JNINativeWrapper.CreateDelegate wraps
	/// n_GetConnectionStatus in a form that can be called from native code.
	/// </summary>
	static Delegate GetGetConnectionStatusHandler ()
	{
		if (cb_GetConnectionStatus == null)
			cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
		return cb_GetConnectionStatus;
	}

	/// <summary>
	/// Entry point from Java, where native__this is the Java object. GetObject finds its managed
	/// peer with DoNotTransfer, leaving the caller's reference untouched. It then reads the virtual
	/// property, so a subclass override decides the value Java receives.
	/// </summary>
	static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectionStatus;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same callback pattern for the Java method GetRFLink; the value comes from the managed RFLink
	/// member.
	/// </summary>
	static Delegate cb_GetRFLink;
#pragma warning disable 0169
	static Delegate GetGetRFLinkHandler ()
	{
		if (cb_GetRFLink == null)
			cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
		return cb_GetRFLink;
	}

	/// <summary>
	/// ToLocalJniHandle returns a new local reference to the Java peer of the managed result, and
	/// that reference becomes the return value of the Java call.
	/// </summary>
	static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RFLink);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID of the Java method GetAPIVersion, whose signature ()Ljava/lang/String; means no
	/// arguments and a java.lang.String result.
	/// </summary>
	static IntPtr id_GetAPIVersion;
	public virtual unsafe string APIVersion {
		[Register ("GetAPIVersion", "()Ljava/lang/String;", "GetGetAPIVersionHandler")]
		get {
			if (id_GetAPIVersion == IntPtr.Zero)
				id_GetAPIVersion = JNIEnv.GetMethodID (class_ref, "GetAPIVersion", "()Ljava/lang/String;");
			try {
				// GetString turns the returned Java string into a .NET string. TransferLocalRef
				// makes it release the local reference produced by the call, so the reference does
				// not linger.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetAPIVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache used when Java calls GetAPIVersion on a managed subclass.
	/// </summary>
	static Delegate cb_GetAPIVersion;
#pragma warning disable 0169
	static Delegate GetGetAPIVersionHandler ()
	{
		if (cb_GetAPIVersion == null)
			cb_GetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIVersion);
		return cb_GetAPIVersion;
	}

	/// <summary>
	/// JNIEnv.NewString builds a Java string from the managed value. Its local reference is
	/// returned as the result of the Java call.
	/// </summary>
	static IntPtr n_GetAPIVersion (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.APIVersion);
	}

	/// <summary>
	/// Same string-returning pattern as APIVersion, with its own cached method ID for GetLastError.
	/// </summary>
	static IntPtr id_GetLastError;
	public virtual unsafe string LastError {
		[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
		get {
			if (id_GetLastError == IntPtr.Zero)
				id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetLastError, created once by the handler below.
	/// </summary>
	static Delegate cb_GetLastError;
#pragma warning disable 0169
	static Delegate GetGetLastErrorHandler ()
	{
		if (cb_GetLastError == null)
			cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
		return cb_GetLastError;
	}

	/// <summary>
	/// Reverse path for GetLastError. The managed property's text is converted into a new Java
	/// string for the caller.
	/// </summary>
	static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.LastError);
	}

	/// <summary>
	/// Getter for a Java object of type com/talvavel/rfid/DeviceInfo, cached under its own method
	/// ID.
	/// </summary>
	static IntPtr id_GetDeviceInfo;
	public virtual unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
		[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
		get {
			if (id_GetDeviceInfo == IntPtr.Zero)
				id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
			try {
				// GetObject<DeviceInfo> gives the returned handle a managed peer. TransferLocalRef
				// lets it take over the call's local reference, so no JNI reference is left for
				// this method to free.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetDeviceInfo, built once on first request.
	/// </summary>
	static Delegate cb_GetDeviceInfo;
#pragma warning disable 0169
	static Delegate GetGetDeviceInfoHandler ()
	{
		if (cb_GetDeviceInfo == null)
			cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
		return cb_GetDeviceInfo;
	}

	/// <summary>
	/// Hands Java a fresh local reference to the Java peer of the managed DeviceInfo value.
	/// </summary>
	static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
	}

	/// <summary>
	/// Int getter with signature ()I. Java's value is returned unchanged, with no mapping to an
	/// enum or other type.
	/// </summary>
	static IntPtr id_GetDevicePowerSavingState;
	public virtual unsafe int DevicePowerSavingState {
		[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
		get {
			if (id_GetDevicePowerSavingState == IntPtr.Zero)
				id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
			try {
				// CallIntMethod returns a primitive, so unlike the object and string getters there
				// is no local reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_GetDevicePowerSavingState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetDevicePowerSavingState. Its Func returns int, matching the Java
	/// primitive.
	/// </summary>
	static Delegate cb_GetDevicePowerSavingState;
#pragma warning disable 0169
	static Delegate GetGetDevicePowerSavingStateHandler ()
	{
		if (cb_GetDevicePowerSavingState == null)
			cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
		return cb_GetDevicePowerSavingState;
	}

	/// <summary>
	/// A primitive result goes back to Java as is, so no handle conversion is needed here.
	/// </summary>
	static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DevicePowerSavingState;
	}

	/// <summary>
	/// Getter for a com/talvavel/rfid/PowerMode object. It uses the same virtual and nonvirtual
	/// split, and the same TransferLocalRef handling, as DeviceInfo.
	/// </summary>
	static IntPtr id_GetPowerMode;
	public virtual unsafe global::Com.Talvavel.Rfid.PowerMode PowerMode {
		[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
		get {
			if (id_GetPowerMode == IntPtr.Zero)
				id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
			try {
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod  (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetPowerMode, created on first request.
	/// </summary>
	static Delegate cb_GetPowerMode;
#pragma warning disable 0169
	static Delegate GetGetPowerModeHandler ()
	{
		if (cb_GetPowerMode == null)
			cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
		return cb_GetPowerMode;
	}

	/// <summary>
	/// Turns the managed PowerMode back into a JNI local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PowerMode);
	}

	/// <summary>
	/// Getter for a com/talvavel/rfid/QValue object, following the same pattern as DeviceInfo and
	/// PowerMode.
	/// </summary>
	static IntPtr id_GetQValue;
	public virtual unsafe global::Com.Talvavel.Rfid.QValue QValue {
		[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
		get {
			if (id_GetQValue == IntPtr.Zero)
				id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
			try {
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod  (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetQValue, created on first request.
	/// </summary>
	static Delegate cb_GetQValue;
#pragma warning disable 0169
	static Delegate GetGetQValueHandler ()
	{
		if (cb_GetQValue == null)
			cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
		return cb_GetQValue;
	}

	/// <summary>
	/// Reverse path for GetQValue. The managed value's Java peer goes back to Java as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.QValue);
	}

	/// <summary>
	/// Getter for a com/talvavel/rfid/RFIDMode object. Its method ID is cached in id_GetRFIDMode.
	/// </summary>
	static IntPtr id_GetRFIDMode;
	public virtual unsafe global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
		[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
		get {
			if (id_GetRFIDMode == IntPtr.Zero)
				id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
			try {
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetRFIDMode, created on first request.
	/// </summary>
	static Delegate cb_GetRFIDMode;
#pragma warning disable 0169
	static Delegate GetGetRFIDModeHandler ()
	{
		if (cb_GetRFIDMode == null)
			cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
		return cb_GetRFIDMode;
	}

	/// <summary>
	/// Reverse path for GetRFIDMode. It returns a local reference to the Java peer of whatever the
	/// managed property yields.
	/// </summary>
	static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
	}

	/// <summary>
	/// Int getter for GetRFIDSwitchStatus. The integer is passed through exactly as Java returns
	/// it, and nothing here gives its values a meaning.
	/// </summary>
	static IntPtr id_GetRFIDSwitchStatus;
	public virtual unsafe int RFIDSwitchStatus {
		[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
		get {
			if (id_GetRFIDSwitchStatus == IntPtr.Zero)
				id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_GetRFIDSwitchStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()I"));
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate for GetRFIDSwitchStatus, built once.
	/// </summary>
	static Delegate cb_GetRFIDSwitchStatus;
#pragma warning disable 0169
	static Delegate GetGetRFIDSwitchStatusHandler ()
	{
		if (cb_GetRFIDSwitchStatus == null)
			cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
		return cb_GetRFIDSwitchStatus;
	}

	/// <summary>
	/// Java's call lands here and receives the managed property's int directly.
	/// </summary>
	static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
	{
		RfidManager __this = Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RFIDSwitchStatus;
	}
#pragma warning restore 0169
	}
}

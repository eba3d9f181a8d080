/*
 * Declares the managed wrapper for the Java RfidManager class. It covers the cached class
 * reference, the threshold members every call site compares against, the two constructors, and
 * several getters with their callback connectors. Every Java call in the class resolves its method
 * ID against class_ref, and the choice between virtual and nonvirtual calls rests on the
 * ThresholdType and ThresholdClass defined here. The trailing static fields are per-method caches
 * for method IDs and callback delegates, each starting at zero or null. DoNotGenerateAcw tells the
 * build not to produce a Java callable wrapper for this type, because the Java class already
 * exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManager", DoNotGenerateAcw=true)]
	public partial class RfidManager : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero. On first use, FindClass stores a global class reference into it
		/// through the ref argument and returns the stored value afterwards, so the class lookup
		/// happens once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in the class, and ThresholdClass too, goes through this property.
		/// The Java class must therefore be loadable before any member is first used; otherwise
		/// FindClass fails on that first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own bodies the nonvirtual calls must reach. It is
		/// RfidManager's class even when the object is a subclass instance, which keeps those calls
		/// from dispatching back into managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() in every member. An exact RfidManager matches and takes the
		/// virtual path, while any managed subclass produces a different Type and takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (RfidManager);
			}
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists. The transfer argument
		/// tells the base class whether it takes over javaReference or leaves it to the caller.
		/// </summary>
		protected RfidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, resolved only on the first plain
		/// RfidManager construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/constructor[@name='RfidManager' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected RfidManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed instance
			// is being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java type rather than of
				// RfidManager, so creation goes by GetType() with the "()V" signature. The return
				// keeps the RfidManager path below from also running.
				if (GetType () != typeof (RfidManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the <init> ID against class_ref once, then reuses it for later plain
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. Calling SetHandle between them binds this managed instance first,
				// so callbacks made during the Java constructor already find their peer.
				// TransferLocalRef makes the wrapper take over the local reference from
				// allocation.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Callback delegate and method ID for APIVersion, both filled lazily on first use.
		/// </summary>
		static Delegate cb_GetAPIVersion;
		static IntPtr id_GetAPIVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAPIVersion' and count(parameter)=0]"
		public virtual unsafe string APIVersion {
			// Binds the getter to Java GetAPIVersion, which returns a String, with
			// GetGetAPIVersionHandler as its connector.
			[Register ("GetAPIVersion", "()Ljava/lang/String;", "GetGetAPIVersionHandler")]
			get {
				if (id_GetAPIVersion == IntPtr.Zero)
					id_GetAPIVersion = JNIEnv.GetMethodID (class_ref, "GetAPIVersion", "()Ljava/lang/String;");
				try {
					// Uses a virtual call for an exact RfidManager and a nonvirtual call on
					// ThresholdClass for a subclass. GetString copies the Java string and frees
					// its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetAPIVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolved by name from the Register attribute. It wraps n_GetAPIVersion once and returns
		/// the same delegate on later calls.
		/// </summary>
		private static Delegate GetGetAPIVersionHandler ()
		{
			if (cb_GetAPIVersion == null)
				cb_GetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIVersion);
			return cb_GetAPIVersion;
		}

		/// <summary>
		/// Returns the managed APIVersion to the caller as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.APIVersion);
		}
		/// <summary>
		/// Cache slots for ConnectionStatus, which returns a Java boolean.
		/// </summary>
		static Delegate cb_GetConnectionStatus;
		static IntPtr id_GetConnectionStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetConnectionStatus' and count(parameter)=0]"
		public virtual unsafe bool ConnectionStatus {
			// "()Z" is the JNI descriptor for a method returning boolean; CallBooleanMethod
			// converts the jboolean result to bool.
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type returns bool, matching the primitive Java return, so no handle
		/// conversion is needed.
		/// </summary>
		private static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}

		/// <summary>
		/// Passes the managed ConnectionStatus straight back to Java.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionStatus;
		}
		/// <summary>
		/// Cache slots for DeviceInfo, filled on first use.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
		static IntPtr id_GetDeviceInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetDeviceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// The return type descriptor has to match the Java method exactly, including the
			// com/talvavel/rfid package, or GetMethodID throws at first use.
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {
					// Wraps the DeviceInfo object from Java. TransferLocalRef releases the local
					// reference once the wrapper has taken it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Converts the managed DeviceInfo to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
		/// <summary>
		/// Cache slots for DevicePowerSavingState.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
		static IntPtr id_GetDevicePowerSavingState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
		public virtual unsafe int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {
					// Returns the Java int unchanged; the state value is not interpreted here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetDevicePowerSavingState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
				} finally {
				}
			}
		}

		private static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// Passes the managed int straight back to Java.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevicePowerSavingState;
		}
		/// <summary>
		/// Cache slots for FilterDuplicate.
		/// </summary>
		static Delegate cb_GetFilterDuplicate;
		static IntPtr id_GetFilterDuplicate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetFilterDuplicate' and count(parameter)=0]"
		public virtual unsafe int FilterDuplicate {
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
			get {
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				try {
					// Returns the Java int unchanged, by the same dispatch rule as the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetFilterDuplicate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFilterDuplicate", "()I"));
				} finally {
				}
			}
		}

		private static Delegate GetGetFilterDuplicateHandler ()
		{
			if (cb_GetFilterDuplicate == null)
				cb_GetFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicate);
			return cb_GetFilterDuplicate;
		}

		static int n_GetFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilterDuplicate;
		}
		/// <summary>
		/// Cache slots for LastError.
		/// </summary>
		static Delegate cb_GetLastError;
		static IntPtr id_GetLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetLastError' and count(parameter)=0]"
		public virtual unsafe string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// Each read asks Java again and copies the string it returns. Nothing is kept
					// on the managed side, so the value reflects the Java object at the time of
					// the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// NewString copies the managed LastError into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}
		/// <summary>
		/// Cache slots for ModuleUniqueID.
		/// </summary>
		static Delegate cb_GetModuleUniqueID;
		static IntPtr id_GetModuleUniqueID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetModuleUniqueID' and count(parameter)=0]"
		public virtual unsafe int ModuleUniqueID {
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
			get {
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				try {
					// Returns the Java int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetModuleUniqueID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleUniqueID", "()I"));
				} finally {
				}
			}
		}

		private static Delegate GetGetModuleUniqueIDHandler ()
		{
			if (cb_GetModuleUniqueID == null)
				cb_GetModuleUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModuleUniqueID);
			return cb_GetModuleUniqueID;
		}

		static int n_GetModuleUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModuleUniqueID;
		}
		/// <summary>
		/// Callback slot that pairs with id_GetPowerMode and the PowerMode getter. The Register
		/// attribute on PowerMode names GetGetPowerModeHandler, so this connector has to keep
		/// exactly that name.
		/// </summary>
		static Delegate cb_GetPowerMode;

		private static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// Converts the managed PowerMode to a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
		/// <summary>
		/// From here on, each cb_ and id_ field is a per-method cache in the same scheme: a zero ID
		/// or null delegate means not yet resolved, and the first use fills it.
		/// </summary>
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
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		/// <summary>
		/// Static like all the caches, so a value resolved through one instance serves every
		/// RfidManager object and subclass.
		/// </summary>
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
		/// <summary>
		/// Fields sharing a prefix play one role: id_ holds a JNI method ID, and cb_ holds the
		/// delegate Java calls into for a managed override.
		/// </summary>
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
		static Delegate cb_SetFilterDuplicate_I;
		static IntPtr id_SetFilterDuplicate_I;
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		/// <summary>
		/// These follow the same zero-or-null test before use as the caches above.
		/// </summary>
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
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		static Delegate cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_ArrayList_;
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
		/// <summary>
		/// Each cache is filled by check-then-assign with no lock, so two threads reaching first
		/// use at once may both perform the lookup. Both then store the same ID for the same
		/// method.
		/// </summary>
		static Delegate cb_SoftScanTrigger_Z;
		static IntPtr id_SoftScanTrigger_Z;
	}
}

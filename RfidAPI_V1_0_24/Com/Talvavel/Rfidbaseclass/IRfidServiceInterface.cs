/*
 * Declares the managed face of a Java RFID reader service interface for .NET for Android. Every
 * getter and method carries a Register attribute holding three things: the Java method name, its
 * JNI signature, and a connector that points at a handler getter on the invoker type named on the
 * interface. Settings are read through get-only properties and changed through Set methods that
 * return an int. Tag operations take EPC or TID byte arrays plus ints and return either an int or
 * a DeviceResponse object. The interface extends Android.OS.IInterface, so implementers must also
 * supply that interface's members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Android.OS;

namespace Com.Talvavel.Rfidbaseclass
{
	/// <summary>
	/// Binds this interface to the Java interface com/talvavel/rfidbaseclass/IRfidServiceInterface.
	/// The empty second argument means no connector is named at type level. The third names the
	/// invoker type that wraps Java objects implementing this interface. Renaming the namespace or
	/// the invoker class without updating this string breaks that wrapping at runtime.
	/// </summary>
	[Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", "", "Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker")]
	public interface IRfidServiceInterface : global::Android.OS.IInterface
	{

		/// <summary>
		/// Each property below is get-only because it binds a single Java getter. Where the value can
		/// be changed, a separate Set… method does it and returns an int instead of assigning. Adding a
		/// C# setter would need a Java method to register against.
		/// </summary>
		int BaudRate {
			// The connector has the form handler-getter name, a colon, then the invoker type, a
			// comma and the assembly name. Renaming the assembly or moving the invoker therefore
			// means changing every connector in this file. The signature "()I" reads as no
			// arguments and a JNI int result, which maps to C# int.
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// "()Z" is a JNI boolean result marshalled to C# bool. This property and DetectRfidReady
		/// are the only two members here that return bool.
		/// </summary>
		bool ConnectionStatus {
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// The property has the same name as its type, so the type is written with global:: and its
		/// full namespace to make plain that the type is meant. An "L...;" descriptor names a Java
		/// class, so the result arrives as a bound Java object and not as a primitive.
		/// </summary>
		global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is read as an int and written through SetDevicePowerSavingState, which also takes
		/// an int, so a value read here can be passed straight back.
		/// </summary>
		int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// Three members act on this value: this getter, SetFilterDuplicate with an int argument,
		/// and ClearFilterDuplicate with no argument. All three use JNI int.
		/// </summary>
		int FilterDuplicate {
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// "Ljava/lang/String;" marshals a Java string to a C# string. No setter exists, so this
		/// can only be read.
		/// </summary>
		string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This interface has no Set method for this value, so it is read-only through this
		/// binding.
		/// </summary>
		int ModuleUniqueID {
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// SetPowerMode below takes the same PowerMode type unqualified. It resolves through the
		/// imported rfid namespace, because type-name lookup ignores this same-named property.
		/// </summary>
		global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// Unlike PowerMode, this has no Set method here, so it is read-only through this binding.
		/// </summary>
		global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This pairs with SetProtectTemperature, and both use a plain int.
		/// </summary>
		int ProtectTemperature {
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// A single QValue is read here and written by SetQValue. The grouped form goes through
		/// GetAllQValue and SetAllQValue with an AllQValue object.
		/// </summary>
		global::Com.Talvavel.Rfid.QValue QValue {
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is written back through SetRFIDMode, which takes the same RFIDMode type.
		/// </summary>
		global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This getter returns an int, but SetRFIDSwitchStatus takes a bool, so a read value cannot
		/// be passed back unchanged. The _EX pair below uses int on both sides.
		/// </summary>
		int RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// The underscore in the Java name is kept in the handler name, giving
		/// "GetGetRFIDSwitchStatus_EXHandler".
		/// </summary>
		int RFIDSwitchStatus_EX {
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// Like QValue, this has both a single form (SetRFLink) and a grouped form (GetAllRFLink
		/// and SetAllRFLink with AllRFLink).
		/// </summary>
		global::Com.Talvavel.Rfid.RFLink RFLink {
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is written back through SetScanMode, which takes the same ScanMode type.
		/// </summary>
		global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// No SetSelectedMemoryBank exists; SelectMemoryBank, which takes an RFIDMemoryBank and
		/// returns an int, is the matching writer by name.
		/// </summary>
		global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// Another Java string read as a C# string. It has no writer in this interface.
		/// </summary>
		string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// There are three switch-mode views: this single value, the list in SwitchModeByCounts,
		/// and the int in SwitchModeTriggerCounts. Each has its own Set method.
		/// </summary>
		global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// The descriptor "Ljava/util/List;" carries no element type, so the SwitchMode element
		/// type of the IList is stated only on the managed side and the JNI signature does not
		/// check it.
		/// </summary>
		IList<SwitchMode> SwitchModeByCounts {
			[Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is a plain int, written by SetSwitchModeTriggerCounts.
		/// </summary>
		int SwitchModeTriggerCounts {
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// Reading this returns a TriggerSwitchMode object, but SetTriggerSwitchMode takes a bool,
		/// so the read and write sides use different types.
		/// </summary>
		global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is an int, written by SetTxPower with an int argument.
		/// </summary>
		int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This is written back through SetWorkMode, which takes the same WorkMode type.
		/// </summary>
		global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
			get;
		}

		/// <summary>
		/// This takes no arguments and returns an int status, the same "()I" shape as the settings
		/// load, save and reset calls.
		/// </summary>
		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int ClearFilterDuplicate ();

		/// <summary>
		/// The Java name has no Get prefix, so this stays a method even though it takes no argument
		/// and returns a value.
		/// </summary>
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		bool DetectRfidReady ();

		/// <summary>
		/// This has the same shape as the property getters but stays a method because its
		/// registered name does not begin with Get.
		/// </summary>
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int DeviceTriggerStatus ();

		/// <summary>
		/// The handler name encodes the parameter types after an underscore. For "(Z)I" the single
		/// boolean gives the suffix "_Z", so the handler is "GetEnableDeviceTrigger_ZHandler".
		/// </summary>
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int EnableDeviceTrigger (bool p0);

		/// <summary>
		/// "([BIIII)I" parses as a byte[] followed by four ints, giving p0 to p4 in that order, and
		/// the handler suffix "_arrayBIIII" writes each "[" as "array". Swapping two int arguments
		/// still compiles but sends the values to the wrong Java parameters.
		/// </summary>
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// "([BII)I" is shared by the three real-time reads below and by StopLogging, so only the
		/// registered name picks the Java method.
		/// </summary>
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// This has the same "([BII)I" shape as the real-time logger-status and voltage reads.
		/// </summary>
		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// This is the third real-time read with a byte[] and two ints.
		/// </summary>
		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// This matches the direct data read's "([BIIII)I" shape: a byte[] and four ints.
		/// </summary>
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// "([BIII[B)I" has byte arrays at both ends: p0 first, then three ints, then p4 as the
		/// second array.
		/// </summary>
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4);

		/// <summary>
		/// This is the only method in this chip-prefixed group that takes no byte array; "(I)I" is
		/// a single int in and an int out.
		/// </summary>
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160EPCInitialization (int p0);

		/// <summary>
		/// "([B)I" takes just one byte array and returns an int status.
		/// </summary>
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160GetLogDataByEPC (byte[] p0);

		/// <summary>
		/// "([BZII)I" puts the boolean second, so p1 is the bool, and the handler suffix
		/// "_arrayBZII" follows that order.
		/// </summary>
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3);

		/// <summary>
		/// With a byte[] and seven ints (p1 to p7), this has the most parameters in its group. The
		/// int order must match "([BIIIIIII)I" exactly, because the types alone cannot catch a
		/// swap.
		/// </summary>
		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

		/// <summary>
		/// This uses the same "([BII)I" shape as the real-time reads above.
		/// </summary>
		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2);

		/// <summary>
		/// The handler suffix "_Ljava_lang_String_" comes from the descriptor "Ljava/lang/String;",
		/// with "/" and ";" rewritten as "_". The C# string is passed as p0.
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int FirmwareUpdate (string p0);

		/// <summary>
		/// Unlike the get-only properties, these Get methods take an object argument and return an
		/// int, so the caller must create the object and pass it in. The handler suffix spells out
		/// the class path "_Lcom_talvavel_rfid_AllGen2Settings_".
		/// </summary>
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetAllGen2 (AllGen2Settings p0);

		/// <summary>
		/// This is the grouped counterpart of the QValue property, with SetAllQValue as its writer.
		/// </summary>
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetAllQValue (AllQValue p0);

		/// <summary>
		/// This is the grouped counterpart of the RFLink property, with SetAllRFLink as its writer.
		/// </summary>
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetAllRFLink (AllRFLink p0);

		/// <summary>
		/// The name speaks of a battery percentage, but the signature takes a DeviceVoltageInfo
		/// object and returns an int. Go by the signature when calling it.
		/// </summary>
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetBatteryLifePercent (DeviceVoltageInfo p0);

		/// <summary>
		/// This pairs with SetContinuousInventoryTime, which takes the same ContinuousInventoryTime
		/// type.
		/// </summary>
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetContinuousInventoryTime (ContinuousInventoryTime p0);

		/// <summary>
		/// This pairs with SetDataOutputSettings, which takes the same RfidOutputConfiguration
		/// type.
		/// </summary>
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetDataOutputSettings (RfidOutputConfiguration p0);

		/// <summary>
		/// GetExcludedEPCFilter and GetIncludedEPCFilter both take an RfidEpcFilter and return an
		/// int, so only the registered name tells them apart.
		/// </summary>
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetExcludedEPCFilter (RfidEpcFilter p0);

		/// <summary>
		/// This is the single-settings counterpart of GetAllGen2, with SetGen2 as its writer.
		/// </summary>
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetGen2 (Gen2Settings p0);

		/// <summary>
		/// This is the included-filter twin of GetExcludedEPCFilter, written by
		/// SetIncludedEPCFilter.
		/// </summary>
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetIncludedEPCFilter (RfidEpcFilter p0);

		/// <summary>
		/// This pairs with SetJapanChannel, which takes the same JapanChannel type.
		/// </summary>
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetJapanChannel (JapanChannel p0);

		/// <summary>
		/// No Set method exists for ModuleTemperature, so this call only reads.
		/// </summary>
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetModuleTemperature (ModuleTemperature p0);

		/// <summary>
		/// This pairs with SetNotification, which takes the same NotificationParams type.
		/// </summary>
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetNotification (NotificationParams p0);

		/// <summary>
		/// This pairs with SetRecognizedEPCEncoding, which takes the same EPCEncodingScheme type.
		/// </summary>
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int GetRecognizedEPCEncoding (EPCEncodingScheme p0);

		/// <summary>
		/// "()V" makes this the only void method in the interface, so it returns no status and
		/// gives the caller nothing to check.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		void KeepDeviceAlive ();

		/// <summary>
		/// LoadFactoryDefaultSettings, LoadUserSettings, ResetToDefault and SaveUserSettings all
		/// share "()I", so a wrong name in Register would quietly run a different one of them.
		/// </summary>
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int LoadFactoryDefaultSettings ();

		/// <summary>
		/// This shares the argument-less "()I" shape with the factory-default load, the reset and
		/// the save calls.
		/// </summary>
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int LoadUserSettings ();

		/// <summary>
		/// The signature parses into eight parameters: p0 byte[], p1 RFIDMemoryBank, p2 int, p3
		/// byte[], p4 AuthenticateSenRep, p5 AuthenticateIncRepLen, p6 byte[] and p7 int. The
		/// result is a DeviceResponse object rather than an int.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

		/// <summary>
		/// This takes no arguments and returns an int. By name it is the counterpart of
		/// RFIDDirectStartInventoryRound.
		/// </summary>
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDDirectCancelInventoryRound ();

		/// <summary>
		/// "([B[B)" takes two byte arrays, p0 then p1, and returns a DeviceResponse like the other
		/// tag-changing direct calls.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1);

		/// <summary>
		/// This shares the signature "([B[BLcom/talvavel/rfid/LockTarget;)" with
		/// RFIDDirectPermanentLockTag and RFIDDirectUnlockTag. Only the registered Java method name
		/// tells them apart, so a wrong name in Register silently calls a different operation.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// Like the lock and unlock calls, this returns a DeviceResponse object and not an int
		/// status.
		/// </summary>
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// The direct reads return an int, while the direct writes, locks and kills return a
		/// DeviceResponse. Code that handles both must check the two result types differently.
		/// </summary>
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		/// <summary>
		/// This has the same parameter shape as RFIDDirectReadTagByEPC,
		/// "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I". Only the registered name differs.
		/// </summary>
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		/// <summary>
		/// This takes an InventoryType object and an int, in that order, and returns an int.
		/// </summary>
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1);

		/// <summary>
		/// This returns a DeviceResponse in the same way as the lock and permanent-lock calls.
		/// </summary>
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// This is the longest signature in the interface: ten parameters mixing two byte arrays, an
		/// RFIDMemoryBank, four Untraceable* objects and three ints. The order must match
		/// "([BLcom/talvavel/rfid/RFIDMemoryBank;I[B...UntraceableRange;I)" exactly.
		/// </summary>
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

		/// <summary>
		/// "([B[B...RFIDMemoryBank;II[B)" parses as two byte arrays, a memory bank, two ints, and
		/// then a third byte array p5 at the end. RFIDDirectWriteTagByTID has the identical shape.
		/// </summary>
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		/// <summary>
		/// Only the registered name separates this from RFIDDirectWriteTagByEPC; the parameter list
		/// is the same.
		/// </summary>
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		/// <summary>
		/// Unlike the direct reads, this takes only one byte array, before the memory bank and two
		/// ints.
		/// </summary>
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

		/// <summary>
		/// Here the second byte array p2 comes before the two ints, while in
		/// RFIDDirectWriteTagByEPC the data array comes last. Argument order differs between the
		/// two write styles.
		/// </summary>
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int ResetToDefault ();

		/// <summary>
		/// This is one of the four argument-less settings calls that return an int through "()I".
		/// </summary>
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SaveUserSettings ();

		/// <summary>
		/// This takes an RFIDMemoryBank and returns an int; the value can be read back through the
		/// SelectedMemoryBank property.
		/// </summary>
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

		/// <summary>
		/// Each grouped setter takes the same object type as its Get counterpart, so one
		/// AllGen2Settings instance can be used with both calls.
		/// </summary>
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetAllGen2 (AllGen2Settings p0);

		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetAllQValue (AllQValue p0);

		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetAllRFLink (AllRFLink p0);

		/// <summary>
		/// "(I)I" takes an int and returns an int, written back against the BaudRate property.
		/// </summary>
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetBaudRate (int p0);

		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetContinuousInventoryTime (ContinuousInventoryTime p0);

		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetDataOutputSettings (RfidOutputConfiguration p0);

		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetDevicePowerSavingState (int p0);

		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetExcludedEPCFilter (RfidEpcFilter p0);

		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetFilterDuplicate (int p0);

		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetGen2 (Gen2Settings p0);

		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetIncludedEPCFilter (RfidEpcFilter p0);

		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetJapanChannel (JapanChannel p0);

		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetNotification (NotificationParams p0);

		/// <summary>
		/// The parameter type is unqualified here but is the same PowerMode that the property
		/// returns, resolved through the imported namespace.
		/// </summary>
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetPowerMode (PowerMode p0);

		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetProtectTemperature (int p0);

		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetQValue (QValue p0);

		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetRFIDMode (RFIDMode p0);

		/// <summary>
		/// "(Z)I" takes a bool, while the matching RFIDSwitchStatus getter returns an int.
		/// </summary>
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetRFIDSwitchStatus (bool p0);

		/// <summary>
		/// The handler name keeps "_EX" from the Java name and then adds "_I" for the int
		/// parameter, giving "GetSetRFIDSwitchStatus_EX_IHandler".
		/// </summary>
		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetRFIDSwitchStatus_EX (int p0);

		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetRFLink (RFLink p0);

		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetRecognizedEPCEncoding (EPCEncodingScheme p0);

		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0);

		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetSwitchMode (SwitchMode p0);

		/// <summary>
		/// "(Ljava/util/List;)I" accepts any Java list, so the SwitchMode element type is enforced
		/// only by the C# parameter type.
		/// </summary>
		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetSwitchModeByCounts (IList<SwitchMode> p0);

		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetSwitchModeTriggerCounts (int p0);

		/// <summary>
		/// This takes a bool, though the TriggerSwitchMode property returns a TriggerSwitchMode
		/// object.
		/// </summary>
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetTriggerSwitchMode (bool p0);

		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetTxPower (int p0);

		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SetWorkMode (WorkMode p0);

		/// <summary>
		/// This takes no arguments and returns an int status like the other "()I" device calls.
		/// </summary>
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int ShutdownDevice ();

		/// <summary>
		/// "(Z)I" takes a single bool and returns an int, matching the shape of
		/// EnableDeviceTrigger.
		/// </summary>
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_24")]
		int SoftScanTrigger (bool p0);

	}
}

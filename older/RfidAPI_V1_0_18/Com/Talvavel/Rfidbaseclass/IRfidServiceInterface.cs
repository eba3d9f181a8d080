using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']"
	[Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", "", "Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker")]
	public partial interface IRfidServiceInterface : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='DetectRfidReady' and count(parameter)=0]"
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		bool DetectRfidReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='DeviceTriggerStatus' and count(parameter)=0]"
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int DeviceTriggerStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='EnableDeviceTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int EnableDeviceTrigger (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int FirmwareUpdate (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetModuleTemperature' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ModuleTemperature']]"
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='KeepDeviceAlive' and count(parameter)=0]"
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		void KeepDeviceAlive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='LoadFactoryDefaultSettings' and count(parameter)=0]"
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int LoadFactoryDefaultSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='LoadUserSettings' and count(parameter)=0]"
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int LoadUserSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectAuthenticateTag' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.AuthenticateSenRep'] and parameter[6][@type='com.talvavel.rfid.AuthenticateIncRepLen'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectCancelInventoryRound' and count(parameter)=0]"
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDDirectCancelInventoryRound ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectKillTag' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectUnlockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectUntraceableTag' and count(parameter)=10 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.UntraceableU'] and parameter[6][@type='int'] and parameter[7][@type='com.talvavel.rfid.UntraceableTID'] and parameter[8][@type='com.talvavel.rfid.UntraceableUser'] and parameter[9][@type='com.talvavel.rfid.UntraceableRange'] and parameter[10][@type='int']]"
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectWriteTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectWriteTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDReadTagMassive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int ResetToDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SaveUserSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetDevicePowerSavingState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetQValue (global::Com.Talvavel.Rfid.QValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetRFIDSwitchStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetRFIDSwitchStatus_EX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetRFIDSwitchStatus_EX (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetTxPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SetWorkMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.WorkMode']]"
		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='ShutdownDevice' and count(parameter)=0]"
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int ShutdownDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='SoftScanTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
		int SoftScanTrigger (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetConnectionStatus' and count(parameter)=0]"
		bool ConnectionStatus {
			// The Java method GetConnectionStatus is exposed here as a read-only C# property. The
			// binding runtime matches the Register name and the JNI signature "()Z" (no arguments,
			// returns a Java boolean) exactly against the Java interface, so changing either
			// string breaks the call. Renaming the C# property does not affect the match. The
			// third string names a static handler, GetGetConnectionStatusHandler, on
			// IRfidServiceInterfaceInvoker in the assembly RfidAPI_V1_0_18. That method, type and
			// assembly must all keep these names, or Java-side dispatch into managed
			// implementations fails.
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDeviceInfo' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// GetDeviceInfo returns a Java object reference ("()Lcom/talvavel/rfid/DeviceInfo;"),
			// not a primitive. A Java method can return null, so callers must handle a null
			// DeviceInfo. The type in the signature must stay identical to the class registered
			// for Com.Talvavel.Rfid.DeviceInfo, or the returned reference cannot be wrapped as that
			// managed type.
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
		int DevicePowerSavingState {
			// The signature "()I" returns a Java int. This is the same type that
			// SetDevicePowerSavingState(int) takes, so a value read here can be passed back to the
			// setter unchanged. The shown code gives no range or meaning for the integer.
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetLastError' and count(parameter)=0]"
		string LastError {
			// GetLastError returns a java.lang.String, which reaches C# as a string. Because it is
			// a Java reference, it may be null as well as empty, so test for both before using it.
			// Many methods on this interface return only an int result, and this property is the
			// text-based companion for them.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetPowerMode' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// PowerMode is a Java class type ("Lcom/talvavel/rfid/PowerMode;"), not a C# enum, so
			// the property yields a reference that can be null. It pairs with SetPowerMode, which
			// takes the same type. A value read here is therefore a valid argument for the setter.
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetQValue' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.QValue QValue {
			// QValue is returned as a single object of type com.talvavel.rfid.QValue, a reference
			// that can be null. It pairs with SetQValue. It differs from GetAllQValue, which fills
			// a caller-supplied AllQValue and returns an int instead of returning a new object.
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDMode' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// The getter returns RFIDMode, the same Java type accepted by SetRFIDMode, so the two
			// are symmetric. The value is a reference and may be null.
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDSwitchStatus' and count(parameter)=0]"
		int RFIDSwitchStatus {
			// This getter returns a Java int ("()I"), while SetRFIDSwitchStatus takes a Java
			// boolean ("(Z)I"). A value read here cannot be passed straight to that setter. It has
			// to be converted, and the shown code does not define the mapping from the integer to
			// true or false.
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFIDSwitchStatus_EX' and count(parameter)=0]"
		int RFIDSwitchStatus_EX {
			// Unlike the plain variant, this _EX getter and SetRFIDSwitchStatus_EX both use int
			// ("()I" and "(I)I"). A value read here can therefore be written back unchanged. The
			// underscore and suffix are part of the Java method name and must appear exactly in
			// the Register string.
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetRFLink' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.RFLink RFLink {
			// This getter returns one RFLink object, a reference that may be null, and pairs with
			// SetRFLink. The plural GetAllRFLink instead fills a caller-supplied AllRFLink and
			// reports status as an int.
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetScanMode' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// ScanMode is returned as a com.talvavel.rfid.ScanMode reference, the same type that
			// SetScanMode accepts. It may be null, and this signature carries no separate status
			// code.
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetSelectedMemoryBank' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// This getter returns the RFIDMemoryBank most recently chosen through
			// SelectMemoryBank, and it is the same type that the read, write, authenticate and
			// untraceable calls take. The return is a Java reference, so handle null.
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetServiceVersion' and count(parameter)=0]"
		string ServiceVersion {
			// GetServiceVersion returns a java.lang.String, which may be null. Any format of its
			// content is decided by the service, not by this binding.
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetTxPower' and count(parameter)=0]"
		int TxPower {
			// The signature "()I" matches the int taken by SetTxPower, so a value read here can be
			// restored with that setter. The unit and valid range are not expressed anywhere in
			// this binding.
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetWorkMode' and count(parameter)=0]"
		global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// WorkMode is a Java class type ("Lcom/talvavel/rfid/WorkMode;"), so the property
			// returns a reference that may be null. It pairs with SetWorkMode, which takes the
			// same type.
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_18")]
			get;
		}
	}
}

/*
 * Exposes a Java RFID service interface to C# through Android.Runtime bindings: each property and
 * method carries a Register attribute giving the Java method name, its JNI signature and a
 * connector naming a handler on the invoker type. Device state is read through getter-only
 * properties, and each change goes through a separate Set or action method that returns an int, so
 * nothing is assigned directly. Several Get methods take a settings object as their argument
 * instead of returning one, which keeps them methods rather than properties. The interface extends
 * Android's IInterface and IJavaObject, so an instance wraps a Java object held by handle, and
 * IDisposable releases that reference. The interface itself holds no state and enforces no order
 * of calls.
 */
using System;

using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
    /// <summary>
    /// The first string is the JNI path of the Java interface this type stands for, and the third
    /// names the type Android.Runtime uses to wrap a Java object that implements it. A mismatch in
    /// either string is not caught at build time; it only fails when the runtime looks the type up.
    /// </summary>
    [global::Android.Runtime.Register("com/talvavel/rfidbaseclass/IRfidServiceInterface", "", "Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker")]
    public interface IRfidServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <summary>
        /// The Java method GetBaudRate has the JNI signature "()I", meaning no arguments and an int
        /// result, so it surfaces as a getter-only property. Changing the value goes through
        /// SetBaudRate(int), whose "(I)I" signature returns an int of its own.
        /// </summary>
        int BaudRate
        {
            // In the connector, the part before the colon is the handler method name on the
            // invoker type, and the part after is the type and assembly name. Each member repeats
            // that same suffix, so renaming the invoker class or the assembly means editing every
            // Register string in this interface.
            [global::Android.Runtime.Register("GetBaudRate", "()I", "GetGetBaudRateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// "()Z" returns a JNI boolean, which arrives as a C# bool. DetectRfidReady uses the same
        /// "()Z" shape further down, but it stays a method because its Java name has no Get prefix.
        /// </summary>
        bool ConnectionStatus
        {
            [global::Android.Runtime.Register("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Object-typed getters end in an "L...;" class descriptor. That descriptor must name the
        /// same Java class the DeviceInfo wrapper is bound to, or the returned handle cannot be
        /// wrapped in the declared C# type.
        /// </summary>
        global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo
        {
            [global::Android.Runtime.Register("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetDevicePowerSavingState(int). Both sides carry a plain int, so this
        /// interface puts no range or set of allowed values on it.
        /// </summary>
        int DevicePowerSavingState
        {
            [global::Android.Runtime.Register("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Read here, changed with SetFilterDuplicate(int), and reset by the separate
        /// ClearFilterDuplicate(), which takes no argument. All three return int.
        /// </summary>
        int FilterDuplicate
        {
            [global::Android.Runtime.Register("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// "Ljava/lang/String;" is marshalled to a managed string, and a null Java reference comes
        /// back as a null string. Callers should handle null before using the text.
        /// </summary>
        string LastError
        {
            [global::Android.Runtime.Register("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// This property has no setter and no Set method anywhere in this interface, so it is
        /// read-only from C#.
        /// </summary>
        int ModuleUniqueID
        {
            [global::Android.Runtime.Register("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// The getter returns the same PowerMode type that SetPowerMode takes, so a value read here
        /// can be passed back unchanged.
        /// </summary>
        global::Com.Talvavel.Rfid.PowerMode PowerMode
        {
            [global::Android.Runtime.Register("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// This int is separate from the ModuleTemperature object filled through
        /// GetModuleTemperature. It is changed only through SetProtectTemperature(int).
        /// </summary>
        int ProtectTemperature
        {
            [global::Android.Runtime.Register("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// A single QValue is read here and written with SetQValue. The AllQValue type is a
        /// different class, reached only through the GetAllQValue and SetAllQValue methods, which
        /// take the object as their argument.
        /// </summary>
        global::Com.Talvavel.Rfid.QValue QValue
        {
            [global::Android.Runtime.Register("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetRFIDMode(RFIDMode), which uses the same class descriptor in its
        /// signature.
        /// </summary>
        global::Com.Talvavel.Rfid.RFIDMode RFIDMode
        {
            [global::Android.Runtime.Register("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// The getter returns an int, but SetRFIDSwitchStatus takes a bool with the signature
        /// "(Z)I". A value read here therefore cannot be handed straight back to that setter.
        /// </summary>
        int RFIDSwitchStatus
        {
            [global::Android.Runtime.Register("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Unlike the non-_EX pair, both sides of this pair use int: the getter is "()I" and
        /// SetRFIDSwitchStatus_EX is "(I)I".
        /// </summary>
        int RFIDSwitchStatus_EX
        {
            [global::Android.Runtime.Register("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// RFLink is read and written as one object here. AllRFLink is a distinct type, exchanged
        /// through GetAllRFLink and SetAllRFLink.
        /// </summary>
        global::Com.Talvavel.Rfid.RFLink RFLink
        {
            [global::Android.Runtime.Register("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetScanMode, which takes the same ScanMode class.
        /// </summary>
        global::Com.Talvavel.Rfid.ScanMode ScanMode
        {
            [global::Android.Runtime.Register("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// The matching setter is named SelectMemoryBank rather than SetSelectedMemoryBank. Anyone
        /// searching for a Set- prefix will miss it.
        /// </summary>
        global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank
        {
            [global::Android.Runtime.Register("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// "()Ljava/lang/String;" is the same shape as LastError. Only the Java method name and the
        /// handler tell the two apart.
        /// </summary>
        string ServiceVersion
        {
            [global::Android.Runtime.Register("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetSwitchMode, which uses the same SwitchMode class.
        /// </summary>
        global::Com.Talvavel.Rfid.SwitchMode SwitchMode
        {
            [global::Android.Runtime.Register("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// The getter returns a TriggerSwitchMode object, while SetTriggerSwitchMode takes a bool
        /// ("(Z)I"). The two sides do not share a type.
        /// </summary>
        global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode
        {
            [global::Android.Runtime.Register("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetTxPower(int). Both are plain ints, and no unit or range is expressed in
        /// the binding.
        /// </summary>
        int TxPower
        {
            [global::Android.Runtime.Register("GetTxPower", "()I", "GetGetTxPowerHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// Paired with SetWorkMode, which takes the same WorkMode class.
        /// </summary>
        global::Com.Talvavel.Rfid.WorkMode WorkMode
        {
            [global::Android.Runtime.Register("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
            get;
        }

        /// <summary>
        /// "()I" takes no argument. It stays a method because its Java name lacks the Get prefix
        /// that turns zero-argument methods into properties.
        /// </summary>
        [global::Android.Runtime.Register("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int ClearFilterDuplicate();

        [global::Android.Runtime.Register("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        bool DetectRfidReady();

        /// <summary>
        /// Returns an int rather than a bool, unlike DetectRfidReady's "()Z".
        /// </summary>
        [global::Android.Runtime.Register("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int DeviceTriggerStatus();

        /// <summary>
        /// "(Z)I" takes one boolean and returns an int. EnableDeviceTrigger, SetTriggerSwitchMode,
        /// SetRFIDSwitchStatus and SoftScanTrigger all share this exact signature.
        /// </summary>
        [global::Android.Runtime.Register("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int EnableDeviceTrigger(bool p0);

        /// <summary>
        /// Tracing "([BIIII)I": "[B" is a byte array, which becomes p0, then four "I" ints become
        /// p1 to p4, and the trailing "I" is the int result. The handler name repeats this,
        /// spelling the array as "arrayB".
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectReadDataByEPC(byte[] p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// The signature "([BII)I" is identical for this method, the RealTimeTemperature and
        /// RealTimeVoltage reads, and FM13DT160StopLoggingByEPC. Only the Java name and handler
        /// choose the operation.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectReadRealTimeLoggerStatusByEPC(byte[] p0, int p1, int p2);

        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectReadRealTimeTemperatureByEPC(byte[] p0, int p1, int p2);

        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectReadRealTimeVoltageByEPC(byte[] p0, int p1, int p2);

        /// <summary>
        /// This shares "([BIIII)I" with FM13DT160DirectReadDataByEPC. Because all four trailing
        /// parameters are int, swapping any two of them still compiles.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectReadTemperatureByEPC(byte[] p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// "([BIII[B)I" carries two byte arrays, first and last, with three ints between them.
        /// Passing them in the wrong order still type-checks.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160DirectWriteDataByEPC(byte[] p0, int p1, int p2, int p3, byte[] p4);

        /// <summary>
        /// Takes a single int, "(I)I". It is the only FM13DT160 method here without a leading byte
        /// array.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160EPCInitialization(int p0);

        /// <summary>
        /// "([B)I" takes only a byte array. Although the name contains Get, it has a parameter and
        /// is not a leading Get-prefixed getter, so it stays a method.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160GetLogDataByEPC(byte[] p0);

        /// <summary>
        /// "([BZII)I" places the boolean second, after the array and before two ints. The C#
        /// parameters p0 to p3 follow that order.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160LEDcCtrlByEPC(byte[] p0, bool p1, int p2, int p3);

        /// <summary>
        /// Tracing "([BIIIIIII)I": a byte array followed by seven ints, p1 to p7, returning an int.
        /// Since all seven ints share a type, a shifted argument compiles and reaches Java in the
        /// wrong slot.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160StartLoggingByEPC(byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

        [global::Android.Runtime.Register("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FM13DT160StopLoggingByEPC(byte[] p0, int p1, int p2);

        /// <summary>
        /// The one method here taking a managed string argument, "(Ljava/lang/String;)I". The
        /// string is marshalled to a Java String for the call.
        /// </summary>
        [global::Android.Runtime.Register("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int FirmwareUpdate(string p0);

        /// <summary>
        /// Get-prefixed Java methods with an argument remain methods. The caller supplies the
        /// AllGen2Settings instance and receives a separate int result.
        /// </summary>
        [global::Android.Runtime.Register("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetAllGen2(global::Com.Talvavel.Rfid.AllGen2Settings p0);

        [global::Android.Runtime.Register("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetAllQValue(global::Com.Talvavel.Rfid.AllQValue p0);

        [global::Android.Runtime.Register("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetAllRFLink(global::Com.Talvavel.Rfid.AllRFLink p0);

        /// <summary>
        /// The method name mentions battery life, but the argument type is DeviceVoltageInfo. The
        /// descriptor, not the name, fixes which class must be passed.
        /// </summary>
        [global::Android.Runtime.Register("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetBatteryLifePercent(global::Com.Talvavel.Rfid.DeviceVoltageInfo p0);

        /// <summary>
        /// Shares the ContinuousInventoryTime class with SetContinuousInventoryTime. The same
        /// object type is passed to both the read and the write.
        /// </summary>
        [global::Android.Runtime.Register("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetContinuousInventoryTime(global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

        /// <summary>
        /// The method name says data output settings, but both this and SetDataOutputSettings take
        /// a RfidOutputConfiguration.
        /// </summary>
        [global::Android.Runtime.Register("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetDataOutputSettings(global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

        /// <summary>
        /// GetExcludedEPCFilter, GetIncludedEPCFilter and their Set counterparts all use the one
        /// RfidEpcFilter class. Only the method name selects the included or excluded list.
        /// </summary>
        [global::Android.Runtime.Register("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetExcludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// Gen2Settings here and AllGen2Settings in GetAllGen2 are different classes with different
        /// descriptors. Neither can be passed in place of the other.
        /// </summary>
        [global::Android.Runtime.Register("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetGen2(global::Com.Talvavel.Rfid.Gen2Settings p0);

        [global::Android.Runtime.Register("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetIncludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// Paired with SetJapanChannel; both take the JapanChannel class.
        /// </summary>
        [global::Android.Runtime.Register("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetJapanChannel(global::Com.Talvavel.Rfid.JapanChannel p0);

        /// <summary>
        /// This takes a ModuleTemperature object and has no setter. The settable temperature value
        /// is the separate int behind ProtectTemperature.
        /// </summary>
        [global::Android.Runtime.Register("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetModuleTemperature(global::Com.Talvavel.Rfid.ModuleTemperature p0);

        /// <summary>
        /// Paired with SetNotification; both use NotificationParams.
        /// </summary>
        [global::Android.Runtime.Register("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetNotification(global::Com.Talvavel.Rfid.NotificationParams p0);

        /// <summary>
        /// Paired with SetRecognizedEPCEncoding; both take an EPCEncodingScheme.
        /// </summary>
        [global::Android.Runtime.Register("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int GetRecognizedEPCEncoding(global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

        /// <summary>
        /// The only member declared with a "()V" signature, so it is the only one that returns
        /// nothing.
        /// </summary>
        [global::Android.Runtime.Register("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        void KeepDeviceAlive();

        /// <summary>
        /// LoadFactoryDefaultSettings, LoadUserSettings, ResetToDefault and SaveUserSettings all
        /// share "()I". Only their Java names distinguish them.
        /// </summary>
        [global::Android.Runtime.Register("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int LoadFactoryDefaultSettings();

        [global::Android.Runtime.Register("LoadUserSettings", "()I", "GetLoadUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int LoadUserSettings();

        /// <summary>
        /// Tracing the descriptor: byte array p0, RFIDMemoryBank p1, int p2, byte array p3,
        /// AuthenticateSenRep p4, AuthenticateIncRepLen p5, byte array p6, int p7. The result is a
        /// DeviceResponse object rather than an int.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag(byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

        /// <summary>
        /// "()I" takes no arguments, unlike RFIDDirectStartInventoryRound, which takes an
        /// InventoryType and an int.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDDirectCancelInventoryRound();

        /// <summary>
        /// "([B[B)" takes two byte arrays of the same type, so swapping p0 and p1 compiles. The
        /// result is a DeviceResponse.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag(byte[] p0, byte[] p1);

        /// <summary>
        /// Lock, unlock and permanent lock share the same signature shape,
        /// "([B[BLcom/talvavel/rfid/LockTarget;)". Only the Java method name and the handler tell
        /// them apart, so a copy-paste slip in either string binds to the wrong operation.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        [global::Android.Runtime.Register("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        /// <summary>
        /// The read methods by EPC and by TID share "([B[BLRFIDMemoryBank;III)I", differing only in
        /// name. Reads return an int, while the matching writes return a DeviceResponse.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDDirectReadTagByEPC(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

        [global::Android.Runtime.Register("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDDirectReadTagByTID(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

        /// <summary>
        /// The inventory type object comes before the int in
        /// "(Lcom/talvavel/rfid/InventoryType;I)I", and p0 and p1 keep that order.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDDirectStartInventoryRound(global::Com.Talvavel.Rfid.InventoryType p0, int p1);

        [global::Android.Runtime.Register("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        /// <summary>
        /// Ten parameters in descriptor order: byte array, RFIDMemoryBank, int, byte array,
        /// UntraceableU, int, UntraceableTID, UntraceableUser, UntraceableRange, int. The int at p5
        /// sits between two object arguments.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag(byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

        /// <summary>
        /// Shares its full signature with RFIDDirectWriteTagByTID. The byte array to write comes
        /// last as p5, after the bank and two ints.
        /// </summary>
        [global::Android.Runtime.Register("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

        [global::Android.Runtime.Register("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID(byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

        /// <summary>
        /// "([BLRFIDMemoryBank;II)I" takes one array, a memory bank and two ints.
        /// RFIDWriteTagMassive inserts a second byte array right after the bank.
        /// </summary>
        [global::Android.Runtime.Register("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDReadTagMassive(byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

        [global::Android.Runtime.Register("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int RFIDWriteTagMassive(byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

        [global::Android.Runtime.Register("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int ResetToDefault();

        [global::Android.Runtime.Register("SaveUserSettings", "()I", "GetSaveUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SaveUserSettings();

        /// <summary>
        /// This is the setter for the SelectedMemoryBank property, taking the same RFIDMemoryBank
        /// class that the getter returns.
        /// </summary>
        [global::Android.Runtime.Register("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SelectMemoryBank(global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

        /// <summary>
        /// SetAllGen2 uses AllGen2Settings, the same class as GetAllGen2. The int result is the
        /// only value the signature returns.
        /// </summary>
        [global::Android.Runtime.Register("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetAllGen2(global::Com.Talvavel.Rfid.AllGen2Settings p0);

        [global::Android.Runtime.Register("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetAllQValue(global::Com.Talvavel.Rfid.AllQValue p0);

        [global::Android.Runtime.Register("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetAllRFLink(global::Com.Talvavel.Rfid.AllRFLink p0);

        /// <summary>
        /// Takes and returns int, "(I)I". The same shape serves SetDevicePowerSavingState,
        /// SetFilterDuplicate, SetProtectTemperature, SetRFIDSwitchStatus_EX, SetTxPower and
        /// FM13DT160EPCInitialization.
        /// </summary>
        [global::Android.Runtime.Register("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetBaudRate(int p0);

        [global::Android.Runtime.Register("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetContinuousInventoryTime(global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

        [global::Android.Runtime.Register("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetDataOutputSettings(global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

        [global::Android.Runtime.Register("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetDevicePowerSavingState(int p0);

        /// <summary>
        /// Takes the same RfidEpcFilter class as SetIncludedEPCFilter three members below. Passing
        /// the filter to the wrong one of the two still compiles.
        /// </summary>
        [global::Android.Runtime.Register("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetExcludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        [global::Android.Runtime.Register("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetFilterDuplicate(int p0);

        [global::Android.Runtime.Register("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetGen2(global::Com.Talvavel.Rfid.Gen2Settings p0);

        [global::Android.Runtime.Register("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetIncludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        [global::Android.Runtime.Register("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetJapanChannel(global::Com.Talvavel.Rfid.JapanChannel p0);

        [global::Android.Runtime.Register("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetNotification(global::Com.Talvavel.Rfid.NotificationParams p0);

        [global::Android.Runtime.Register("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetPowerMode(global::Com.Talvavel.Rfid.PowerMode p0);

        [global::Android.Runtime.Register("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetProtectTemperature(int p0);

        [global::Android.Runtime.Register("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetQValue(global::Com.Talvavel.Rfid.QValue p0);

        [global::Android.Runtime.Register("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetRFIDMode(global::Com.Talvavel.Rfid.RFIDMode p0);

        /// <summary>
        /// Takes a bool ("(Z)I"), whereas SetRFIDSwitchStatus_EX below takes an int and the
        /// RFIDSwitchStatus getter returns an int.
        /// </summary>
        [global::Android.Runtime.Register("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetRFIDSwitchStatus(bool p0);

        [global::Android.Runtime.Register("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetRFIDSwitchStatus_EX(int p0);

        [global::Android.Runtime.Register("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetRFLink(global::Com.Talvavel.Rfid.RFLink p0);

        [global::Android.Runtime.Register("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetRecognizedEPCEncoding(global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

        [global::Android.Runtime.Register("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetScanMode(global::Com.Talvavel.Rfid.ScanMode p0);

        [global::Android.Runtime.Register("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetSwitchMode(global::Com.Talvavel.Rfid.SwitchMode p0);

        /// <summary>
        /// Takes a bool, not the TriggerSwitchMode object that the TriggerSwitchMode property
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetTriggerSwitchMode(bool p0);

        [global::Android.Runtime.Register("SetTxPower", "(I)I", "GetSetTxPower_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetTxPower(int p0);

        [global::Android.Runtime.Register("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SetWorkMode(global::Com.Talvavel.Rfid.WorkMode p0);

        /// <summary>
        /// "()I" with no arguments; the int result is its only output.
        /// </summary>
        [global::Android.Runtime.Register("ShutdownDevice", "()I", "GetShutdownDeviceHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int ShutdownDevice();

        /// <summary>
        /// Takes one bool, "(Z)I", the same shape as EnableDeviceTrigger. Only the Java name and
        /// handler separate the two calls.
        /// </summary>
        [global::Android.Runtime.Register("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RfidAPI_V1_0_23")]
        int SoftScanTrigger(bool p0);
    }
}

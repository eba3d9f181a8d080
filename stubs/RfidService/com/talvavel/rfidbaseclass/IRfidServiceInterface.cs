// Stand-in for the vendor's Java library: the RFID service's AIDL interface com.talvavel.rfidbaseclass.IRfidServiceInterface.
using System.Collections;
using Android.OS;
using Android.Runtime;
using com.talvavel.rfid;

namespace com.talvavel.rfidbaseclass
{
	public interface IRfidServiceInterface
	{
		IBinder asBinder ();
		int ClearFilterDuplicate ();
		bool DetectRfidReady ();
		int DeviceTriggerStatus ();
		int EnableDeviceTrigger (bool value);
		int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry);
		int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry);
		int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry);
		int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry);
		int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry);
		int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data);
		int FM13DT160EPCInitialization (int retry);
		int FM13DT160GetLogDataByEPC (byte[] epc);
		int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry);
		int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry);
		int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry);
		int FirmwareUpdate (string path);
		int GetAllGen2 (AllGen2Settings allsettings);
		int GetAllQValue (AllQValue allq);
		int GetAllRFLink (AllRFLink allrf);
		int GetBatteryLifePercent (DeviceVoltageInfo info);
		int GetBaudRate ();
		bool GetConnectionStatus ();
		int GetContinuousInventoryTime (ContinuousInventoryTime time);
		int GetDataOutputSettings (RfidOutputConfiguration settings);
		DeviceInfo GetDeviceInfo ();
		int GetDevicePowerSavingState ();
		int GetExcludedEPCFilter (RfidEpcFilter epcfilter);
		int GetFilterDuplicate ();
		int GetGen2 (Gen2Settings settings);
		int GetIncludedEPCFilter (RfidEpcFilter epcfilter);
		int GetJapanChannel (JapanChannel channel);
		string GetLastError ();
		int GetModuleTemperature (ModuleTemperature temperature);
		int GetModuleUniqueID ();
		int GetNotification (NotificationParams settings);
		PowerMode GetPowerMode ();
		PowerStatus GetPowerStatus ();
		int GetProtectTemperature ();
		QValue GetQValue ();
		RFIDMode GetRFIDMode ();
		int GetRFIDSwitchStatus ();
		int GetRFIDSwitchStatus_EX ();
		RFLink GetRFLink ();
		int GetRecognizedEPCEncoding (EPCEncodingScheme encoding);
		ScanMode GetScanMode ();
		RFIDMemoryBank GetSelectedMemoryBank ();
		string GetServiceVersion ();
		SwitchMode GetSwitchMode ();
		IList GetSwitchModeByCounts ();
		int GetSwitchModeTriggerCounts ();
		TriggerSwitchMode GetTriggerSwitchMode ();
		int GetTxPower ();
		WorkMode GetWorkMode ();
		void KeepDeviceAlive ();
		int LoadFactoryDefaultSettings ();
		int LoadUserSettings ();
		DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry);
		int RFIDDirectCancelInventoryRound ();
		DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc);
		DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank);
		DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank);
		int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry);
		int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry);
		int RFIDDirectStartInventoryRound (InventoryType type, int count);
		DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank);
		DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry);
		DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data);
		DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data);
		int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length);
		int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length);
		int ResetToDefault ();
		int SaveUserSettings ();
		int SelectMemoryBank (RFIDMemoryBank bank);
		int SetAllGen2 (AllGen2Settings allsettings);
		int SetAllQValue (AllQValue allq);
		int SetAllRFLink (AllRFLink allrf);
		int SetBaudRate (int p0);
		int SetContinuousInventoryTime (ContinuousInventoryTime time);
		int SetDataOutputSettings (RfidOutputConfiguration settings);
		int SetDevicePowerSavingState (int time);
		int SetExcludedEPCFilter (RfidEpcFilter epcfilter);
		int SetFilterDuplicate (int iMode);
		int SetGen2 (Gen2Settings settings);
		int SetIncludedEPCFilter (RfidEpcFilter epcfilter);
		int SetJapanChannel (JapanChannel channel);
		int SetNotification (NotificationParams settings);
		int SetPowerMode (PowerMode mode);
		int SetProtectTemperature (int pt);
		int SetQValue (QValue q);
		int SetRFIDMode (RFIDMode mode);
		int SetRFIDSwitchStatus (bool Status);
		int SetRFIDSwitchStatus_EX (int p0);
		int SetRFLink (RFLink link);
		int SetRecognizedEPCEncoding (EPCEncodingScheme encoding);
		int SetScanMode (ScanMode mode);
		int SetSwitchMode (SwitchMode mode);
		int SetSwitchModeByCounts (IList switchModeArrayList);
		int SetSwitchModeTriggerCounts (int counts);
		int SetTriggerSwitchMode (bool Status);
		int SetTxPower (int tx);
		int SetWorkMode (WorkMode mode);
		int ShutdownDevice ();
		int SoftScanTrigger (bool Status);

		/// <summary>Answers its return type's default to every call.</summary>
		public class Default : IRfidServiceInterface
		{
			public IBinder asBinder () => null;
			public virtual int ClearFilterDuplicate () => 0;
			public virtual bool DetectRfidReady () => false;
			public virtual int DeviceTriggerStatus () => 0;
			public virtual int EnableDeviceTrigger (bool value) => 0;
			public virtual int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => 0;
			public virtual int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry) => 0;
			public virtual int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry) => 0;
			public virtual int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry) => 0;
			public virtual int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => 0;
			public virtual int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => 0;
			public virtual int FM13DT160EPCInitialization (int retry) => 0;
			public virtual int FM13DT160GetLogDataByEPC (byte[] epc) => 0;
			public virtual int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => 0;
			public virtual int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => 0;
			public virtual int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => 0;
			public virtual int FirmwareUpdate (string path) => 0;
			public virtual int GetAllGen2 (AllGen2Settings allsettings) => 0;
			public virtual int GetAllQValue (AllQValue allq) => 0;
			public virtual int GetAllRFLink (AllRFLink allrf) => 0;
			public virtual int GetBatteryLifePercent (DeviceVoltageInfo info) => 0;
			public virtual int GetBaudRate () => 0;
			public virtual bool GetConnectionStatus () => false;
			public virtual int GetContinuousInventoryTime (ContinuousInventoryTime time) => 0;
			public virtual int GetDataOutputSettings (RfidOutputConfiguration settings) => 0;
			public virtual DeviceInfo GetDeviceInfo () => null;
			public virtual int GetDevicePowerSavingState () => 0;
			public virtual int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => 0;
			public virtual int GetFilterDuplicate () => 0;
			public virtual int GetGen2 (Gen2Settings settings) => 0;
			public virtual int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => 0;
			public virtual int GetJapanChannel (JapanChannel channel) => 0;
			public virtual string GetLastError () => null;
			public virtual int GetModuleTemperature (ModuleTemperature temperature) => 0;
			public virtual int GetModuleUniqueID () => 0;
			public virtual int GetNotification (NotificationParams settings) => 0;
			public virtual PowerMode GetPowerMode () => null;
			public virtual PowerStatus GetPowerStatus () => null;
			public virtual int GetProtectTemperature () => 0;
			public virtual QValue GetQValue () => null;
			public virtual RFIDMode GetRFIDMode () => null;
			public virtual int GetRFIDSwitchStatus () => 0;
			public virtual int GetRFIDSwitchStatus_EX () => 0;
			public virtual RFLink GetRFLink () => null;
			public virtual int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => 0;
			public virtual ScanMode GetScanMode () => null;
			public virtual RFIDMemoryBank GetSelectedMemoryBank () => null;
			public virtual string GetServiceVersion () => null;
			public virtual SwitchMode GetSwitchMode () => null;
			public virtual IList GetSwitchModeByCounts () => null;
			public virtual int GetSwitchModeTriggerCounts () => 0;
			public virtual TriggerSwitchMode GetTriggerSwitchMode () => null;
			public virtual int GetTxPower () => 0;
			public virtual WorkMode GetWorkMode () => null;
			public virtual void KeepDeviceAlive () { }
			public virtual int LoadFactoryDefaultSettings () => 0;
			public virtual int LoadUserSettings () => 0;
			public virtual DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry) => null;
			public virtual int RFIDDirectCancelInventoryRound () => 0;
			public virtual DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => null;
			public virtual DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) => null;
			public virtual DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) => null;
			public virtual int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) => 0;
			public virtual int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) => 0;
			public virtual int RFIDDirectStartInventoryRound (InventoryType type, int count) => 0;
			public virtual DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) => null;
			public virtual DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) => null;
			public virtual DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) => null;
			public virtual DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) => null;
			public virtual int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) => 0;
			public virtual int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) => 0;
			public virtual int ResetToDefault () => 0;
			public virtual int SaveUserSettings () => 0;
			public virtual int SelectMemoryBank (RFIDMemoryBank bank) => 0;
			public virtual int SetAllGen2 (AllGen2Settings allsettings) => 0;
			public virtual int SetAllQValue (AllQValue allq) => 0;
			public virtual int SetAllRFLink (AllRFLink allrf) => 0;
			public virtual int SetBaudRate (int p0) => 0;
			public virtual int SetContinuousInventoryTime (ContinuousInventoryTime time) => 0;
			public virtual int SetDataOutputSettings (RfidOutputConfiguration settings) => 0;
			public virtual int SetDevicePowerSavingState (int time) => 0;
			public virtual int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => 0;
			public virtual int SetFilterDuplicate (int iMode) => 0;
			public virtual int SetGen2 (Gen2Settings settings) => 0;
			public virtual int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => 0;
			public virtual int SetJapanChannel (JapanChannel channel) => 0;
			public virtual int SetNotification (NotificationParams settings) => 0;
			public virtual int SetPowerMode (PowerMode mode) => 0;
			public virtual int SetProtectTemperature (int pt) => 0;
			public virtual int SetQValue (QValue q) => 0;
			public virtual int SetRFIDMode (RFIDMode mode) => 0;
			public virtual int SetRFIDSwitchStatus (bool Status) => 0;
			public virtual int SetRFIDSwitchStatus_EX (int p0) => 0;
			public virtual int SetRFLink (RFLink link) => 0;
			public virtual int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => 0;
			public virtual int SetScanMode (ScanMode mode) => 0;
			public virtual int SetSwitchMode (SwitchMode mode) => 0;
			public virtual int SetSwitchModeByCounts (IList switchModeArrayList) => 0;
			public virtual int SetSwitchModeTriggerCounts (int counts) => 0;
			public virtual int SetTriggerSwitchMode (bool Status) => 0;
			public virtual int SetTxPower (int tx) => 0;
			public virtual int SetWorkMode (WorkMode mode) => 0;
			public virtual int ShutdownDevice () => 0;
			public virtual int SoftScanTrigger (bool Status) => 0;
		}

		/// <summary>
		/// The service's binder. Its methods are implemented by a subclass: on the Java side by the
		/// service, or by a managed subclass, whose overrides the VM reaches through their connectors.
		/// </summary>
		public class Stub : IRfidServiceInterface, IBinder
		{
			public const string DESCRIPTOR = "com.talvavel.rfidbaseclass.IRfidServiceInterface";
			const int INTERFACE_TRANSACTION = 0x5f4e5446;
			static IRfidServiceInterface defaultImpl;

			public System.IntPtr Handle => JavaVM.Handle (this);

			public void Dispose ()
			{
			}

			/// <summary>The service's interface behind a binder: the service's own binder is its interface.</summary>
			public static IRfidServiceInterface asInterface (IBinder obj) => obj == null ? null : obj as IRfidServiceInterface ?? new Proxy (obj);

			public IBinder asBinder () => this;

			/// <summary>
			/// Only the interface-descriptor query gets an answer here, and every other transaction
			/// code returns false. An AIDL-generated Stub reads the arguments from data, calls the
			/// matching method and writes the result and any exception to reply, so a remote caller
			/// of this stub gets no method results.
			/// </summary>
			public bool onTransact (int code, Parcel data, Parcel reply, int flags)
			{
				if (code != INTERFACE_TRANSACTION)
					return false;
				reply.WriteString (DESCRIPTOR);
				return true;
			}

			public static bool setDefaultImpl (IRfidServiceInterface impl)
			{
				if (defaultImpl != null)
					throw new System.InvalidOperationException ("java.lang.IllegalStateException: setDefaultImpl() called twice");
				defaultImpl = impl;
				return impl != null;
			}

			public static IRfidServiceInterface getDefaultImpl () => defaultImpl;

			/// <summary>
			/// The interface over a binder that is not this service's: the binder answers no call, so
			/// each goes to the default implementation, as a generated proxy does.
			/// </summary>
			public class Proxy : IRfidServiceInterface
			{
				readonly IBinder remote;

				public Proxy (IBinder remote)
				{
					this.remote = remote;
				}

				public IBinder asBinder () => remote;

				/// <summary>
				/// Every Proxy call comes here and never reaches remote: it is answered by the
				/// registered default implementation, or by a new Default, which gives zero, false
				/// or null. An AIDL-generated proxy sends each call through remote.transact and
				/// turns to getDefaultImpl() only when transact returns false and a default has
				/// been set. So this stub's proxy reports a failed or empty result however the real
				/// service would answer.
				/// </summary>
				static object Transact (string name, string signature, params object[] args) => JavaVM.Call (getDefaultImpl () ?? new Default (), name, signature, args);

				public int ClearFilterDuplicate () => (int) Transact ("ClearFilterDuplicate", "()I");
				public bool DetectRfidReady () => (bool) Transact ("DetectRfidReady", "()Z");
				public int DeviceTriggerStatus () => (int) Transact ("DeviceTriggerStatus", "()I");
				public int EnableDeviceTrigger (bool value) => (int) Transact ("EnableDeviceTrigger", "(Z)I", value);
				public int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => (int) Transact ("FM13DT160DirectReadDataByEPC", "([BIIII)I", epc, AddressOfData, ReadLen, start, retry);
				public int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry) => (int) Transact ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", epc, start, retry);
				public int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry) => (int) Transact ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", epc, start, retry);
				public int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry) => (int) Transact ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", epc, start, retry);
				public int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => (int) Transact ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", epc, AddressOfData, ReadCount, start, retry);
				public int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => (int) Transact ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", epc, AddressOfData, start, retry, data);
				public int FM13DT160EPCInitialization (int retry) => (int) Transact ("FM13DT160EPCInitialization", "(I)I", retry);
				public int FM13DT160GetLogDataByEPC (byte[] epc) => (int) Transact ("FM13DT160GetLogDataByEPC", "([B)I", epc);
				public int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => (int) Transact ("FM13DT160LEDcCtrlByEPC", "([BZII)I", epc, LEDPower, start, retry);
				public int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => (int) Transact ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
				public int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => (int) Transact ("FM13DT160StopLoggingByEPC", "([BII)I", epc, start, retry);
				public int FirmwareUpdate (string path) => (int) Transact ("FirmwareUpdate", "(Ljava/lang/String;)I", path);
				public int GetAllGen2 (AllGen2Settings allsettings) => (int) Transact ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", allsettings);
				public int GetAllQValue (AllQValue allq) => (int) Transact ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", allq);
				public int GetAllRFLink (AllRFLink allrf) => (int) Transact ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", allrf);
				public int GetBatteryLifePercent (DeviceVoltageInfo info) => (int) Transact ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", info);
				public int GetBaudRate () => (int) Transact ("GetBaudRate", "()I");
				public bool GetConnectionStatus () => (bool) Transact ("GetConnectionStatus", "()Z");
				public int GetContinuousInventoryTime (ContinuousInventoryTime time) => (int) Transact ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", time);
				public int GetDataOutputSettings (RfidOutputConfiguration settings) => (int) Transact ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", settings);
				public DeviceInfo GetDeviceInfo () => (DeviceInfo) Transact ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				public int GetDevicePowerSavingState () => (int) Transact ("GetDevicePowerSavingState", "()I");
				public int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => (int) Transact ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
				public int GetFilterDuplicate () => (int) Transact ("GetFilterDuplicate", "()I");
				public int GetGen2 (Gen2Settings settings) => (int) Transact ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", settings);
				public int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => (int) Transact ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
				public int GetJapanChannel (JapanChannel channel) => (int) Transact ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", channel);
				public string GetLastError () => (string) Transact ("GetLastError", "()Ljava/lang/String;");
				public int GetModuleTemperature (ModuleTemperature temperature) => (int) Transact ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", temperature);
				public int GetModuleUniqueID () => (int) Transact ("GetModuleUniqueID", "()I");
				public int GetNotification (NotificationParams settings) => (int) Transact ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", settings);
				public PowerMode GetPowerMode () => (PowerMode) Transact ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				public PowerStatus GetPowerStatus () => (PowerStatus) Transact ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				public int GetProtectTemperature () => (int) Transact ("GetProtectTemperature", "()I");
				public QValue GetQValue () => (QValue) Transact ("GetQValue", "()Lcom/talvavel/rfid/QValue;");
				public RFIDMode GetRFIDMode () => (RFIDMode) Transact ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				public int GetRFIDSwitchStatus () => (int) Transact ("GetRFIDSwitchStatus", "()I");
				public int GetRFIDSwitchStatus_EX () => (int) Transact ("GetRFIDSwitchStatus_EX", "()I");
				public RFLink GetRFLink () => (RFLink) Transact ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				public int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => (int) Transact ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", encoding);
				public ScanMode GetScanMode () => (ScanMode) Transact ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				public RFIDMemoryBank GetSelectedMemoryBank () => (RFIDMemoryBank) Transact ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				public string GetServiceVersion () => (string) Transact ("GetServiceVersion", "()Ljava/lang/String;");
				public SwitchMode GetSwitchMode () => (SwitchMode) Transact ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				public IList GetSwitchModeByCounts () => (IList) Transact ("GetSwitchModeByCounts", "()Ljava/util/List;");
				public int GetSwitchModeTriggerCounts () => (int) Transact ("GetSwitchModeTriggerCounts", "()I");
				public TriggerSwitchMode GetTriggerSwitchMode () => (TriggerSwitchMode) Transact ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				public int GetTxPower () => (int) Transact ("GetTxPower", "()I");
				public WorkMode GetWorkMode () => (WorkMode) Transact ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				public void KeepDeviceAlive () => Transact ("KeepDeviceAlive", "()V");
				public int LoadFactoryDefaultSettings () => (int) Transact ("LoadFactoryDefaultSettings", "()I");
				public int LoadUserSettings () => (int) Transact ("LoadUserSettings", "()I");
				public DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry) => (DeviceResponse) Transact ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", password, bank, start, filterdata, senrep, increplen, message, retry);
				public int RFIDDirectCancelInventoryRound () => (int) Transact ("RFIDDirectCancelInventoryRound", "()I");
				public DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => (DeviceResponse) Transact ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", password, epc);
				public DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) Transact ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
				public DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) Transact ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
				public int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) => (int) Transact ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", password, epc, bank, start, length, retry);
				public int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) => (int) Transact ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", password, tid, bank, start, length, retry);
				public int RFIDDirectStartInventoryRound (InventoryType type, int count) => (int) Transact ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", type, count);
				public DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) Transact ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
				public DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) => (DeviceResponse) Transact ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry);
				public DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) => (DeviceResponse) Transact ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", password, epc, bank, start, retry, data);
				public DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) => (DeviceResponse) Transact ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", password, tid, bank, start, retry, data);
				public int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) => (int) Transact ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", password, bank, start, length);
				public int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) => (int) Transact ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", password, bank, data, start, length);
				public int ResetToDefault () => (int) Transact ("ResetToDefault", "()I");
				public int SaveUserSettings () => (int) Transact ("SaveUserSettings", "()I");
				public int SelectMemoryBank (RFIDMemoryBank bank) => (int) Transact ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", bank);
				public int SetAllGen2 (AllGen2Settings allsettings) => (int) Transact ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", allsettings);
				public int SetAllQValue (AllQValue allq) => (int) Transact ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", allq);
				public int SetAllRFLink (AllRFLink allrf) => (int) Transact ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", allrf);
				public int SetBaudRate (int p0) => (int) Transact ("SetBaudRate", "(I)I", p0);
				public int SetContinuousInventoryTime (ContinuousInventoryTime time) => (int) Transact ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", time);
				public int SetDataOutputSettings (RfidOutputConfiguration settings) => (int) Transact ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", settings);
				public int SetDevicePowerSavingState (int time) => (int) Transact ("SetDevicePowerSavingState", "(I)I", time);
				public int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => (int) Transact ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
				public int SetFilterDuplicate (int iMode) => (int) Transact ("SetFilterDuplicate", "(I)I", iMode);
				public int SetGen2 (Gen2Settings settings) => (int) Transact ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", settings);
				public int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => (int) Transact ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
				public int SetJapanChannel (JapanChannel channel) => (int) Transact ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", channel);
				public int SetNotification (NotificationParams settings) => (int) Transact ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", settings);
				public int SetPowerMode (PowerMode mode) => (int) Transact ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", mode);
				public int SetProtectTemperature (int pt) => (int) Transact ("SetProtectTemperature", "(I)I", pt);
				public int SetQValue (QValue q) => (int) Transact ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", q);
				public int SetRFIDMode (RFIDMode mode) => (int) Transact ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", mode);
				public int SetRFIDSwitchStatus (bool Status) => (int) Transact ("SetRFIDSwitchStatus", "(Z)I", Status);
				public int SetRFIDSwitchStatus_EX (int p0) => (int) Transact ("SetRFIDSwitchStatus_EX", "(I)I", p0);
				public int SetRFLink (RFLink link) => (int) Transact ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", link);
				public int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => (int) Transact ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", encoding);
				public int SetScanMode (ScanMode mode) => (int) Transact ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", mode);
				public int SetSwitchMode (SwitchMode mode) => (int) Transact ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", mode);
				public int SetSwitchModeByCounts (IList switchModeArrayList) => (int) Transact ("SetSwitchModeByCounts", "(Ljava/util/List;)I", switchModeArrayList);
				public int SetSwitchModeTriggerCounts (int counts) => (int) Transact ("SetSwitchModeTriggerCounts", "(I)I", counts);
				public int SetTriggerSwitchMode (bool Status) => (int) Transact ("SetTriggerSwitchMode", "(Z)I", Status);
				public int SetTxPower (int tx) => (int) Transact ("SetTxPower", "(I)I", tx);
				public int SetWorkMode (WorkMode mode) => (int) Transact ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", mode);
				public int ShutdownDevice () => (int) Transact ("ShutdownDevice", "()I");
				public int SoftScanTrigger (bool Status) => (int) Transact ("SoftScanTrigger", "(Z)I", Status);
			}

			public virtual int ClearFilterDuplicate () => (int) JavaVM.Native (this, "ClearFilterDuplicate", "()I");
			public virtual bool DetectRfidReady () => (bool) JavaVM.Native (this, "DetectRfidReady", "()Z");
			public virtual int DeviceTriggerStatus () => (int) JavaVM.Native (this, "DeviceTriggerStatus", "()I");
			public virtual int EnableDeviceTrigger (bool value) => (int) JavaVM.Native (this, "EnableDeviceTrigger", "(Z)I", value);
			public virtual int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160DirectReadDataByEPC", "([BIIII)I", epc, AddressOfData, ReadLen, start, retry);
			public virtual int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", epc, start, retry);
			public virtual int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", epc, start, retry);
			public virtual int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", epc, start, retry);
			public virtual int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", epc, AddressOfData, ReadCount, start, retry);
			public virtual int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => (int) JavaVM.Native (this, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I", epc, AddressOfData, start, retry, data);
			public virtual int FM13DT160EPCInitialization (int retry) => (int) JavaVM.Native (this, "FM13DT160EPCInitialization", "(I)I", retry);
			public virtual int FM13DT160GetLogDataByEPC (byte[] epc) => (int) JavaVM.Native (this, "FM13DT160GetLogDataByEPC", "([B)I", epc);
			public virtual int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160LEDcCtrlByEPC", "([BZII)I", epc, LEDPower, start, retry);
			public virtual int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I", epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			public virtual int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => (int) JavaVM.Native (this, "FM13DT160StopLoggingByEPC", "([BII)I", epc, start, retry);
			public virtual int FirmwareUpdate (string path) => (int) JavaVM.Native (this, "FirmwareUpdate", "(Ljava/lang/String;)I", path);
			public virtual int GetAllGen2 (AllGen2Settings allsettings) => (int) JavaVM.Native (this, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", allsettings);
			public virtual int GetAllQValue (AllQValue allq) => (int) JavaVM.Native (this, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", allq);
			public virtual int GetAllRFLink (AllRFLink allrf) => (int) JavaVM.Native (this, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", allrf);
			public virtual int GetBatteryLifePercent (DeviceVoltageInfo info) => (int) JavaVM.Native (this, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", info);
			public virtual int GetBaudRate () => (int) JavaVM.Native (this, "GetBaudRate", "()I");
			public virtual bool GetConnectionStatus () => (bool) JavaVM.Native (this, "GetConnectionStatus", "()Z");
			public virtual int GetContinuousInventoryTime (ContinuousInventoryTime time) => (int) JavaVM.Native (this, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", time);
			public virtual int GetDataOutputSettings (RfidOutputConfiguration settings) => (int) JavaVM.Native (this, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", settings);
			public virtual DeviceInfo GetDeviceInfo () => (DeviceInfo) JavaVM.Native (this, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
			public virtual int GetDevicePowerSavingState () => (int) JavaVM.Native (this, "GetDevicePowerSavingState", "()I");
			public virtual int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => (int) JavaVM.Native (this, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
			public virtual int GetFilterDuplicate () => (int) JavaVM.Native (this, "GetFilterDuplicate", "()I");
			public virtual int GetGen2 (Gen2Settings settings) => (int) JavaVM.Native (this, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", settings);
			public virtual int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => (int) JavaVM.Native (this, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
			public virtual int GetJapanChannel (JapanChannel channel) => (int) JavaVM.Native (this, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", channel);
			public virtual string GetLastError () => (string) JavaVM.Native (this, "GetLastError", "()Ljava/lang/String;");
			public virtual int GetModuleTemperature (ModuleTemperature temperature) => (int) JavaVM.Native (this, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", temperature);
			public virtual int GetModuleUniqueID () => (int) JavaVM.Native (this, "GetModuleUniqueID", "()I");
			public virtual int GetNotification (NotificationParams settings) => (int) JavaVM.Native (this, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", settings);
			public virtual PowerMode GetPowerMode () => (PowerMode) JavaVM.Native (this, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
			public virtual PowerStatus GetPowerStatus () => (PowerStatus) JavaVM.Native (this, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
			public virtual int GetProtectTemperature () => (int) JavaVM.Native (this, "GetProtectTemperature", "()I");
			public virtual QValue GetQValue () => (QValue) JavaVM.Native (this, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
			public virtual RFIDMode GetRFIDMode () => (RFIDMode) JavaVM.Native (this, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
			public virtual int GetRFIDSwitchStatus () => (int) JavaVM.Native (this, "GetRFIDSwitchStatus", "()I");
			public virtual int GetRFIDSwitchStatus_EX () => (int) JavaVM.Native (this, "GetRFIDSwitchStatus_EX", "()I");
			public virtual RFLink GetRFLink () => (RFLink) JavaVM.Native (this, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
			public virtual int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => (int) JavaVM.Native (this, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", encoding);
			public virtual ScanMode GetScanMode () => (ScanMode) JavaVM.Native (this, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
			public virtual RFIDMemoryBank GetSelectedMemoryBank () => (RFIDMemoryBank) JavaVM.Native (this, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
			public virtual string GetServiceVersion () => (string) JavaVM.Native (this, "GetServiceVersion", "()Ljava/lang/String;");
			public virtual SwitchMode GetSwitchMode () => (SwitchMode) JavaVM.Native (this, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
			public virtual IList GetSwitchModeByCounts () => (IList) JavaVM.Native (this, "GetSwitchModeByCounts", "()Ljava/util/List;");
			public virtual int GetSwitchModeTriggerCounts () => (int) JavaVM.Native (this, "GetSwitchModeTriggerCounts", "()I");
			public virtual TriggerSwitchMode GetTriggerSwitchMode () => (TriggerSwitchMode) JavaVM.Native (this, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
			public virtual int GetTxPower () => (int) JavaVM.Native (this, "GetTxPower", "()I");
			public virtual WorkMode GetWorkMode () => (WorkMode) JavaVM.Native (this, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
			public virtual void KeepDeviceAlive () => JavaVM.Native (this, "KeepDeviceAlive", "()V");
			public virtual int LoadFactoryDefaultSettings () => (int) JavaVM.Native (this, "LoadFactoryDefaultSettings", "()I");
			public virtual int LoadUserSettings () => (int) JavaVM.Native (this, "LoadUserSettings", "()I");
			public virtual DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", password, bank, start, filterdata, senrep, increplen, message, retry);
			public virtual int RFIDDirectCancelInventoryRound () => (int) JavaVM.Native (this, "RFIDDirectCancelInventoryRound", "()I");
			public virtual DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", password, epc);
			public virtual DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
			public virtual DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
			public virtual int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) => (int) JavaVM.Native (this, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", password, epc, bank, start, length, retry);
			public virtual int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) => (int) JavaVM.Native (this, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", password, tid, bank, start, length, retry);
			public virtual int RFIDDirectStartInventoryRound (InventoryType type, int count) => (int) JavaVM.Native (this, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", type, count);
			public virtual DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", password, epc, targetBank);
			public virtual DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry);
			public virtual DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", password, epc, bank, start, retry, data);
			public virtual DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) => (DeviceResponse) JavaVM.Native (this, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", password, tid, bank, start, retry, data);
			public virtual int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) => (int) JavaVM.Native (this, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", password, bank, start, length);
			public virtual int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) => (int) JavaVM.Native (this, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", password, bank, data, start, length);
			public virtual int ResetToDefault () => (int) JavaVM.Native (this, "ResetToDefault", "()I");
			public virtual int SaveUserSettings () => (int) JavaVM.Native (this, "SaveUserSettings", "()I");
			public virtual int SelectMemoryBank (RFIDMemoryBank bank) => (int) JavaVM.Native (this, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", bank);
			public virtual int SetAllGen2 (AllGen2Settings allsettings) => (int) JavaVM.Native (this, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", allsettings);
			public virtual int SetAllQValue (AllQValue allq) => (int) JavaVM.Native (this, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", allq);
			public virtual int SetAllRFLink (AllRFLink allrf) => (int) JavaVM.Native (this, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", allrf);
			public virtual int SetBaudRate (int p0) => (int) JavaVM.Native (this, "SetBaudRate", "(I)I", p0);
			public virtual int SetContinuousInventoryTime (ContinuousInventoryTime time) => (int) JavaVM.Native (this, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", time);
			public virtual int SetDataOutputSettings (RfidOutputConfiguration settings) => (int) JavaVM.Native (this, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", settings);
			public virtual int SetDevicePowerSavingState (int time) => (int) JavaVM.Native (this, "SetDevicePowerSavingState", "(I)I", time);
			public virtual int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => (int) JavaVM.Native (this, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
			public virtual int SetFilterDuplicate (int iMode) => (int) JavaVM.Native (this, "SetFilterDuplicate", "(I)I", iMode);
			public virtual int SetGen2 (Gen2Settings settings) => (int) JavaVM.Native (this, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", settings);
			public virtual int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => (int) JavaVM.Native (this, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", epcfilter);
			public virtual int SetJapanChannel (JapanChannel channel) => (int) JavaVM.Native (this, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", channel);
			public virtual int SetNotification (NotificationParams settings) => (int) JavaVM.Native (this, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", settings);
			public virtual int SetPowerMode (PowerMode mode) => (int) JavaVM.Native (this, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", mode);
			public virtual int SetProtectTemperature (int pt) => (int) JavaVM.Native (this, "SetProtectTemperature", "(I)I", pt);
			public virtual int SetQValue (QValue q) => (int) JavaVM.Native (this, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I", q);
			public virtual int SetRFIDMode (RFIDMode mode) => (int) JavaVM.Native (this, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", mode);
			public virtual int SetRFIDSwitchStatus (bool Status) => (int) JavaVM.Native (this, "SetRFIDSwitchStatus", "(Z)I", Status);
			public virtual int SetRFIDSwitchStatus_EX (int p0) => (int) JavaVM.Native (this, "SetRFIDSwitchStatus_EX", "(I)I", p0);
			public virtual int SetRFLink (RFLink link) => (int) JavaVM.Native (this, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", link);
			public virtual int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => (int) JavaVM.Native (this, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", encoding);
			public virtual int SetScanMode (ScanMode mode) => (int) JavaVM.Native (this, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", mode);
			public virtual int SetSwitchMode (SwitchMode mode) => (int) JavaVM.Native (this, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", mode);
			public virtual int SetSwitchModeByCounts (IList switchModeArrayList) => (int) JavaVM.Native (this, "SetSwitchModeByCounts", "(Ljava/util/List;)I", switchModeArrayList);
			public virtual int SetSwitchModeTriggerCounts (int counts) => (int) JavaVM.Native (this, "SetSwitchModeTriggerCounts", "(I)I", counts);
			public virtual int SetTriggerSwitchMode (bool Status) => (int) JavaVM.Native (this, "SetTriggerSwitchMode", "(Z)I", Status);
			public virtual int SetTxPower (int tx) => (int) JavaVM.Native (this, "SetTxPower", "(I)I", tx);
			public virtual int SetWorkMode (WorkMode mode) => (int) JavaVM.Native (this, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", mode);
			public virtual int ShutdownDevice () => (int) JavaVM.Native (this, "ShutdownDevice", "()I");
			public virtual int SoftScanTrigger (bool Status) => (int) JavaVM.Native (this, "SoftScanTrigger", "(Z)I", Status);
		}
	}
}

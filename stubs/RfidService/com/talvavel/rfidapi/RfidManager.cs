// Stand-in for the vendor's Java library: com.talvavel.rfidapi.RfidManager and RfidManagerAPI, the app's side of the RFID service.
using System;
using System.Collections;
using Android.Content;
using Android.OS;
using Android.Runtime;
using com.talvavel.rfid;
using com.talvavel.rfidbaseclass;

namespace com.talvavel.rfidapi
{
	/// <summary>
	/// What RfidManager and RfidManagerAPI share: they bind the RFID service through a Context and
	/// pass each call on to it; while it is not bound, a call fails and says so in GetLastError.
	/// </summary>
	public abstract class ServiceClient
	{
		protected Context context;
		protected IRfidServiceInterface service;
		string lastError = "";

		internal sealed class Connection : Java.Lang.Object, IServiceConnection
		{
			readonly ServiceClient client;

			public Connection (ServiceClient client)
			{
				this.client = client;
			}

			public void OnServiceConnected (ComponentName name, IBinder binder)
			{
				client.service = IRfidServiceInterface.Stub.asInterface ((IBinder) JavaVM.Target (binder.Handle));
				client.Connected ();
			}

			public void OnServiceDisconnected (ComponentName name) => client.service = null;
		}

		protected virtual void Connected ()
		{
		}

		protected bool Bind (IServiceConnection conn)
		{
			var intent = new Intent ().SetPackage (GeneralString.RfidServicePackageName);
			return context.BindService (intent, conn, Android.Content.Bind.AutoCreate);
		}

		protected void Unbind (IServiceConnection conn)
		{
			context.UnbindService (conn);
			service = null;
		}

		T Use<T> (Func<IRfidServiceInterface, T> call, T offline)
		{
			if (service != null)
				return call (service);
			lastError = "RFID service is not connected";
			return offline;
		}

		public bool GetConnectionStatus () => service != null && service.GetConnectionStatus ();

		public string GetLastError () => service?.GetLastError () ?? lastError;

		public int ClearFilterDuplicate () => Use (s => s.ClearFilterDuplicate (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int DeviceTriggerStatus () => Use (s => s.DeviceTriggerStatus (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int EnableDeviceTrigger (bool value) => Use (s => s.EnableDeviceTrigger (value), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => Use (s => s.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry) => Use (s => s.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry) => Use (s => s.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry) => Use (s => s.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => Use (s => s.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => Use (s => s.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160EPCInitialization (int retry) => Use (s => s.FM13DT160EPCInitialization (retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160GetLogDataByEPC (byte[] epc) => Use (s => s.FM13DT160GetLogDataByEPC (epc), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => Use (s => s.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => Use (s => s.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => Use (s => s.FM13DT160StopLoggingByEPC (epc, start, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int FirmwareUpdate (string path) => Use (s => s.FirmwareUpdate (path), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetAllGen2 (AllGen2Settings allsettings) => Use (s => s.GetAllGen2 (allsettings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetAllQValue (AllQValue allq) => Use (s => s.GetAllQValue (allq), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetAllRFLink (AllRFLink allrf) => Use (s => s.GetAllRFLink (allrf), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetBatteryLifePercent (DeviceVoltageInfo info) => Use (s => s.GetBatteryLifePercent (info), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetContinuousInventoryTime (ContinuousInventoryTime time) => Use (s => s.GetContinuousInventoryTime (time), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetDataOutputSettings (RfidOutputConfiguration settings) => Use (s => s.GetDataOutputSettings (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public DeviceInfo GetDeviceInfo () => Use (s => s.GetDeviceInfo (), null);
		public int GetDevicePowerSavingState () => Use (s => s.GetDevicePowerSavingState (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => Use (s => s.GetExcludedEPCFilter (epcfilter), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetFilterDuplicate () => Use (s => s.GetFilterDuplicate (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetGen2 (Gen2Settings settings) => Use (s => s.GetGen2 (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => Use (s => s.GetIncludedEPCFilter (epcfilter), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetJapanChannel (JapanChannel channel) => Use (s => s.GetJapanChannel (channel), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetModuleTemperature (ModuleTemperature temperature) => Use (s => s.GetModuleTemperature (temperature), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetModuleUniqueID () => Use (s => s.GetModuleUniqueID (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int GetNotification (NotificationParams settings) => Use (s => s.GetNotification (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public PowerMode GetPowerMode () => Use (s => s.GetPowerMode (), null);
		public PowerStatus GetPowerStatus () => Use (s => s.GetPowerStatus (), null);
		public int GetProtectTemperature () => Use (s => s.GetProtectTemperature (), GeneralString.RESPONSE_OPERATION_FAIL);
		public QValue GetQValue () => Use (s => s.GetQValue (), null);
		public RFIDMode GetRFIDMode () => Use (s => s.GetRFIDMode (), null);
		public int GetRFIDSwitchStatus () => Use (s => s.GetRFIDSwitchStatus (), GeneralString.RESPONSE_OPERATION_FAIL);
		public RFLink GetRFLink () => Use (s => s.GetRFLink (), null);
		public int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Use (s => s.GetRecognizedEPCEncoding (encoding), GeneralString.RESPONSE_OPERATION_FAIL);
		public ScanMode GetScanMode () => Use (s => s.GetScanMode (), null);
		public RFIDMemoryBank GetSelectedMemoryBank () => Use (s => s.GetSelectedMemoryBank (), null);
		public string GetServiceVersion () => Use (s => s.GetServiceVersion (), null);
		public SwitchMode GetSwitchMode () => Use (s => s.GetSwitchMode (), null);
		public ArrayList GetSwitchModeByCounts () => Use (s => s.GetSwitchModeByCounts () is IList list ? new ArrayList (list) : null, null);
		public int GetSwitchModeTriggerCounts () => Use (s => s.GetSwitchModeTriggerCounts (), GeneralString.RESPONSE_OPERATION_FAIL);
		public TriggerSwitchMode GetTriggerSwitchMode () => Use (s => s.GetTriggerSwitchMode (), null);
		public int GetTxPower () => Use (s => s.GetTxPower (), GeneralString.RESPONSE_OPERATION_FAIL);
		public WorkMode GetWorkMode () => Use (s => s.GetWorkMode (), null);
		public void KeepDeviceAlive () => Use (s => { s.KeepDeviceAlive (); return 0; }, 0);
		public int LoadFactoryDefaultSettings () => Use (s => s.LoadFactoryDefaultSettings (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int LoadUserSettings () => Use (s => s.LoadUserSettings (), GeneralString.RESPONSE_OPERATION_FAIL);
		public DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry) => Use (s => s.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry), null);
		public int RFIDDirectCancelInventoryRound () => Use (s => s.RFIDDirectCancelInventoryRound (), GeneralString.RESPONSE_OPERATION_FAIL);
		public DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc) => Use (s => s.RFIDDirectKillTag (password, epc), null);
		public DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) => Use (s => s.RFIDDirectLockTag (password, epc, targetBank), null);
		public DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) => Use (s => s.RFIDDirectPermanentLockTag (password, epc, targetBank), null);
		public int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry) => Use (s => s.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry) => Use (s => s.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry), GeneralString.RESPONSE_OPERATION_FAIL);
		public int RFIDDirectStartInventoryRound (InventoryType type, int count) => Use (s => s.RFIDDirectStartInventoryRound (type, count), GeneralString.RESPONSE_OPERATION_FAIL);
		public DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) => Use (s => s.RFIDDirectUnlockTag (password, epc, targetBank), null);
		public DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry) => Use (s => s.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry), null);
		public DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data) => Use (s => s.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data), null);
		public DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data) => Use (s => s.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data), null);
		public int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length) => Use (s => s.RFIDReadTagMassive (password, bank, start, length), GeneralString.RESPONSE_OPERATION_FAIL);
		public int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length) => Use (s => s.RFIDWriteTagMassive (password, bank, data, start, length), GeneralString.RESPONSE_OPERATION_FAIL);
		public int ResetToDefault () => Use (s => s.ResetToDefault (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SaveUserSettings () => Use (s => s.SaveUserSettings (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SelectMemoryBank (RFIDMemoryBank bank) => Use (s => s.SelectMemoryBank (bank), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetAllGen2 (AllGen2Settings allsettings) => Use (s => s.SetAllGen2 (allsettings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetAllQValue (AllQValue allq) => Use (s => s.SetAllQValue (allq), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetAllRFLink (AllRFLink allrf) => Use (s => s.SetAllRFLink (allrf), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetContinuousInventoryTime (ContinuousInventoryTime time) => Use (s => s.SetContinuousInventoryTime (time), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetDataOutputSettings (RfidOutputConfiguration settings) => Use (s => s.SetDataOutputSettings (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetDevicePowerSavingState (int time) => Use (s => s.SetDevicePowerSavingState (time), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => Use (s => s.SetExcludedEPCFilter (epcfilter), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetFilterDuplicate (int iMode) => Use (s => s.SetFilterDuplicate (iMode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetGen2 (Gen2Settings settings) => Use (s => s.SetGen2 (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => Use (s => s.SetIncludedEPCFilter (epcfilter), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetJapanChannel (JapanChannel channel) => Use (s => s.SetJapanChannel (channel), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetNotification (NotificationParams settings) => Use (s => s.SetNotification (settings), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetPowerMode (PowerMode mode) => Use (s => s.SetPowerMode (mode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetProtectTemperature (int pt) => Use (s => s.SetProtectTemperature (pt), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetQValue (QValue q) => Use (s => s.SetQValue (q), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetRFIDMode (RFIDMode mode) => Use (s => s.SetRFIDMode (mode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetRFIDSwitchStatus (bool Status) => Use (s => s.SetRFIDSwitchStatus (Status), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetRFLink (RFLink link) => Use (s => s.SetRFLink (link), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Use (s => s.SetRecognizedEPCEncoding (encoding), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetScanMode (ScanMode mode) => Use (s => s.SetScanMode (mode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetSwitchMode (SwitchMode mode) => Use (s => s.SetSwitchMode (mode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetSwitchModeByCounts (ArrayList switchModeArrayList) => Use (s => s.SetSwitchModeByCounts (switchModeArrayList), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetSwitchModeTriggerCounts (int counts) => Use (s => s.SetSwitchModeTriggerCounts (counts), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetTriggerSwitchMode (bool Status) => Use (s => s.SetTriggerSwitchMode (Status), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetTxPower (int tx) => Use (s => s.SetTxPower (tx), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SetWorkMode (WorkMode mode) => Use (s => s.SetWorkMode (mode), GeneralString.RESPONSE_OPERATION_FAIL);
		public int ShutdownDevice () => Use (s => s.ShutdownDevice (), GeneralString.RESPONSE_OPERATION_FAIL);
		public int SoftScanTrigger (bool Status) => Use (s => s.SoftScanTrigger (Status), GeneralString.RESPONSE_OPERATION_FAIL);
	}

	public class RfidManager : ServiceClient
	{
		static RfidManager instance;
		IServiceConnection conn;

		public static RfidManager InitInstance (Context context)
		{
			if (context == null)
				return null;
			if (instance == null) {
				var manager = new RfidManager { context = context };
				manager.conn = new Connection (manager);
				if (!manager.Bind (manager.conn))
					return null;
				instance = manager;
			}
			return instance;
		}

		public string GetAPIVersion () => "1.0.24";

		public void Release ()
		{
			if (conn != null)
				Unbind (conn);
			conn = null;
			if (instance == this)
				instance = null;
		}
	}

	public class RfidManagerAPI : ServiceClient
	{
		static RfidManagerAPI instance;
		public bool bindServiceFlag;
		public IServiceConnection conn;

		public static RfidManagerAPI GetInstance (Context context)
		{
			if (instance == null && context != null) {
				instance = new RfidManagerAPI { context = context };
				instance.bindBRfidService ();
			}
			return instance;
		}

		public static RfidManagerAPI GetExistInstance () => instance;

		public void bindBRfidService ()
		{
			if (bindServiceFlag)
				return;
			context ??= Android.App.Application.Context;
			conn ??= new Connection (this);
			Bind (conn);
		}

		/// <summary>Called from Java code, so that a managed override of Intent_RfidService_Connected runs.</summary>
		protected override void Connected ()
		{
			bindServiceFlag = true;
			JavaVM.Call (this, "Intent_RfidService_Connected", "()V");
		}

		public void Intent_RfidService_Connected () => context.SendBroadcast (new Intent (GeneralString.Intent_RFIDSERVICE_CONNECTED));

		public void unbindBRfidService ()
		{
			if (!bindServiceFlag)
				return;
			Unbind (conn);
			bindServiceFlag = false;
		}

		public void deinit ()
		{
			unbindBRfidService ();
			if (instance == this)
				instance = null;
		}
	}

	public sealed class BuildConfig
	{
		public const bool DEBUG = true;
	}
}

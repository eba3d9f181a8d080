/*
 * Forwards every member of the RFID service interface to another implementation held in Service,
 * and records each member's name in Calls as it goes. Every method and property getter goes
 * through the one generic Call helper. It appends the caller's name and then runs the forwarding
 * lambda, so arguments and results pass through unchanged. Service must be set before the first
 * call. The decorator test reads Calls afterwards to check which members the Java side reached,
 * and in what order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidbaseclass;

namespace RfidApi.Tests
{
	/// <summary>A managed service: it passes each call on to another service and notes the call's name.</summary>
	sealed class ServiceDecorator : RfidServiceInterfaceStub
	{
		/// <summary>
		/// The target every override forwards to. The lambdas read it each time they run, so it can
		/// be swapped between calls. If it is null, Call still records the name, and the lambda
		/// then throws NullReferenceException.
		/// </summary>
		public IRfidServiceInterface Service;
		/// <summary>
		/// Holds one entry per forwarded call, in arrival order, with duplicates kept. Only the
		/// member name is stored, never the arguments or results, so repeated calls differ only by
		/// count.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();

		/// <summary>
		/// CallerMemberName fills name with the calling member: the method name for methods, and
		/// the property name for getters (TxPower, not get_TxPower). Callers never pass name
		/// themselves.
		/// </summary>
		T Call<T> (Func<T> call, [CallerMemberName] string name = null)
		{
			// The name is added before the call runs, so a forwarded call that throws is still
			// listed, and the exception reaches the caller unchanged.
			Calls.Add (name);
			// Returns whatever the wrapped service returns, with no check or conversion.
			return call ();
		}

		/// <summary>
		/// Every override below has the same shape: capture the parameters in a lambda, hand it to
		/// Call, and return its result. A member added to the interface needs an override in this
		/// form, or it is not recorded here.
		/// </summary>
		public override int ClearFilterDuplicate () => Call (() => Service.ClearFilterDuplicate ());
		public override bool DetectRfidReady () => Call (() => Service.DetectRfidReady ());
		public override int DeviceTriggerStatus () => Call (() => Service.DeviceTriggerStatus ());
		public override int EnableDeviceTrigger (bool p0) => Call (() => Service.EnableDeviceTrigger (p0));
		public override int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4) => Call (() => Service.FM13DT160DirectReadDataByEPC (p0, p1, p2, p3, p4));
		public override int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2) => Call (() => Service.FM13DT160DirectReadRealTimeLoggerStatusByEPC (p0, p1, p2));
		public override int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2) => Call (() => Service.FM13DT160DirectReadRealTimeTemperatureByEPC (p0, p1, p2));
		public override int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2) => Call (() => Service.FM13DT160DirectReadRealTimeVoltageByEPC (p0, p1, p2));
		public override int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4) => Call (() => Service.FM13DT160DirectReadTemperatureByEPC (p0, p1, p2, p3, p4));
		public override int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4) => Call (() => Service.FM13DT160DirectWriteDataByEPC (p0, p1, p2, p3, p4));
		public override int FM13DT160EPCInitialization (int p0) => Call (() => Service.FM13DT160EPCInitialization (p0));
		public override int FM13DT160GetLogDataByEPC (byte[] p0) => Call (() => Service.FM13DT160GetLogDataByEPC (p0));
		public override int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3) => Call (() => Service.FM13DT160LEDcCtrlByEPC (p0, p1, p2, p3));
		public override int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) => Call (() => Service.FM13DT160StartLoggingByEPC (p0, p1, p2, p3, p4, p5, p6, p7));
		public override int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2) => Call (() => Service.FM13DT160StopLoggingByEPC (p0, p1, p2));
		public override int FirmwareUpdate (string p0) => Call (() => Service.FirmwareUpdate (p0));
		public override int GetAllGen2 (AllGen2Settings p0) => Call (() => Service.GetAllGen2 (p0));
		public override int GetAllQValue (AllQValue p0) => Call (() => Service.GetAllQValue (p0));
		public override int GetAllRFLink (AllRFLink p0) => Call (() => Service.GetAllRFLink (p0));
		public override int GetBatteryLifePercent (DeviceVoltageInfo p0) => Call (() => Service.GetBatteryLifePercent (p0));
		public override int GetContinuousInventoryTime (ContinuousInventoryTime p0) => Call (() => Service.GetContinuousInventoryTime (p0));
		public override int GetDataOutputSettings (RfidOutputConfiguration p0) => Call (() => Service.GetDataOutputSettings (p0));
		public override int GetExcludedEPCFilter (RfidEpcFilter p0) => Call (() => Service.GetExcludedEPCFilter (p0));
		public override int GetGen2 (Gen2Settings p0) => Call (() => Service.GetGen2 (p0));
		public override int GetIncludedEPCFilter (RfidEpcFilter p0) => Call (() => Service.GetIncludedEPCFilter (p0));
		public override int GetJapanChannel (JapanChannel p0) => Call (() => Service.GetJapanChannel (p0));
		public override int GetModuleTemperature (ModuleTemperature p0) => Call (() => Service.GetModuleTemperature (p0));
		public override int GetNotification (NotificationParams p0) => Call (() => Service.GetNotification (p0));
		public override int GetRecognizedEPCEncoding (EPCEncodingScheme p0) => Call (() => Service.GetRecognizedEPCEncoding (p0));
		/// <summary>
		/// Call needs a Func&lt;T&gt;, so the void method is wrapped in a lambda that returns a
		/// throwaway 0. The result is discarded, and the name is recorded as KeepDeviceAlive like
		/// any other call.
		/// </summary>
		public override void KeepDeviceAlive () => Call (() => { Service.KeepDeviceAlive (); return 0; });
		public override int LoadFactoryDefaultSettings () => Call (() => Service.LoadFactoryDefaultSettings ());
		public override int LoadUserSettings () => Call (() => Service.LoadUserSettings ());
		/// <summary>
		/// Methods that return DeviceResponse hand back the inner service's object as is. Callers
		/// read the code from its Value, as the tests do.
		/// </summary>
		public override DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, RFIDMemoryBank p1, int p2, byte[] p3, AuthenticateSenRep p4, AuthenticateIncRepLen p5, byte[] p6, int p7) => Call (() => Service.RFIDDirectAuthenticateTag (p0, p1, p2, p3, p4, p5, p6, p7));
		public override int RFIDDirectCancelInventoryRound () => Call (() => Service.RFIDDirectCancelInventoryRound ());
		public override DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1) => Call (() => Service.RFIDDirectKillTag (p0, p1));
		public override DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, LockTarget p2) => Call (() => Service.RFIDDirectLockTag (p0, p1, p2));
		public override DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, LockTarget p2) => Call (() => Service.RFIDDirectPermanentLockTag (p0, p1, p2));
		public override int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, int p5) => Call (() => Service.RFIDDirectReadTagByEPC (p0, p1, p2, p3, p4, p5));
		public override int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, int p5) => Call (() => Service.RFIDDirectReadTagByTID (p0, p1, p2, p3, p4, p5));
		public override int RFIDDirectStartInventoryRound (InventoryType p0, int p1) => Call (() => Service.RFIDDirectStartInventoryRound (p0, p1));
		public override DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, LockTarget p2) => Call (() => Service.RFIDDirectUnlockTag (p0, p1, p2));
		public override DeviceResponse RFIDDirectUntraceableTag (byte[] p0, RFIDMemoryBank p1, int p2, byte[] p3, UntraceableU p4, int p5, UntraceableTID p6, UntraceableUser p7, UntraceableRange p8, int p9) => Call (() => Service.RFIDDirectUntraceableTag (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
		public override DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, byte[] p5) => Call (() => Service.RFIDDirectWriteTagByEPC (p0, p1, p2, p3, p4, p5));
		public override DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, byte[] p5) => Call (() => Service.RFIDDirectWriteTagByTID (p0, p1, p2, p3, p4, p5));
		/// <summary>
		/// The massive read and write are forwarded once and recorded once, however many tags the
		/// inner service then reaches.
		/// </summary>
		public override int RFIDReadTagMassive (byte[] p0, RFIDMemoryBank p1, int p2, int p3) => Call (() => Service.RFIDReadTagMassive (p0, p1, p2, p3));
		public override int RFIDWriteTagMassive (byte[] p0, RFIDMemoryBank p1, byte[] p2, int p3, int p4) => Call (() => Service.RFIDWriteTagMassive (p0, p1, p2, p3, p4));
		public override int ResetToDefault () => Call (() => Service.ResetToDefault ());
		public override int SaveUserSettings () => Call (() => Service.SaveUserSettings ());
		public override int SelectMemoryBank (RFIDMemoryBank p0) => Call (() => Service.SelectMemoryBank (p0));
		public override int SetAllGen2 (AllGen2Settings p0) => Call (() => Service.SetAllGen2 (p0));
		public override int SetAllQValue (AllQValue p0) => Call (() => Service.SetAllQValue (p0));
		public override int SetAllRFLink (AllRFLink p0) => Call (() => Service.SetAllRFLink (p0));
		public override int SetBaudRate (int p0) => Call (() => Service.SetBaudRate (p0));
		public override int SetContinuousInventoryTime (ContinuousInventoryTime p0) => Call (() => Service.SetContinuousInventoryTime (p0));
		public override int SetDataOutputSettings (RfidOutputConfiguration p0) => Call (() => Service.SetDataOutputSettings (p0));
		public override int SetDevicePowerSavingState (int p0) => Call (() => Service.SetDevicePowerSavingState (p0));
		public override int SetExcludedEPCFilter (RfidEpcFilter p0) => Call (() => Service.SetExcludedEPCFilter (p0));
		public override int SetFilterDuplicate (int p0) => Call (() => Service.SetFilterDuplicate (p0));
		public override int SetGen2 (Gen2Settings p0) => Call (() => Service.SetGen2 (p0));
		public override int SetIncludedEPCFilter (RfidEpcFilter p0) => Call (() => Service.SetIncludedEPCFilter (p0));
		public override int SetJapanChannel (JapanChannel p0) => Call (() => Service.SetJapanChannel (p0));
		public override int SetNotification (NotificationParams p0) => Call (() => Service.SetNotification (p0));
		public override int SetPowerMode (PowerMode p0) => Call (() => Service.SetPowerMode (p0));
		public override int SetProtectTemperature (int p0) => Call (() => Service.SetProtectTemperature (p0));
		public override int SetQValue (QValue p0) => Call (() => Service.SetQValue (p0));
		public override int SetRFIDMode (RFIDMode p0) => Call (() => Service.SetRFIDMode (p0));
		public override int SetRFIDSwitchStatus (bool p0) => Call (() => Service.SetRFIDSwitchStatus (p0));
		public override int SetRFIDSwitchStatus_EX (int p0) => Call (() => Service.SetRFIDSwitchStatus_EX (p0));
		public override int SetRFLink (RFLink p0) => Call (() => Service.SetRFLink (p0));
		public override int SetRecognizedEPCEncoding (EPCEncodingScheme p0) => Call (() => Service.SetRecognizedEPCEncoding (p0));
		public override int SetScanMode (ScanMode p0) => Call (() => Service.SetScanMode (p0));
		public override int SetSwitchMode (SwitchMode p0) => Call (() => Service.SetSwitchMode (p0));
		public override int SetSwitchModeByCounts (IList<SwitchMode> p0) => Call (() => Service.SetSwitchModeByCounts (p0));
		public override int SetSwitchModeTriggerCounts (int p0) => Call (() => Service.SetSwitchModeTriggerCounts (p0));
		public override int SetTriggerSwitchMode (bool p0) => Call (() => Service.SetTriggerSwitchMode (p0));
		public override int SetTxPower (int p0) => Call (() => Service.SetTxPower (p0));
		public override int SetWorkMode (WorkMode p0) => Call (() => Service.SetWorkMode (p0));
		public override int ShutdownDevice () => Call (() => Service.ShutdownDevice ());
		public override int SoftScanTrigger (bool p0) => Call (() => Service.SoftScanTrigger (p0));
		/// <summary>
		/// Property getters go through Call too, so a property read appears in Calls under the
		/// property's name. Reading TxPower after SetTxPower adds the two entries SetTxPower and
		/// TxPower, which the decorator test expects.
		/// </summary>
		public override int BaudRate => Call (() => Service.BaudRate);
		public override bool ConnectionStatus => Call (() => Service.ConnectionStatus);
		public override DeviceInfo DeviceInfo => Call (() => Service.DeviceInfo);
		public override int DevicePowerSavingState => Call (() => Service.DevicePowerSavingState);
		public override int FilterDuplicate => Call (() => Service.FilterDuplicate);
		public override string LastError => Call (() => Service.LastError);
		public override int ModuleUniqueID => Call (() => Service.ModuleUniqueID);
		public override PowerMode PowerMode => Call (() => Service.PowerMode);
		public override PowerStatus PowerStatus => Call (() => Service.PowerStatus);
		public override int ProtectTemperature => Call (() => Service.ProtectTemperature);
		public override QValue QValue => Call (() => Service.QValue);
		public override RFIDMode RFIDMode => Call (() => Service.RFIDMode);
		/// <summary>
		/// This getter and the SetRFIDSwitchStatus method record different names, so a read and a
		/// write of the same setting can be told apart in Calls.
		/// </summary>
		public override int RFIDSwitchStatus => Call (() => Service.RFIDSwitchStatus);
		public override int RFIDSwitchStatus_EX => Call (() => Service.RFIDSwitchStatus_EX);
		public override RFLink RFLink => Call (() => Service.RFLink);
		public override ScanMode ScanMode => Call (() => Service.ScanMode);
		public override RFIDMemoryBank SelectedMemoryBank => Call (() => Service.SelectedMemoryBank);
		/// <summary>
		/// Plain reads such as ServiceVersion are counted as well. A test that asserts an exact
		/// Calls sequence breaks if extra properties are read in between.
		/// </summary>
		public override string ServiceVersion => Call (() => Service.ServiceVersion);
		public override SwitchMode SwitchMode => Call (() => Service.SwitchMode);
		/// <summary>
		/// Returns the inner service's list directly; no copy is made here.
		/// </summary>
		public override IList<SwitchMode> SwitchModeByCounts => Call (() => Service.SwitchModeByCounts);
		public override int SwitchModeTriggerCounts => Call (() => Service.SwitchModeTriggerCounts);
		public override TriggerSwitchMode TriggerSwitchMode => Call (() => Service.TriggerSwitchMode);
		public override int TxPower => Call (() => Service.TxPower);
		public override WorkMode WorkMode => Call (() => Service.WorkMode);
	}
}

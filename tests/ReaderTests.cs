/*
 * Exercises RfidManager against a connected reader: opening and releasing it, its identity, plain
 * and enum settings, holder objects, firmware update broadcasts, saved user settings and shutdown.
 * All classes except OpenAndCloseTests derive from ReaderTest and use its Reader together with
 * Success, Fail and User. The assertions expect every test to start from the reader's defaults:
 * power 5..30 at 27, protect temperature 70, Q value 4 and PowerMode.Normal. A refused command
 * returns Fail, leaves the setting unchanged and puts its reason in LastError.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Xunit;

namespace RfidApi.Tests
{
	public class OpenAndCloseTests
	{
		[Fact]
		public void InitInstance_opens_the_reader_and_Release_closes_it ()
		{
			// InitInstance with a context both creates the manager and connects it, as
			// ConnectionStatus is already true.
			RfidManager reader = RfidManager.InitInstance (Application.Context);
			Assert.True (reader.ConnectionStatus);
			reader.KeepDeviceAlive ();
			Assert.True (reader.ConnectionStatus);
			reader.Release ();
			Assert.False (reader.ConnectionStatus);
			// Once the reader is released, commands still return a status code instead of
			// throwing, and LastError gives the reason.
			Assert.Equal (Fail, reader.SetTxPower (20));
			Assert.Equal ("RFID service is not connected", reader.LastError);
			// A null context gives null instead of an exception.
			Assert.Null (RfidManager.InitInstance (null));
		}

		/// <summary>
		/// This class does not derive from ReaderTest, so it declares its own failure code.
		/// </summary>
		const int Fail = GeneralString.ResponseOperationFail;
	}

	public class IdentityTests : ReaderTest
	{
		[Fact]
		public void The_reader_tells_its_identity_and_state ()
		{
			Assert.Equal ("1.0.24", Reader.APIVersion);
			Assert.Equal ("2.4.0", Reader.ServiceVersion);
			Assert.Equal ("DeviceInfo{Model=UHF RFID Module, SerialNumber=RF2410001, HardwareVersion=1.2, FirmwareVersion=3.1.0}", Reader.DeviceInfo.ToString ());
			Assert.Equal (2410001, Reader.ModuleUniqueID);
			Assert.Equal ("", Reader.LastError);
			PowerStatus power = Reader.PowerStatus;
			// These limits and this default are the ones that the later range and reset tests
			// depend on.
			Assert.Equal ((5, 30, 27), (power.PowerMin, power.PowerMax, power.PowerDefault));
			Assert.Equal (70, Reader.ProtectTemperature);
			var temperature = new ModuleTemperature ();
			// Holder getters fill the object passed in and return only a status code.
			Assert.Equal (Success, Reader.GetModuleTemperature (temperature));
			Assert.Equal ("ModuleTemperature{Temperature=38}", temperature.ToString ());
			var battery = new DeviceVoltageInfo ();
			Assert.Equal (Success, Reader.GetBatteryLifePercent (battery));
			Assert.Equal ("DeviceVoltageInfo{Voltage=3900, Percent=62}", battery.ToString ());
			// The value 1 means the trigger is enabled, since EnableDeviceTrigger(false) later
			// reads back as 0.
			Assert.Equal (1, Reader.DeviceTriggerStatus ());
			Assert.Equal (1, Reader.RFIDSwitchStatus);
		}
	}

	public class SettingsTests : ReaderTest
	{
		[Fact]
		public void Number_settings_are_kept ()
		{
			Assert.Equal (Success, Reader.SetTxPower (20));
			Assert.Equal (20, Reader.TxPower);
			Assert.Equal (Success, Reader.SetDevicePowerSavingState (10));
			Assert.Equal (10, Reader.DevicePowerSavingState);
			Assert.Equal (Success, Reader.SetFilterDuplicate (1));
			Assert.Equal (1, Reader.FilterDuplicate);
			Assert.Equal (Success, Reader.ClearFilterDuplicate ());
			Assert.Equal (Success, Reader.SetProtectTemperature (60));
			Assert.Equal (60, Reader.ProtectTemperature);
			Assert.Equal (Success, Reader.SetSwitchModeTriggerCounts (3));
			Assert.Equal (3, Reader.SwitchModeTriggerCounts);
			// Boolean setters read back as 0 or 1, either directly or through the enum's Value.
			Assert.Equal (Success, Reader.SetRFIDSwitchStatus (false));
			Assert.Equal (0, Reader.RFIDSwitchStatus);
			Assert.Equal (Success, Reader.SetTriggerSwitchMode (true));
			Assert.Equal (1, Reader.TriggerSwitchMode.Value);
			Assert.Equal (Success, Reader.EnableDeviceTrigger (false));
			Assert.Equal (0, Reader.DeviceTriggerStatus ());
		}

		[Fact]
		public void Enum_settings_are_kept ()
		{
			Assert.Equal (Success, Reader.SetPowerMode (PowerMode.Boost));
			Assert.Same (PowerMode.Boost, Reader.PowerMode);
			Assert.Equal (Success, Reader.SetWorkMode (WorkMode.MultiTagMode));
			Assert.Same (WorkMode.MultiTagMode, Reader.WorkMode);
			// Types without named constants are picked through ValueOf or Values().Last().
			Assert.Equal (Success, Reader.SetQValue (QValue.ValueOf (7)));
			Assert.Equal (7, Reader.QValue.Value);
			Assert.Equal (Success, Reader.SetRFLink (RFLink.Values ().Last ()));
			Assert.Same (RFLink.Values ().Last (), Reader.RFLink);
			Assert.Equal (Success, Reader.SetRFIDMode (RFIDMode.Values ().Last ()));
			Assert.Same (RFIDMode.Values ().Last (), Reader.RFIDMode);
			Assert.Equal (Success, Reader.SetScanMode (ScanMode.Values ().Last ()));
			Assert.Same (ScanMode.Values ().Last (), Reader.ScanMode);
			Assert.Equal (Success, Reader.SetSwitchMode (SwitchMode.Values ().Last ()));
			Assert.Same (SwitchMode.Values ().Last (), Reader.SwitchMode);
			// The list is reversed so that the read-back also shows the order is kept.
			Assert.Equal (Success, Reader.SetSwitchModeByCounts (SwitchMode.Values ().Reverse ().ToList ()));
			Assert.Equal (SwitchMode.Values ().Reverse (), Reader.SwitchModeByCounts);
			Assert.Equal (Success, Reader.SelectMemoryBank (User));
			Assert.Same (User, Reader.SelectedMemoryBank);
		}

		[Fact]
		public void An_out_of_range_tx_power_is_refused_and_the_power_stays ()
		{
			// The value 31 is one above PowerMax 30, so the setter refuses it and names the range
			// in LastError.
			Assert.Equal (Fail, Reader.SetTxPower (31));
			Assert.Equal (27, Reader.TxPower);
			Assert.Equal ("Tx power 31 dBm is out of range 5..30", Reader.LastError);
		}

		[Fact]
		public void A_missing_or_invalid_value_is_refused_and_the_setting_stays ()
		{
			Assert.Equal (Fail, Reader.SetPowerMode (PowerMode.Err));
			// The Err constant is refused, so the power mode stays at its default, Normal.
			Assert.Same (PowerMode.Normal, Reader.PowerMode);
			Assert.Equal (Fail, Reader.SetQValue (null));
			Assert.Equal ("Invalid QValue: null", Reader.LastError);
			Assert.Equal (4, Reader.QValue.Value);
			// An empty list is refused, and the single default entry stays.
			Assert.Equal (Fail, Reader.SetSwitchModeByCounts (new List<SwitchMode> ()));
			Assert.Single (Reader.SwitchModeByCounts);
			// Each of these values lies just outside what the reader accepts, and the next line
			// shows the defaults 0, 70, 1 and 0 are kept.
			Assert.Equal (Fail, Reader.SetFilterDuplicate (2));
			Assert.Equal (Fail, Reader.SetProtectTemperature (39));
			Assert.Equal (Fail, Reader.SetSwitchModeTriggerCounts (0));
			Assert.Equal (Fail, Reader.SetDevicePowerSavingState (-1));
			Assert.Equal ((0, 70, 1, 0), (Reader.FilterDuplicate, Reader.ProtectTemperature, Reader.SwitchModeTriggerCounts, Reader.DevicePowerSavingState));
		}
	}

	public class HolderTests : ReaderTest
	{
		/// <summary>Sets a new holder, whose values are the Java side's zeros, and reads them back.</summary>
		static void RoundTrip<T> (Func<T, int> set, Func<T, int> get) where T : Java.Lang.Object, new ()
		{
			// A new holder carries the Java side's zero values. Setting it and then reading into a
			// second fresh holder must give the same text as a third fresh one.
			Assert.Equal (Success, set (new T ()));
			var back = new T ();
			Assert.Equal (Success, get (back));
			Assert.Equal (new T ().ToString (), back.ToString ());
		}

		[Fact]
		public void Holder_settings_are_set_and_read_back_and_reset ()
		{
			var factory = new Gen2Settings ();
			Assert.Equal (Success, Reader.GetGen2 (factory));
			// The factory Gen2 values are captured before RoundTrip overwrites them with zeros, so
			// the reset can be checked against them.
			Assert.Equal ("Gen2Settings{Session=1, Target=0, StartQ=4}", factory.ToString ());
			RoundTrip<Gen2Settings> (Reader.SetGen2, Reader.GetGen2);
			RoundTrip<AllQValue> (Reader.SetAllQValue, Reader.GetAllQValue);
			RoundTrip<AllRFLink> (Reader.SetAllRFLink, Reader.GetAllRFLink);
			RoundTrip<ContinuousInventoryTime> (Reader.SetContinuousInventoryTime, Reader.GetContinuousInventoryTime);
			RoundTrip<RfidOutputConfiguration> (Reader.SetDataOutputSettings, Reader.GetDataOutputSettings);
			RoundTrip<RfidEpcFilter> (Reader.SetIncludedEPCFilter, Reader.GetIncludedEPCFilter);
			RoundTrip<RfidEpcFilter> (Reader.SetExcludedEPCFilter, Reader.GetExcludedEPCFilter);
			RoundTrip<JapanChannel> (Reader.SetJapanChannel, Reader.GetJapanChannel);
			RoundTrip<NotificationParams> (Reader.SetNotification, Reader.GetNotification);

			// ResetToDefault brings back the factory Gen2 values, even though RoundTrip stored
			// zeros.
			Assert.Equal (Success, Reader.ResetToDefault ());
			var reset = new Gen2Settings ();
			Reader.GetGen2 (reset);
			Assert.Equal (factory.ToString (), reset.ToString ());
		}

		[Fact]
		public void All_gen2_settings_are_set_as_a_list_and_read_back ()
		{
			var all = new AllGen2Settings ();
			Assert.Equal (Success, Reader.GetAllGen2 (all));
			Assert.Equal (2, all.Gen2All.Count);
			// Cast to object lets IsType check the runtime type of each list element.
			Assert.All (all.Gen2All.Cast<object> (), item => Assert.IsType<Gen2Settings> (item));

			Assert.Equal (Success, Reader.SetAllGen2 (new AllGen2Settings { Gen2All = new List<Gen2Settings> { new Gen2Settings () } }));
			var back = new AllGen2Settings ();
			Reader.GetAllGen2 (back);
			Assert.Equal ("AllGen2Settings{Gen2Settings{Session=0, Target=0, StartQ=0}}", back.ToString ());
			// An AllGen2Settings with no entries is refused.
			Assert.Equal (Fail, Reader.SetAllGen2 (new AllGen2Settings ()));
		}

		[Fact]
		public void Recognized_EPC_encodings_come_back_as_set ()
		{
			var scheme = new EPCEncodingScheme { Grai96 = true, Adi = true, USDoD96 = true };
			Assert.Equal (Success, Reader.SetRecognizedEPCEncoding (scheme));
			var back = new EPCEncodingScheme ();
			Assert.Equal (Success, Reader.GetRecognizedEPCEncoding (back));
			Assert.True (back.Grai96 && back.Adi && back.USDoD96);
			// Flags that were not set must stay false after the round trip through the reader.
			Assert.False (back.Sgtin96 || back.Sscc96 || back.Gid96);
		}

		[Fact]
		public void A_missing_holder_is_refused ()
		{
			// A null holder is refused by both a setter and a getter, each with its own message.
			Assert.Equal (Fail, Reader.SetGen2 (null));
			Assert.Equal ("Invalid Gen2Settings: null", Reader.LastError);
			Assert.Equal (Fail, Reader.GetNotification (null));
			Assert.Equal ("No NotificationParams to fill", Reader.LastError);
		}
	}

	public class MaintenanceTests : ReaderTest
	{
		[Fact]
		public void A_firmware_update_reports_progress_and_its_finish ()
		{
			// The file holds 2500 zero bytes. The expected percentages 40 and 81 equal 1024 and
			// 2048 bytes out of 2500, rounded down.
			string path = Path.GetTempFileName ();
			File.WriteAllBytes (path, new byte [2500]);
			// Broadcasts is created before the update starts, so the intents sent during it are in
			// Received when the update returns.
			using var update = new Broadcasts (GeneralString.IntentFWUpdatePercent, GeneralString.IntentFWUpdateFinish, GeneralString.IntentFWUpdateErrorMessage);
			// The finally block deletes the temporary file even if FirmwareUpdate throws.
			try {
				Assert.Equal (Success, Reader.FirmwareUpdate (path));
			} finally {
				File.Delete (path);
			}
			Assert.Equal (new[] { 40, 81, 100 }, update.Received.Where (i => i.Action == GeneralString.IntentFWUpdatePercent).Select (i => i.GetIntExtra (GeneralString.FWUpdatePercent, -1)));
			// The finish intent comes after all progress intents and carries the updated file's
			// path.
			Assert.Equal (GeneralString.IntentFWUpdateFinish, update.Received.Last ().Action);
			Assert.Equal (path, update.Received.Last ().GetStringExtra (GeneralString.FWUpdatePath));
		}

		[Fact]
		public void A_missing_firmware_file_reports_an_error ()
		{
			using var update = new Broadcasts (GeneralString.IntentFWUpdatePercent, GeneralString.IntentFWUpdateFinish, GeneralString.IntentFWUpdateErrorMessage);
			// A new Guid in the file name makes sure no such file exists.
			string path = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".bin");
			Assert.Equal (Fail, Reader.FirmwareUpdate (path));
			// A missing file gives exactly one intent, the error message, and no progress.
			Intent error = Assert.Single (update.Received);
			Assert.Equal (GeneralString.IntentFWUpdateErrorMessage, error.Action);
			Assert.Equal ($"Firmware file {path} not found", error.GetStringExtra (GeneralString.FWUpdateErrorMessage));
			// The error intent carries the same failure code that FirmwareUpdate returned.
			Assert.Equal (Fail, error.GetIntExtra (GeneralString.FWUpdateErrorCode, -1));
		}

		[Fact]
		public void User_settings_are_saved_and_loaded_and_the_factory_ones_restored ()
		{
			// RfidManagerAPI is a separate entry point, and Deinit in the finally block releases
			// it even when an assertion fails.
			RfidManagerAPI api = RfidManagerAPI.GetInstance (Application.Context);
			try {
				// Loading fails until settings have been saved once.
				Assert.Equal (Fail, api.LoadUserSettings ());
				Assert.Equal ("No user settings have been saved", api.LastError);
				api.SetTxPower (15);
				Assert.Equal (Success, api.SaveUserSettings ());
				api.SetTxPower (25);
				Assert.Equal (Success, api.LoadUserSettings ());
				Assert.Equal (15, api.TxPower);
				Assert.Equal (Success, api.LoadFactoryDefaultSettings ());
				// The factory defaults bring the power back to 27, overriding both 15 and 25.
				Assert.Equal (27, api.TxPower);
			} finally {
				api.Deinit ();
			}
		}

		[Fact]
		public void A_shut_down_reader_refuses_commands_until_kept_alive ()
		{
			// ShutdownDevice succeeds but leaves the reader disconnected, and later commands fail
			// with their own shutdown message.
			Assert.Equal (Success, Reader.ShutdownDevice ());
			Assert.False (Reader.ConnectionStatus);
			Assert.Equal (Fail, Reader.SetTxPower (20));
			Assert.Equal ("The reader is shut down", Reader.LastError);
			// KeepDeviceAlive reconnects the reader, after which commands succeed again.
			Reader.KeepDeviceAlive ();
			Assert.True (Reader.ConnectionStatus);
			Assert.Equal (Success, Reader.SetTxPower (20));
		}
	}
}

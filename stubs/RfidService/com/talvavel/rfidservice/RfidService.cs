// Stand-in for the RFID service and the reader behind it: one simulated UHF reader with a few tags in its field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.OS;
using com.talvavel.rfid;
using com.talvavel.rfidbaseclass;
using static com.talvavel.rfid.GeneralString;

namespace com.talvavel.rfidservice
{
	/// <summary>The service of the package com.talvavel.rfidservice; a new reader comes with each start.</summary>
	public class RfidService : Android.App.Service
	{
		Reader reader;

		public override void OnCreate () => reader = new Reader (this);

		public override IBinder OnBind (Intent intent) => reader;

		public override void OnDestroy () => reader = null;
	}

	/// <summary>A tag in the reader's field: its memory banks, lock states and what it hides.</summary>
	sealed class Tag
	{
		public byte[] Reserved, Epc, Tid, User;
		public readonly int[] Locks = new int [5];   // by LockTarget: 0 unlocked, 1 locked, 2 permanently locked
		public bool Killed, Sensor, Reduced;
		public int EpcWords = -1, TidHide;            // EpcWords < 0: the whole EPC is shown
		public bool UserHidden;
		public int Distance;

		public byte[] KillPassword => Reserved [..4];
		public byte[] AccessPassword => Reserved [4..];
		public byte[] VisibleEpc => EpcWords < 0 ? Epc : Epc [..Math.Min (Epc.Length, EpcWords * 2)];
		public byte[] VisibleTid => TidHide == 2 ? new byte [0] : TidHide == 1 ? Tid [..4] : Tid;

		/// <summary>
		/// A real reader reports whatever tags are near its antenna; this stub always holds these
		/// three tags at fixed distances, and a kill or an untraceable change lasts only as long as
		/// this Reader does.
		/// </summary>
		public static List<Tag> Field () => new List<Tag> {
			new Tag { Reserved = Hex ("0000000000000000"), Epc = Hex ("300833B2DDD9014000000001"), Tid = Hex ("E2003412013AFC0000000001"), User = new byte [16], Distance = 50 },
			new Tag { Reserved = Hex ("8765432112345678"), Epc = Hex ("300833B2DDD9014000000002"), Tid = Hex ("E2003412013AFC0000000002"), User = new byte [16], Distance = 120 },
			new Tag { Reserved = Hex ("0000000000000000"), Epc = Hex ("E0160000000000000000F160"), Tid = Hex ("E2827002000000000000F160"), User = new byte [16], Distance = 80, Sensor = true },
		};

		static byte[] Hex (string hex) => Convert.FromHexString (hex);

		/// <summary>A bank's memory, or null when the tag hides it.</summary>
		public byte[] Bank (int bank) => bank switch {
			0 => Reserved,
			1 => Epc,
			2 => TidHide == 2 ? null : TidHide == 1 ? Tid [..4] : Tid,
			_ => UserHidden ? null : User,
		};
	}

	/// <summary>The FM13DT160 sensor of the sensor tag: memory, battery, temperature and logger.</summary>
	sealed class Sensor
	{
		public byte[] Memory = new byte [64];
		/// <summary>
		/// Nothing in the stub ever changes these, so every real-time read gives 3000 mV and 23.5
		/// °C, where a real FM13DT160 measures its battery and temperature.
		/// </summary>
		public int Voltage = 3000, Temperature = 235;    // mV, tenths of a degree
		public bool Led, Logging;
		public FM13DT160DLogData Log;
		public int[] Samples;
	}

	/// <summary>What a reader keeps: every setting, the user's copy of them and the factory's.</summary>
	sealed class Settings
	{
		public int TxPower = 27, PowerSavingTime, FilterDuplicate, ProtectTemperature = 70, TriggerCounts = 1, BaudRate = 115200, SwitchStatusEx;
		public bool RfidSwitch = true, TriggerSwitch, TriggerEnabled = true;
		public PowerMode PowerMode = PowerMode.Normal;
		public WorkMode WorkMode = WorkMode.SingleTagMode;
		public QValue Q = QValue.Q4;
		public RFLink Link = RFLink.Profile1;
		public RFIDMode Mode = RFIDMode.Normal;
		public ScanMode Scan = ScanMode.Single;
		public SwitchMode Switch = SwitchMode.RFID;
		public RFIDMemoryBank Bank = RFIDMemoryBank.EPC;
		public List<SwitchMode> SwitchByCounts = new List<SwitchMode> { SwitchMode.RFID };
		public Gen2Settings Gen2 = new Gen2Settings { Session = 1, StartQ = 4 };
		public List<Gen2Settings> AllGen2 = new List<Gen2Settings> { new Gen2Settings { Session = 1, StartQ = 4 }, new Gen2Settings { Session = 2, Target = 1, StartQ = 6 } };
		public AllQValue AllQ = new AllQValue { StartQ = 4, MaxQ = 15 };
		public AllRFLink AllLink = new AllRFLink { Profile = 1, Tari = 25 };
		public ContinuousInventoryTime InventoryTime = new ContinuousInventoryTime { OnTime = 1000, OffTime = 100 };
		public RfidOutputConfiguration Output = new RfidOutputConfiguration { PC = true, RSSI = true };
		public RfidEpcFilter Included = new RfidEpcFilter (), Excluded = new RfidEpcFilter ();
		public JapanChannel Japan = new JapanChannel { ChannelMask = 0x3F };
		public NotificationParams Notification = new NotificationParams { Beep = true, Led = true };
		public EPCEncodingScheme Encoding = new EPCEncodingScheme { SGTIN96 = true, SSCC96 = true, GID96 = true };

		public Settings Copy ()
		{
			var copy = (Settings) MemberwiseClone ();
			foreach (var field in typeof (Settings).GetFields ())
				if (field.GetValue (this) is object value && field.FieldType.GetMethod ("Copy") is System.Reflection.MethodInfo clone)
					field.SetValue (copy, clone.Invoke (value, null));
			copy.SwitchByCounts = new List<SwitchMode> (SwitchByCounts);
			copy.AllGen2 = AllGen2.Select (g => g.Copy ()).ToList ();
			return copy;
		}
	}

	/// <summary>
	/// The reader, as the service's binder. Each call answers a GeneralString RESPONSE_* code; a call
	/// that fails leaves the reader as it was and says why in GetLastError. Tag data is broadcast.
	/// </summary>
	public sealed class Reader : IRfidServiceInterface.Stub
	{
		const int Ok = RESPONSE_OPERATION_SUCCESS;
		static readonly int[] BaudRates = { 9600, 19200, 38400, 57600, 115200 };

		readonly Context context;
		Settings settings = new Settings (), saved;
		readonly List<Tag> tags = Tag.Field ();
		readonly Sensor sensor = new Sensor ();
		readonly HashSet<string> reported = new HashSet<string> ();
		readonly DeviceInfo info = new DeviceInfo { Model = "UHF RFID Module", SerialNumber = "RF2410001", HardwareVersion = "1.2", FirmwareVersion = "3.1.0" };
		string lastError = "";
		bool poweredOn = true, scanning;

		public Reader (Context context)
		{
			this.context = context;
		}

		int Fail (string why, int code = RESPONSE_OPERATION_FAIL)
		{
			lastError = why;
			return code;
		}

		/// <summary>Whether the reader can take a command: it is on and no inventory is running.</summary>
		bool Ready (out int code)
		{
			code = !poweredOn ? Fail ("The reader is shut down")
				: scanning ? Fail ("The reader is busy with an inventory", RESPONSE_DEVICE_BUSY)
				: Ok;
			return code == Ok;
		}

		int Set (Func<bool> valid, string why, Action store)
		{
			if (!Ready (out int code))
				return code;
			if (!valid ())
				return Fail (why);
			store ();
			return Ok;
		}

		int Set<T> (T value, Action store, Func<T, bool> valid = null) where T : class
			=> Set (() => value != null && (valid == null || valid (value)), $"Invalid {typeof (T).Name}: {value?.ToString () ?? "null"}", store);

		int Get<T> (T holder, T value) where T : Record<T>, new ()
		{
			if (holder == null)
				return Fail ($"No {typeof (T).Name} to fill");
			holder.CopyFrom (value);
			return Ok;
		}

		static bool In (int value, int min, int max) => value >= min && value <= max;

		// ---- identity and state ----

		public override bool GetConnectionStatus () => poweredOn;
		public override bool DetectRfidReady () => poweredOn && !scanning;
		public override string GetLastError () => lastError;
		/// <summary>
		/// A fixed string, not a version reported by a running service.
		/// </summary>
		public override string GetServiceVersion () => "2.4.0";
		public override DeviceInfo GetDeviceInfo () => new DeviceInfo { Model = info.Model, SerialNumber = info.SerialNumber, HardwareVersion = info.HardwareVersion, FirmwareVersion = info.FirmwareVersion };
		/// <summary>
		/// Derived from the fixed serial number, not read from a module: "RF2410001" keeps its
		/// digits, giving 2410001.
		/// </summary>
		public override int GetModuleUniqueID () => int.Parse (new string (info.SerialNumber.Where (char.IsDigit).ToArray ()));
		public override void KeepDeviceAlive () => poweredOn = true;

		public override int ShutdownDevice ()
		{
			scanning = false;
			poweredOn = false;
			return Ok;
		}

		(int Min, int Max, int Default) Limits => settings.PowerMode == PowerMode.PowerSave ? (5, 20, 15) : settings.PowerMode == PowerMode.Boost ? (5, 33, 30) : (5, 30, 27);

		/// <summary>
		/// The limits are fixed per power mode, not read from a module: PowerSave gives 5..20 dBm
		/// with default 15, Boost 5..33 with default 30, anything else 5..30 with default 27.
		/// </summary>
		public override PowerStatus GetPowerStatus () => new PowerStatus { PowerMin = Limits.Min, PowerMax = Limits.Max, PowerDefault = Limits.Default };

		/// <summary>The module warms with its tx power.</summary>
		public override int GetModuleTemperature (ModuleTemperature temperature) => Get (temperature, new ModuleTemperature { Temperature = 25 + settings.TxPower / 2 });

		public override int GetBatteryLifePercent (DeviceVoltageInfo info)
		{
			// A device measures its battery; the stub always reports 3900 mV, which the formula
			// turns into (3900 - 3400) * 100 / 800 = 62 percent.
			const int voltage = 3900;
			return Get (info, new DeviceVoltageInfo { Voltage = voltage, Percent = Math.Clamp ((voltage - 3400) * 100 / 800, 0, 100) });
		}

		// ---- number settings ----

		public override int GetTxPower () => settings.TxPower;
		public override int SetTxPower (int tx) => Set (() => In (tx, Limits.Min, Limits.Max), $"Tx power {tx} dBm is out of range {Limits.Min}..{Limits.Max}", () => settings.TxPower = tx);
		public override int GetDevicePowerSavingState () => settings.PowerSavingTime;
		public override int SetDevicePowerSavingState (int time) => Set (() => In (time, 0, 60), $"Power saving time {time} is out of range 0..60", () => settings.PowerSavingTime = time);
		public override int GetFilterDuplicate () => settings.FilterDuplicate;
		public override int SetFilterDuplicate (int iMode) => Set (() => In (iMode, 0, 1), $"Filter mode {iMode} is neither 0 nor 1", () => settings.FilterDuplicate = iMode);

		public override int ClearFilterDuplicate ()
		{
			reported.Clear ();
			return Ok;
		}

		public override int GetProtectTemperature () => settings.ProtectTemperature;
		public override int SetProtectTemperature (int pt) => Set (() => In (pt, 40, 90), $"Protect temperature {pt} °C is out of range 40..90", () => settings.ProtectTemperature = pt);
		public override int GetSwitchModeTriggerCounts () => settings.TriggerCounts;
		public override int SetSwitchModeTriggerCounts (int counts) => Set (() => In (counts, 1, 255), $"Trigger counts {counts} is out of range 1..255", () => settings.TriggerCounts = counts);
		public override int GetBaudRate () => settings.BaudRate;
		public override int SetBaudRate (int p0) => Set (() => BaudRates.Contains (p0), $"Baud rate {p0} is not one of {string.Join (", ", BaudRates)}", () => settings.BaudRate = p0);
		public override int GetRFIDSwitchStatus () => settings.RfidSwitch ? 1 : 0;
		public override int SetRFIDSwitchStatus (bool Status) => Set (() => true, "", () => settings.RfidSwitch = Status);
		public override int GetRFIDSwitchStatus_EX () => settings.SwitchStatusEx;
		public override int SetRFIDSwitchStatus_EX (int p0) => Set (() => In (p0, 0, 2), $"Switch status {p0} is out of range 0..2", () => settings.SwitchStatusEx = p0);
		public override TriggerSwitchMode GetTriggerSwitchMode () => settings.TriggerSwitch ? TriggerSwitchMode.On : TriggerSwitchMode.Off;
		public override int SetTriggerSwitchMode (bool Status) => Set (() => true, "", () => settings.TriggerSwitch = Status);
		public override int DeviceTriggerStatus () => settings.TriggerEnabled ? 1 : 0;
		public override int EnableDeviceTrigger (bool value) => Set (() => true, "", () => settings.TriggerEnabled = value);

		// ---- enum settings ----

		public override PowerMode GetPowerMode () => settings.PowerMode;

		public override int SetPowerMode (PowerMode mode) => Set (mode, () => {
			settings.PowerMode = mode;
			settings.TxPower = Math.Clamp (settings.TxPower, Limits.Min, Limits.Max);
		}, m => m != PowerMode.Err);

		public override WorkMode GetWorkMode () => settings.WorkMode;
		public override int SetWorkMode (WorkMode mode) => Set (mode, () => settings.WorkMode = mode, m => m != WorkMode.Err);
		public override QValue GetQValue () => settings.Q;
		public override int SetQValue (QValue q) => Set (q, () => settings.Q = q);
		public override RFLink GetRFLink () => settings.Link;
		public override int SetRFLink (RFLink link) => Set (link, () => settings.Link = link);
		public override RFIDMode GetRFIDMode () => settings.Mode;
		public override int SetRFIDMode (RFIDMode mode) => Set (mode, () => settings.Mode = mode);
		public override ScanMode GetScanMode () => settings.Scan;
		public override int SetScanMode (ScanMode mode) => Set (mode, () => settings.Scan = mode);
		public override SwitchMode GetSwitchMode () => settings.Switch;
		public override int SetSwitchMode (SwitchMode mode) => Set (mode, () => settings.Switch = mode);
		public override RFIDMemoryBank GetSelectedMemoryBank () => settings.Bank;
		public override int SelectMemoryBank (RFIDMemoryBank bank) => Set (bank, () => settings.Bank = bank);
		public override IList GetSwitchModeByCounts () => new ArrayList (settings.SwitchByCounts);

		public override int SetSwitchModeByCounts (IList switchModeArrayList)
			=> Set (switchModeArrayList, () => settings.SwitchByCounts = switchModeArrayList.Cast<SwitchMode> ().ToList (), l => l.Count > 0 && l.Cast<object> ().All (m => m is SwitchMode));

		// ---- holder settings ----

		public override int GetGen2 (Gen2Settings settings) => Get (settings, this.settings.Gen2);
		public override int SetGen2 (Gen2Settings settings) => Set (settings, () => this.settings.Gen2 = settings.Copy (), Valid);

		static bool Valid (Gen2Settings g) => In (g.Session, 0, 3) && In (g.Target, 0, 1) && In (g.StartQ, 0, 15);

		public override int GetAllGen2 (AllGen2Settings allsettings)
		{
			if (allsettings == null)
				return Fail ("No AllGen2Settings to fill");
			allsettings.Gen2_all = new ArrayList (settings.AllGen2.Select (g => g.Copy ()).ToList ());
			return Ok;
		}

		public override int SetAllGen2 (AllGen2Settings allsettings)
			=> Set (allsettings, () => settings.AllGen2 = allsettings.Gen2_all.Cast<Gen2Settings> ().Select (g => g.Copy ()).ToList (),
				a => a.Gen2_all != null && a.Gen2_all.Count > 0 && a.Gen2_all.Cast<object> ().All (g => g is Gen2Settings s && Valid (s)));

		public override int GetAllQValue (AllQValue allq) => Get (allq, settings.AllQ);
		public override int SetAllQValue (AllQValue allq) => Set (allq, () => settings.AllQ = allq.Copy (), q => 0 <= q.MinQ && q.MinQ <= q.StartQ && q.StartQ <= q.MaxQ && q.MaxQ <= 15);
		public override int GetAllRFLink (AllRFLink allrf) => Get (allrf, settings.AllLink);
		public override int SetAllRFLink (AllRFLink allrf) => Set (allrf, () => settings.AllLink = allrf.Copy (), l => In (l.Profile, 0, 3) && In (l.Tari, 0, 25));
		public override int GetContinuousInventoryTime (ContinuousInventoryTime time) => Get (time, settings.InventoryTime);
		public override int SetContinuousInventoryTime (ContinuousInventoryTime time) => Set (time, () => settings.InventoryTime = time.Copy (), t => In (t.OnTime, 0, 60000) && In (t.OffTime, 0, 60000));
		public override int GetDataOutputSettings (RfidOutputConfiguration settings) => Get (settings, this.settings.Output);
		public override int SetDataOutputSettings (RfidOutputConfiguration settings) => Set (settings, () => this.settings.Output = settings.Copy ());
		public override int GetIncludedEPCFilter (RfidEpcFilter epcfilter) => Get (epcfilter, settings.Included);
		public override int SetIncludedEPCFilter (RfidEpcFilter epcfilter) => Set (epcfilter, () => settings.Included = epcfilter.Copy (), f => f.Offset >= 0);
		public override int GetExcludedEPCFilter (RfidEpcFilter epcfilter) => Get (epcfilter, settings.Excluded);
		public override int SetExcludedEPCFilter (RfidEpcFilter epcfilter) => Set (epcfilter, () => settings.Excluded = epcfilter.Copy (), f => f.Offset >= 0);
		public override int GetJapanChannel (JapanChannel channel) => Get (channel, settings.Japan);
		public override int SetJapanChannel (JapanChannel channel) => Set (channel, () => settings.Japan = channel.Copy (), c => In (c.ChannelMask, 0, 0x3F));
		public override int GetNotification (NotificationParams settings) => Get (settings, this.settings.Notification);
		public override int SetNotification (NotificationParams settings) => Set (settings, () => this.settings.Notification = settings.Copy ());
		public override int GetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Get (encoding, settings.Encoding);
		public override int SetRecognizedEPCEncoding (EPCEncodingScheme encoding) => Set (encoding, () => settings.Encoding = encoding.Copy ());

		// ---- keeping settings ----

		public override int SaveUserSettings () => Set (() => true, "", () => saved = settings.Copy ());
		public override int LoadUserSettings () => Set (() => saved != null, "No user settings have been saved", () => settings = saved.Copy ());
		public override int LoadFactoryDefaultSettings () => ResetToDefault ();

		public override int ResetToDefault () => Set (() => true, "", () => {
			settings = new Settings ();
			reported.Clear ();
		});

		// ---- maintenance ----

		public override int FirmwareUpdate (string path)
		{
			if (!Ready (out int code))
				return code;
			byte[] image = path != null && File.Exists (path) ? File.ReadAllBytes (path) : null;
			if (image == null || image.Length == 0) {
				string why = image == null ? $"Firmware file {path ?? "null"} not found" : $"Firmware file {path} is empty";
				context.SendBroadcast (new Intent (Intent_FWUpdate_ErrorMessage).PutExtra (FWUpdate_path, path).PutExtra (FWUpdate_ErrorCode, RESPONSE_OPERATION_FAIL).PutExtra (FWUpdate_ErrorMessage, why));
				return Fail (why);
			}
			// No image is sent to any module: the file is only read, and progress is broadcast for
			// each 1024 bytes, so a 2500-byte file gives 40, 81 and then 100 percent before the
			// finish broadcast.
			for (int sent = 0; sent < image.Length;) {
				sent = Math.Min (image.Length, sent + 1024);
				context.SendBroadcast (new Intent (Intent_FWUpdate_Percent).PutExtra (FWUpdate_path, path).PutExtra (FWUpdate_Percent, sent * 100 / image.Length));
			}
			context.SendBroadcast (new Intent (Intent_FWUpdate_Finish).PutExtra (FWUpdate_path, path));
			return Ok;
		}

		// ---- inventory ----

		void Broadcast (int type, Tag tag, Action<Intent> fill = null)
		{
			var intent = new Intent (Intent_RFIDSERVICE_TAG_DATA).PutExtra (EXTRA_DATA_TYPE, type).PutExtra (EXTRA_RESPONSE, Ok);
			if (tag != null)
				intent.PutExtra (EXTRA_EPC, tag.VisibleEpc).PutExtra (EXTRA_EPC_LENGTH, tag.VisibleEpc.Length);
			fill?.Invoke (intent);
			context.SendBroadcast (intent);
		}

		IEnumerable<Tag> Live => tags.Where (t => !t.Killed);

		void Round (InventoryType type)
		{
			foreach (var tag in Live.ToList ()) {
				string epc = Convert.ToHexString (tag.VisibleEpc);
				if (settings.FilterDuplicate == 1 && !reported.Add (epc))
					continue;
				Broadcast (type.getValue (), tag, intent => {
					if (settings.Output.PC)
						intent.PutExtra (EXTRA_PC, tag.VisibleEpc.Length / 2 << 11);
					// A real reader measures RSSI from the tag's reply; here it is computed from
					// tx power and the tag's fixed distance: tx 27 dBm and distance 50 give 27 -
					// 90 - 5 = -68, and a reduced-range tag reports 20 less.
					if (settings.Output.RSSI)
						intent.PutExtra (EXTRA_DATA_RSSI, settings.TxPower - 90 - tag.Distance / 10 - (tag.Reduced ? 20 : 0));
					if (type == InventoryType.EPC_AND_TID)
						intent.PutExtra (EXTRA_TID, tag.VisibleTid).PutExtra (EXTRA_TID_LENGTH, tag.VisibleTid.Length);
				});
			}
		}

		/// <summary>Runs count rounds now; a count of 0 starts a continuous inventory, whose first round runs now.</summary>
		public override int RFIDDirectStartInventoryRound (InventoryType type, int count)
		{
			if (!Ready (out int code))
				return code;
			if (type == null || count < 0)
				return Fail ($"Invalid inventory: {type?.ToString () ?? "no type"}, {count} rounds");
			// A real reader keeps reporting tags until the inventory is cancelled; here a count of
			// 0 runs one round only and then just marks the reader busy, so no further tag data
			// arrives until RFIDDirectCancelInventoryRound.
			for (int i = 0; i < Math.Max (count, 1); i++)
				Round (type);
			scanning = count == 0;
			return Ok;
		}

		public override int RFIDDirectCancelInventoryRound ()
		{
			if (!scanning)
				return Fail ("No inventory is running");
			scanning = false;
			context.SendBroadcast (new Intent (Intent_RFIDSERVICE_TAG_DATA).PutExtra (EXTRA_DATA_TYPE, TYPE_NORMAL_SCAN).PutExtra (EXTRA_RESPONSE, RESPONSE_OPERATION_FINISH));
			return Ok;
		}

		/// <summary>The trigger: pressed, it scans once, or keeps scanning in the continuous scan mode; released, it stops.</summary>
		public override int SoftScanTrigger (bool Status)
		{
			if (!Status)
				return scanning ? RFIDDirectCancelInventoryRound () : Ok;
			return RFIDDirectStartInventoryRound (settings.Output.TID ? InventoryType.EPC_AND_TID : InventoryType.EPC, settings.Scan == ScanMode.Continuous ? 0 : 1);
		}

		// ---- tag memory ----

		Tag Find (byte[] id, bool byTid)
		{
			if (id == null)
				return null;
			return Live.FirstOrDefault (t => (byTid ? t.VisibleTid : t.VisibleEpc).AsSpan ().SequenceEqual (id));
		}

		/// <summary>
		/// Opens a tag for a command, as a Gen2 access does: a password other than the tag's fails; a
		/// locked bank needs the tag's password, a permanently locked one cannot be written at all.
		/// </summary>
		int Access (Tag tag, byte[] password, int target, bool write, string id)
		{
			if (tag == null)
				return Fail ($"No tag {id} in the field");
			bool zero = password == null || password.All (b => b == 0);
			bool secured = zero ? tag.AccessPassword.All (b => b == 0) : password.AsSpan ().SequenceEqual (tag.AccessPassword);
			if (!zero && !secured)
				return Fail ("Wrong access password", RESPONSE_PASSWORD_FAIL);
			int state = tag.Locks [target];
			bool guarded = write || target <= 1;
			if (guarded && state == 2)
				return Fail ("The memory is permanently locked");
			if (guarded && state == 1 && !secured)
				return Fail ("The memory is locked; the access password is needed", RESPONSE_PASSWORD_FAIL);
			return Ok;
		}

		static int Target (int bank, int start) => bank == 0 ? (start < 2 ? 0 : 1) : bank + 1;

		int Read (byte[] password, Tag tag, string id, RFIDMemoryBank bank, int start, int length)
		{
			if (bank == null)
				return Fail ("No memory bank");
			int code = Access (tag, password, Target (bank.getValue (), start), false, id);
			if (code != Ok)
				return code;
			byte[] memory = tag.Bank (bank.getValue ());
			if (memory == null)
				return Fail ($"The tag hides its {bank} memory");
			int words = length == 0 ? memory.Length / 2 - start : length;
			if (start < 0 || words <= 0 || (start + words) * 2 > memory.Length)
				return Fail ($"Words {start}..{start + words - 1} are outside the {bank} memory of {memory.Length / 2} words");
			byte[] data = memory [(start * 2)..((start + words) * 2)];
			Broadcast (TYPE_READ_TAG_SCAN, tag, intent => intent.PutExtra (EXTRA_ReadData, data).PutExtra (EXTRA_ReadData_LENGTH, data.Length));
			return Ok;
		}

		int Write (byte[] password, Tag tag, string id, RFIDMemoryBank bank, int start, byte[] data)
		{
			if (bank == null || data == null || data.Length == 0 || data.Length % 2 != 0)
				return Fail ("Nothing to write: the data must be whole words");
			int code = Access (tag, password, Target (bank.getValue (), start), true, id);
			if (code != Ok)
				return code;
			byte[] memory = tag.Bank (bank.getValue ());
			if (bank == RFIDMemoryBank.TID || memory == null)
				return Fail ($"The {bank} memory cannot be written");
			if (start < 0 || start * 2 + data.Length > memory.Length)
				return Fail ($"{data.Length / 2} words at {start} do not fit the {bank} memory of {memory.Length / 2} words");
			data.CopyTo (memory, start * 2);
			return Ok;
		}

		static string Id (byte[] id) => id == null ? "null" : Convert.ToHexString (id);

		public override int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int length, int retry)
			=> Ready (out int code) ? Read (password, Find (epc, false), "EPC " + Id (epc), bank, start, length) : code;

		public override int RFIDDirectReadTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int length, int retry)
			=> Ready (out int code) ? Read (password, Find (tid, true), "TID " + Id (tid), bank, start, length) : code;

		public override DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int retry, byte[] data)
			=> DeviceResponse.valueOf (Ready (out int code) ? Write (password, Find (epc, false), "EPC " + Id (epc), bank, start, data) : code);

		public override DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, RFIDMemoryBank bank, int start, int retry, byte[] data)
			=> DeviceResponse.valueOf (Ready (out int code) ? Write (password, Find (tid, true), "TID " + Id (tid), bank, start, data) : code);

		/// <summary>Reads every tag in the field; it fails when no tag could be read.</summary>
		public override int RFIDReadTagMassive (byte[] password, RFIDMemoryBank bank, int start, int length)
		{
			if (!Ready (out int code))
				return code;
			int[] codes = Live.ToList ().Select (t => Read (password, t, "EPC " + Id (t.VisibleEpc), bank, start, length)).ToArray ();
			return codes.Contains (Ok) ? Ok : codes.DefaultIfEmpty (Fail ("No tag in the field")).First ();
		}

		/// <summary>Writes every tag in the field; it fails when a tag could not be written.</summary>
		public override int RFIDWriteTagMassive (byte[] password, RFIDMemoryBank bank, byte[] data, int start, int length)
		{
			if (!Ready (out int code))
				return code;
			if (data == null || length * 2 != data.Length)
				return Fail ($"{length} words do not match {data?.Length ?? 0} bytes of data");
			int[] codes = Live.ToList ().Select (t => Write (password, t, "EPC " + Id (t.VisibleEpc), bank, start, data)).ToArray ();
			return codes.FirstOrDefault (c => c != Ok);
		}

		// ---- security ----

		DeviceResponse SetLock (byte[] password, byte[] epc, LockTarget target, int state)
		{
			if (!Ready (out int code))
				return DeviceResponse.valueOf (code);
			if (target == null)
				return DeviceResponse.valueOf (Fail ("No lock target"));
			Tag tag = Find (epc, false);
			code = Access (tag, password, target.getValue (), false, "EPC " + Id (epc));
			if (code != Ok)
				return DeviceResponse.valueOf (code);
			if (tag.Locks [target.getValue ()] == 2)
				return DeviceResponse.valueOf (Fail ($"The {target} memory is permanently locked"));
			tag.Locks [target.getValue ()] = state;
			return DeviceResponse.OperationSuccess;
		}

		public override DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, LockTarget targetBank) => SetLock (password, epc, targetBank, 1);
		public override DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, LockTarget targetBank) => SetLock (password, epc, targetBank, 0);
		public override DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, LockTarget targetBank) => SetLock (password, epc, targetBank, 2);

		/// <summary>A tag dies only with its own kill password, which must not be zero.</summary>
		public override DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			if (!Ready (out int code))
				return DeviceResponse.valueOf (code);
			Tag tag = Find (epc, false);
			if (tag == null)
				return DeviceResponse.valueOf (Fail ($"No tag EPC {Id (epc)} in the field"));
			if (tag.KillPassword.All (b => b == 0))
				return DeviceResponse.valueOf (Fail ("A tag with a zero kill password cannot be killed"));
			if (password == null || !password.AsSpan ().SequenceEqual (tag.KillPassword))
				return DeviceResponse.valueOf (Fail ("Wrong kill password", RESPONSE_PASSWORD_FAIL));
			tag.Killed = true;
			return DeviceResponse.OperationSuccess;
		}

		/// <summary>The first tag whose memory holds the filter data at the given word, or null.</summary>
		Tag Selected (RFIDMemoryBank bank, int start, byte[] filterdata)
		{
			if (bank == null || filterdata == null || start < 0)
				return null;
			return Live.FirstOrDefault (t => t.Bank (bank.getValue ()) is byte[] m && start * 2 + filterdata.Length <= m.Length && m.AsSpan (start * 2, filterdata.Length).SequenceEqual (filterdata));
		}

		/// <summary>The tag answers the challenge with it enciphered by its TID; it sends the answer or keeps it.</summary>
		public override DeviceResponse RFIDDirectAuthenticateTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, AuthenticateSenRep senrep, AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			if (!Ready (out int code))
				return DeviceResponse.valueOf (code);
			Tag tag = Selected (bank, start, filterdata);
			code = Access (tag, password, 1, false, "matching " + Id (filterdata));
			if (code != Ok)
				return DeviceResponse.valueOf (code);
			if (message == null || message.Length == 0 || senrep == null || increplen == null)
				return DeviceResponse.valueOf (Fail ("No challenge to authenticate with"));
			// A real Gen2 Authenticate answers with the tag's cryptographic suite; this stub only
			// XORs each challenge byte with the TID byte at the same index modulo the TID length,
			// so a 12-byte TID repeats from the 13th byte.
			byte[] answer = message.Select ((b, i) => (byte) (b ^ tag.Tid [i % tag.Tid.Length])).ToArray ();
			if (increplen == AuthenticateIncRepLen.Include)
				answer = new[] { (byte) answer.Length }.Concat (answer).ToArray ();
			if (senrep == AuthenticateSenRep.Send)
				Broadcast (TYPE_AUTHENTICATE_TAG, tag, intent => intent.PutExtra (EXTRA_ReadData, answer).PutExtra (EXTRA_ReadData_LENGTH, answer.Length));
			return DeviceResponse.OperationSuccess;
		}

		/// <summary>Hides parts of a tag: it needs the tag's access password, which must not be zero.</summary>
		public override DeviceResponse RFIDDirectUntraceableTag (byte[] password, RFIDMemoryBank bank, int start, byte[] filterdata, UntraceableU u, int untraceable_epc, UntraceableTID tid, UntraceableUser user, UntraceableRange range, int retry)
		{
			if (!Ready (out int code))
				return DeviceResponse.valueOf (code);
			Tag tag = Selected (bank, start, filterdata);
			if (tag == null)
				return DeviceResponse.valueOf (Fail ($"No tag holds {Id (filterdata)} in its {bank?.ToString () ?? "null"} memory at word {start}"));
			if (password == null || password.All (b => b == 0) || !password.AsSpan ().SequenceEqual (tag.AccessPassword))
				return DeviceResponse.valueOf (Fail ("Untraceable needs the tag's access password", RESPONSE_PASSWORD_FAIL));
			if (u == null || tid == null || user == null || range == null || !In (untraceable_epc, 0, tag.Epc.Length / 2))
				return DeviceResponse.valueOf (Fail ($"Invalid untraceable settings: {untraceable_epc} EPC words"));
			tag.EpcWords = untraceable_epc == tag.Epc.Length / 2 ? -1 : untraceable_epc;
			tag.TidHide = tid.getValue ();
			tag.UserHidden = user == UntraceableUser.Hide;
			tag.Reduced = range == UntraceableRange.Toggle ? !tag.Reduced : range == UntraceableRange.Reduced;
			return DeviceResponse.OperationSuccess;
		}

		// ---- the FM13DT160 sensor tag ----

		int Sensing (byte[] epc, Func<Tag, int> command)
		{
			if (!Ready (out int code))
				return code;
			Tag tag = Find (epc, false);
			if (tag == null)
				return Fail ($"No tag EPC {Id (epc)} in the field");
			return tag.Sensor ? command (tag) : Fail ($"The tag EPC {Id (epc)} is not an FM13DT160");
		}

		int Report (Tag tag, Action<Intent> fill)
		{
			Broadcast (TYPE_FM13DT160_TAG, tag, fill);
			return Ok;
		}

		/// <summary>Gives the sensor tag an EPC made from its TID.</summary>
		public override int FM13DT160EPCInitialization (int retry)
		{
			if (!Ready (out int code))
				return code;
			Tag tag = Live.FirstOrDefault (t => t.Sensor);
			if (tag == null)
				return Fail ("No FM13DT160 tag in the field");
			tag.Epc = new byte[] { 0xF1, 0x60 }.Concat (tag.Tid [2..]).ToArray ();
			tag.EpcWords = -1;
			return Report (tag, null);
		}

		/// <summary>Starts the logger; the simulated tag takes all its samples at once.</summary>
		public override int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry) => Sensing (epc, tag => {
			if (sensor.Voltage == 0)
				return Fail ("The tag has no battery", RESPONSE_TAG_NO_BATTERY_NOT_SUPPORT_RTC_LOGGER);
			if (sensor.Logging)
				return Fail ("The tag is already logging", RESPONSE_TAG_IN_RTC_LOGGER);
			if (StartDelay < 0 || Interval < 1 || !In (count, 1, 4096) || minTemperature >= maxTemperature)
				return Fail ($"Invalid logging: delay {StartDelay}, interval {Interval}, {count} samples, {minTemperature}..{maxTemperature}");
			DateTime now = DateTime.UtcNow;
			// A real logger takes one sample per interval after the delay; these samples are a
			// fixed pattern around the current temperature, 233, 234, 235, 236, 237 and repeating,
			// all ready at once.
			sensor.Samples = Enumerable.Range (0, count).Select (i => sensor.Temperature + i % 5 - 2).ToArray ();
			sensor.Log = new FM13DT160DLogData {
				UpdateStatus = 1, Year = now.Year, Month = now.Month, Date = now.Day, Hour = now.Hour, Minute = now.Minute, Second = now.Second,
				STDelay = StartDelay, Interval = Interval, MinTemperature = minTemperature, MaxTemperature = maxTemperature, Count = count, ValidCount = count,
			};
			sensor.Logging = true;
			return RESPONSE_TAG_ENTER_RTC_LOGGER;
		});

		public override int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry) => Sensing (epc, tag => {
			if (!sensor.Logging)
				return Fail ("The tag is not logging");
			sensor.Logging = false;
			sensor.Log.UpdateStatus = 2;
			return Ok;
		});

		public override int FM13DT160GetLogDataByEPC (byte[] epc) => Sensing (epc, tag => sensor.Log == null ? Fail ("The tag has not logged") : Report (tag, intent =>
			intent.PutExtra (EXTRA_FM13DT160_LogData, Java.Lang.Object.GetObject<IParcelable> (Android.Runtime.JavaVM.Handle (sensor.Log.Copy ()), Android.Runtime.JniHandleOwnership.DoNotTransfer))));

		public override int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry) => Sensing (epc, tag => {
			if (sensor.Samples == null || AddressOfData < 0 || ReadCount < 1 || AddressOfData + ReadCount > sensor.Samples.Length)
				return Fail ($"Samples {AddressOfData}..{AddressOfData + ReadCount - 1} are not in the log of {sensor.Samples?.Length ?? 0}");
			int[] samples = sensor.Samples [AddressOfData..(AddressOfData + ReadCount)];
			return Report (tag, intent => intent.PutExtra (EXTRA_FM13DT160_Temperature, samples).PutExtra (EXTRA_FM13DT160_Temperature_LENGTH, samples.Length));
		});

		public override int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
			=> Sensing (epc, tag => Report (tag, intent => intent.PutExtra (EXTRA_FM13DT160_RealTime_Temperature, sensor.Temperature)));

		public override int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry)
			=> Sensing (epc, tag => Report (tag, intent => intent.PutExtra (EXTRA_FM13DT160_RealTime_Voltage, sensor.Voltage)));

		/// <summary>The logger status: bit 0 is set while logging, bit 1 while the LED is on.</summary>
		public override int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
			=> Sensing (epc, tag => Report (tag, intent => intent.PutExtra (EXTRA_FM13DT160_RealTime_LoggerStatus, (sensor.Logging ? 1 : 0) | (sensor.Led ? 2 : 0))));

		public override int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry) => Sensing (epc, tag => {
			if (AddressOfData < 0 || ReadLen < 1 || AddressOfData + ReadLen > sensor.Memory.Length)
				return Fail ($"Bytes {AddressOfData}..{AddressOfData + ReadLen - 1} are outside the sensor memory of {sensor.Memory.Length}");
			byte[] data = sensor.Memory [AddressOfData..(AddressOfData + ReadLen)];
			return Report (tag, intent => intent.PutExtra (EXTRA_ReadData, data).PutExtra (EXTRA_ReadData_LENGTH, data.Length));
		});

		public override int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data) => Sensing (epc, tag => {
			if (data == null || data.Length == 0 || AddressOfData < 0 || AddressOfData + data.Length > sensor.Memory.Length)
				return Fail ($"{data?.Length ?? 0} bytes at {AddressOfData} do not fit the sensor memory of {sensor.Memory.Length}");
			data.CopyTo (sensor.Memory, AddressOfData);
			return Ok;
		});

		public override int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry) => Sensing (epc, tag => {
			sensor.Led = LEDPower;
			return Ok;
		});
	}
}

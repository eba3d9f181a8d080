/*
 * Drives a reader through inventory, tag memory, lock, kill, authenticate, untraceable and
 * sensor-tag operations, checking both return codes and the intents each one broadcasts. Each
 * class takes Reader, TagData and helpers such as Inventory, Read and Hex from ReaderTest.
 * TagData.OfType filters received intents by scan type. Tests clear TagData.Received when a later
 * assertion must see only the next operation's intents. The field these tests expect holds three
 * tags.
 */
using System;
using System.Linq;
using Android.Content;
using Com.Talvavel.Rfid;
using Xunit;

namespace RfidApi.Tests
{
	public class InventoryTests : ReaderTest
	{
		[Fact]
		public void An_inventory_round_reports_each_tag_in_the_field ()
		{
			Assert.Equal (Success, Reader.RFIDDirectStartInventoryRound (InventoryType.Epc, 1));
			var epcOnly = TagData.OfType (GeneralString.TypeInventoryEpcScan);
			// Distinct counts different tags rather than intents, and no intent from the EPC-only
			// round carries a TID extra.
			Assert.Equal (3, epcOnly.Select (i => Hex (i.GetByteArrayExtra (GeneralString.ExtraEpc))).Distinct ().Count ());
			Assert.All (epcOnly, i => Assert.False (i.HasExtra (GeneralString.ExtraTid)));

			var tags = Inventory ();
			// Inventory returns tags in the order the EPC-only round reported them, each with a
			// 12-byte TID. Later tests index into this order.
			Assert.Equal (epcOnly.Select (i => Hex (i.GetByteArrayExtra (GeneralString.ExtraEpc))), tags.Select (t => Hex (t.Epc)));
			Assert.All (tags, t => Assert.Equal (12, t.Tid.Length));
		}

		[Fact]
		public void The_trigger_scans_until_the_inventory_is_cancelled ()
		{
			Assert.Equal (Success, Reader.SetScanMode (ScanMode.ValueOf (1)));
			// In scan mode 1 the soft trigger starts an inventory that keeps running. Three tag
			// intents arrive, and SetTxPower returns ResponseDeviceBusy until the inventory is
			// cancelled.
			Assert.Equal (Success, Reader.SoftScanTrigger (true));
			Assert.Equal (3, TagData.OfType (GeneralString.TypeInventoryEpcScan).Count);
			Assert.Equal (GeneralString.ResponseDeviceBusy, Reader.SetTxPower (20));
			Assert.Equal ("The reader is busy with an inventory", Reader.LastError);

			Assert.Equal (Success, Reader.RFIDDirectCancelInventoryRound ());
			// Cancelling sends exactly one normal-scan intent carrying ResponseOperationFinish.
			// After that, settings work again, and a second cancel fails because no inventory is
			// running.
			Intent finish = Assert.Single (TagData.OfType (GeneralString.TypeNormalScan));
			Assert.Equal (GeneralString.ResponseOperationFinish, finish.GetIntExtra (GeneralString.ExtraResponse, -1));
			Assert.Equal (Success, Reader.SetTxPower (20));
			Assert.Equal (Fail, Reader.RFIDDirectCancelInventoryRound ());
			Assert.Equal ("No inventory is running", Reader.LastError);
		}
	}

	public class TagMemoryTests : ReaderTest
	{
		[Fact]
		public void Tag_memory_is_read_and_written_by_EPC_and_by_TID ()
		{
			var (epc, tid) = Inventory () [0];
			// Read returns the answer and the data as hex. Four words from word 0 give 16 hex
			// digits, all zero on a fresh tag.
			Assert.Equal ((Success, "0000000000000000"), Read (NoPassword, epc, User, 0, 4));
			Assert.Equal (Success, Reader.RFIDDirectWriteTagByEPC (NoPassword, epc, User, 1, 3, new byte[] { 0xCA, 0xFE }).Value);
			// Two bytes written at word 1 appear at hex digits 4 to 7 (0000 CAFE 0000 0000), so
			// offsets count 16-bit words.
			Assert.Equal ((Success, "0000CAFE00000000"), Read (NoPassword, epc, User, 0, 4));

			Assert.Equal (Success, Reader.RFIDDirectWriteTagByTID (NoPassword, tid, User, 0, 3, new byte[] { 0xBE, 0xEF }).Value);
			// Cleared so that the single read-tag intent below comes from the TID read alone.
			TagData.Received.Clear ();
			Assert.Equal (Success, Reader.RFIDDirectReadTagByTID (NoPassword, tid, User, 0, 2, 3));
			// BEEF at word 0 comes from the TID write and CAFE at word 1 from the EPC write, so
			// both calls address the same tag's memory.
			Assert.Equal ("BEEFCAFE", Hex (Assert.Single (TagData.OfType (GeneralString.TypeReadTagScan)).GetByteArrayExtra (GeneralString.EXTRAReadData)));
			// Two words from the TID bank equal the first four bytes of the TID the inventory
			// reported.
			Assert.Equal ((Success, Hex (tid [..4])), Read (NoPassword, epc, TidBank, 0, 2));
		}

		[Fact]
		public void Massive_reads_and_writes_reach_every_tag ()
		{
			// Writes words 2 and 3 of User memory on every tag and reads the same words back; each
			// of the three tags reports 01020304.
			Assert.Equal (Success, Reader.RFIDWriteTagMassive (NoPassword, User, new byte[] { 1, 2, 3, 4 }, 2, 2));
			Assert.Equal (Success, Reader.RFIDReadTagMassive (NoPassword, User, 2, 2));
			var reads = TagData.OfType (GeneralString.TypeReadTagScan);
			Assert.Equal (3, reads.Count);
			Assert.All (reads, i => Assert.Equal ("01020304", Hex (i.GetByteArrayExtra (GeneralString.EXTRAReadData))));
			// The same massive write with two data bytes, where four were used above, fails.
			Assert.Equal (Fail, Reader.RFIDWriteTagMassive (NoPassword, User, new byte[] { 1, 2 }, 0, 2));
		}

		[Fact]
		public void An_unknown_EPC_a_wrong_password_and_words_outside_the_bank_fail ()
		{
			byte[] epc = Inventory () [0].Epc;
			// An EPC not in the field fails with null data, and LastError names that EPC in hex.
			Assert.Equal ((Fail, null), Read (NoPassword, new byte [12], User, 0, 1));
			Assert.Equal ("No tag EPC 000000000000000000000000 in the field", Reader.LastError);
			byte[] wrong = { 1, 2, 3, 4 };
			Assert.Equal ((GeneralString.ResponsePasswordFail, null), Read (wrong, epc, User, 0, 1));
			Assert.Equal (GeneralString.ResponsePasswordFail, Reader.RFIDDirectWriteTagByEPC (wrong, epc, User, 0, 3, new byte [2]).Value);
			Assert.Equal ("Wrong access password", Reader.LastError);
			// Words 7 and 8 lie outside the User bank, so the read fails with no data.
			Assert.Equal ((Fail, null), Read (NoPassword, epc, User, 7, 2));
			Assert.Equal (Fail, Reader.RFIDDirectWriteTagByEPC (NoPassword, epc, TidBank, 0, 3, new byte [2]).Value);
			// Writing the TID bank fails, and so does a three-byte payload where two bytes
			// succeeded.
			Assert.Equal (Fail, Reader.RFIDDirectWriteTagByEPC (NoPassword, epc, User, 0, 3, new byte [3]).Value);
		}
	}

	public class SecurityTests : ReaderTest
	{
		static LockTarget UserTarget => LockTarget.ValueOf (4);

		[Fact]
		public void A_locked_bank_needs_the_password_and_a_permanent_lock_holds ()
		{
			byte[] epc = Inventory () [1].Epc;
			byte[] data = { 0xAB, 0xCD };
			// Locking needs the access password: a wrong one gives ResponsePasswordFail.
			Assert.Equal (GeneralString.ResponsePasswordFail, Reader.RFIDDirectLockTag (new byte [] { 9, 9, 9, 9 }, epc, UserTarget).Value);
			Assert.Equal (Success, Reader.RFIDDirectLockTag (AccessPassword, epc, UserTarget).Value);
			// Once the bank is locked, a write without the password gets PasswordFail, while the
			// same write with AccessPassword succeeds. Unlocking restores password-free writes.
			Assert.Equal (GeneralString.ResponsePasswordFail, Reader.RFIDDirectWriteTagByEPC (NoPassword, epc, User, 0, 3, data).Value);
			Assert.Equal ("The memory is locked; the access password is needed", Reader.LastError);
			Assert.Equal (Success, Reader.RFIDDirectWriteTagByEPC (AccessPassword, epc, User, 0, 3, data).Value);
			Assert.Equal (Success, Reader.RFIDDirectUnlockTag (AccessPassword, epc, UserTarget).Value);
			Assert.Equal (Success, Reader.RFIDDirectWriteTagByEPC (NoPassword, epc, User, 0, 3, data).Value);

			// A permanent lock holds: unlock fails, and so do writes even with the password. Reads
			// still work and return ABCD, the last value written before the lock.
			Assert.Equal (Success, Reader.RFIDDirectPermanentLockTag (AccessPassword, epc, UserTarget).Value);
			Assert.Equal (Fail, Reader.RFIDDirectUnlockTag (AccessPassword, epc, UserTarget).Value);
			Assert.Equal (Fail, Reader.RFIDDirectWriteTagByEPC (AccessPassword, epc, User, 0, 3, data).Value);
			Assert.Equal ("The memory is permanently locked", Reader.LastError);
			Assert.Equal ((Success, "ABCD"), Read (NoPassword, epc, User, 0, 1));
		}

		[Fact]
		public void A_killed_tag_is_gone_from_the_field ()
		{
			var tags = Inventory ();
			// tags[0] has a zero kill password and cannot be killed. tags[1] rejects the access
			// password and accepts KillPassword. After that, inventory lists two tags and reads of
			// the killed EPC fail.
			Assert.Equal (Fail, Reader.RFIDDirectKillTag (new byte [4], tags [0].Epc).Value);
			Assert.Equal ("A tag with a zero kill password cannot be killed", Reader.LastError);
			Assert.Equal (GeneralString.ResponsePasswordFail, Reader.RFIDDirectKillTag (AccessPassword, tags [1].Epc).Value);
			Assert.Equal (Success, Reader.RFIDDirectKillTag (KillPassword, tags [1].Epc).Value);
			Assert.DoesNotContain (Hex (tags [1].Epc), Inventory ().Select (t => Hex (t.Epc)));
			Assert.Equal (2, Inventory ().Count);
			Assert.Equal (Fail, Read (AccessPassword, tags [1].Epc, User, 0, 1).Answer);
		}

		[Fact]
		public void Authenticate_sends_or_keeps_the_tag_answer ()
		{
			var (epc, tid) = Inventory () [0];
			byte[] challenge = { 0x10, 0x20, 0x30 };
			DeviceResponse sent = Reader.RFIDDirectAuthenticateTag (NoPassword, EpcBank, 0, epc [..4], AuthenticateSenRep.Send, AuthenticateIncRepLen.ValueOf (1), challenge, 3);
			Assert.Equal (Success, sent.Value);
			Intent answer = Assert.Single (TagData.OfType (GeneralString.TypeAuthenticateTag));
			// In Send mode the answer is broadcast. Its data is the last argument, 3, followed by
			// the challenge XORed with the TID byte by byte. For TID bytes T0 T1 T2 it is 03,
			// 10^T0, 20^T1, 30^T2.
			byte[] expected = challenge.Select ((b, i) => (byte) (b ^ tid [i])).Prepend ((byte) 3).ToArray ();
			Assert.Equal (Hex (expected), Hex (answer.GetByteArrayExtra (GeneralString.EXTRAReadData)));

			// Store mode sends no second authenticate intent. A one-byte value 77 in place of the
			// EPC prefix fails.
			Assert.Equal (Success, Reader.RFIDDirectAuthenticateTag (NoPassword, EpcBank, 0, epc [..4], AuthenticateSenRep.Store, AuthenticateIncRepLen.ValueOf (0), challenge, 3).Value);
			Assert.Single (TagData.OfType (GeneralString.TypeAuthenticateTag));
			Assert.Equal (Fail, Reader.RFIDDirectAuthenticateTag (NoPassword, EpcBank, 0, new byte[] { 0x77 }, AuthenticateSenRep.Send, AuthenticateIncRepLen.ValueOf (0), challenge, 3).Value);
		}

		[Fact]
		public void Untraceable_hides_parts_of_a_tag ()
		{
			var (epc, tid) = Inventory () [1];
			// A local helper, so the same untraceable request can be sent with two passwords; only
			// AccessPassword succeeds.
			DeviceResponse Untraceable (byte[] password) => Reader.RFIDDirectUntraceableTag (password, TidBank, 0, tid, UntraceableU.ValueOf (1), 2,
				UntraceableTID.ValueOf (2), UntraceableUser.ValueOf (1), UntraceableRange.ValueOf (0), 3);
			Assert.Equal (GeneralString.ResponsePasswordFail, Untraceable (NoPassword).Value);
			Assert.Equal (Success, Untraceable (AccessPassword).Value);

			var hidden = Inventory () [1];
			// After hiding, the same tag is still at index 1. It reports only the first four EPC
			// bytes and an empty TID, and it refuses User reads.
			Assert.Equal (Hex (epc [..4]), Hex (hidden.Epc));
			Assert.Empty (hidden.Tid);
			Assert.Equal (Fail, Read (AccessPassword, hidden.Epc, User, 0, 1).Answer);
			Assert.Equal ("The tag hides its User memory", Reader.LastError);
		}
	}

	public class SensorTests : ReaderTest
	{
		/// <summary>Gives the sensor tag its EPC and returns it.</summary>
		byte[] InitializedSensor ()
		{
			// Initialization reports the sensor's EPC in one intent. The helper clears the list so
			// each test starts with no intents.
			Assert.Equal (Success, Reader.FM13DT160EPCInitialization (3));
			Intent init = Assert.Single (TagData.OfType (GeneralString.TypeFm13dt160Tag));
			TagData.Received.Clear ();
			return init.GetByteArrayExtra (GeneralString.ExtraEpc);
		}

		/// <summary>
		/// Each sensor call must broadcast exactly one FM13DT160 intent. Reported takes that intent
		/// and clears the list, so the next call's intent stands alone.
		/// </summary>
		Intent Reported ()
		{
			Intent report = Assert.Single (TagData.OfType (GeneralString.TypeFm13dt160Tag));
			TagData.Received.Clear ();
			return report;
		}

		[Fact]
		public void The_sensor_tag_logs_temperatures_and_reports_them ()
		{
			byte[] epc = InitializedSensor ();
			Assert.Equal ("F1607002000000000000F160", Hex (epc));
			// The first start enters logging; a repeat returns a different code, showing the tag
			// is already logging.
			Assert.Equal (GeneralString.ResponseTagEnterRtcLogger, Reader.FM13DT160StartLoggingByEPC (epc, 5, 60, 0, 400, 8, 0, 3));
			Assert.Equal (GeneralString.ResponseTagInRtcLogger, Reader.FM13DT160StartLoggingByEPC (epc, 5, 60, 0, 400, 8, 0, 3));

			Assert.Equal (Success, Reader.FM13DT160GetLogDataByEPC (epc));
			var log = (FM13DT160DLogData) Reported ().GetParcelableExtra (GeneralString.EXTRAFM13DT160LogData);
			// The log echoes the start arguments 5, 60, 0, 400 and 8, and all 8 entries are valid.
			Assert.Equal ((5, 60, 0, 400, 8, 8, 1), (log.STDelay, log.Interval, log.MinTemperature, log.MaxTemperature, log.Count, log.ValidCount, log.UpdateStatus));

			Assert.Equal (Success, Reader.FM13DT160DirectReadTemperatureByEPC (epc, 2, 4, 0, 3));
			Intent samples = Reported ();
			Assert.Equal (new[] { 235, 236, 237, 233 }, samples.GetIntArrayExtra (GeneralString.EXTRAFM13DT160Temperature));
			Assert.Equal (4, samples.GetIntExtra (GeneralString.EXTRAFM13DT160TemperatureLENGTH, -1));
			// Four samples from index 2 fit. From index 6 the read would need indices 6 to 9, past
			// the 8 logged, so it fails.
			Assert.Equal (Fail, Reader.FM13DT160DirectReadTemperatureByEPC (epc, 6, 4, 0, 3));

			Assert.Equal (Success, Reader.FM13DT160StopLoggingByEPC (epc, 0, 3));
			// Stopping works once; a second stop fails because the tag is no longer logging.
			Assert.Equal (Fail, Reader.FM13DT160StopLoggingByEPC (epc, 0, 3));
			Assert.Equal ("The tag is not logging", Reader.LastError);
		}

		[Fact]
		public void The_sensor_tag_reports_its_state_and_memory ()
		{
			byte[] epc = InitializedSensor ();
			Assert.Equal (Success, Reader.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, 0, 3));
			Assert.Equal (235, Reported ().GetIntExtra (GeneralString.EXTRAFM13DT160RealTimeTemperature, -1));
			Assert.Equal (Success, Reader.FM13DT160DirectReadRealTimeVoltageByEPC (epc, 0, 3));
			Assert.Equal (3000, Reported ().GetIntExtra (GeneralString.EXTRAFM13DT160RealTimeVoltage, -1));
			Assert.Equal (Success, Reader.FM13DT160LEDcCtrlByEPC (epc, true, 0, 3));
			Assert.Equal (Success, Reader.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, 0, 3));
			Assert.Equal (2, Reported ().GetIntExtra (GeneralString.EXTRAFM13DT160RealTimeLoggerStatus, -1));

			Assert.Equal (Success, Reader.FM13DT160DirectWriteDataByEPC (epc, 10, 0, 3, new byte[] { 7, 8, 9 }));
			Assert.Equal (Success, Reader.FM13DT160DirectReadDataByEPC (epc, 9, 5, 0, 3));
			// Addresses here count bytes. Five bytes from 9 are untouched byte 9, the 07 08 09
			// written at 10 to 12, and untouched byte 13.
			Assert.Equal ("0007080900", Hex (Reported ().GetByteArrayExtra (GeneralString.EXTRAReadData)));
			Assert.Equal (Fail, Reader.FM13DT160DirectReadDataByEPC (epc, 60, 5, 0, 3));
		}
	}
}

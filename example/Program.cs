/*
 * Drives an RFID reader end to end from one entry point: it registers a receiver for the service's
 * tag-data broadcasts, opens the reader, prints its versions and device info, sets transmit power
 * and power mode, and runs one EPC inventory round. It then reads, writes and re-reads user memory
 * on a tag, and tries one more write with another password. TagReceiver and Main share only
 * FirstEpc: the receiver fills it from scan broadcasts, and Main reads it as the tag to address.
 * Release and UnregisterReceiver end the run, in that order.
 */
using System;
using Android.Content;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;

// What an app does: listen for tag data, open the reader, configure it, scan, read and write a tag.
class TagReceiver : BroadcastReceiver
{
	/// <summary>
	/// Holds the EPC of the first scanned tag and is never replaced by later scans. It stays null
	/// until such a broadcast arrives, and Main passes whatever it holds after the inventory round
	/// to every read and write.
	/// </summary>
	public byte[] FirstEpc;

	public override void OnReceive (Context context, Intent intent)
	{
		byte[] epc = intent.GetByteArrayExtra (GeneralString.ExtraEpc);
		byte[] data = intent.GetByteArrayExtra (GeneralString.EXTRAReadData);
		// A broadcast without a type extra gives -1, which matches no case, so it is ignored like
		// any other data type.
		switch (intent.GetIntExtra (GeneralString.ExtraDataType, -1)) {
		case GeneralString.TypeInventoryEpcScan:
			FirstEpc ??= epc;
			Console.WriteLine ($"  tag {Convert.ToHexString (epc)}, RSSI {intent.GetIntExtra (GeneralString.ExtraDataRssi, 0)}");
			break;
		case GeneralString.TypeReadTagScan:
			Console.WriteLine ($"  read from {Convert.ToHexString (epc)}: {Convert.ToHexString (data)}");
			break;
		}
	}
}

static class Program
{
	static void Main ()
	{
		Context context = Android.App.Application.Context;
		var receiver = new TagReceiver ();
		context.RegisterReceiver (receiver, new IntentFilter (GeneralString.IntentRFIDSERVICETAGDATA));

		RfidManager reader = RfidManager.InitInstance (context);
		Console.WriteLine ($"API {reader.APIVersion}, service {reader.ServiceVersion}");
		Console.WriteLine ($"Device {reader.DeviceInfo}");

		Console.WriteLine ($"SetTxPower (20): {reader.SetTxPower (20)}, TxPower now {reader.TxPower}");
		Console.WriteLine ($"SetPowerMode (PowerSave): {reader.SetPowerMode (PowerMode.PowerSave)}, PowerMode now {reader.PowerMode}");

		Console.WriteLine ("Inventory round:");
		Console.WriteLine ($"  answer {reader.RFIDDirectStartInventoryRound (InventoryType.Epc, 1)}");

		byte[] noPassword = new byte [4];
		byte[] epc = receiver.FirstEpc;
		// Array.Find gives null if no bank in Values has Value 3, and that null is then passed as
		// the bank to every read and write below.
		RFIDMemoryBank user = Array.Find (RFIDMemoryBank.Values (), bank => bank.Value == 3);
		Console.WriteLine ("User memory, words 0 to 3:");
		Console.WriteLine ($"  answer {reader.RFIDDirectReadTagByEPC (noPassword, epc, user, 0, 4, 3)}");
		byte[] data = { 0xCA, 0xFE, 0xBA, 0xBE, 0x00, 0x01, 0x02, 0x03 };
		Console.WriteLine ($"Write {Convert.ToHexString (data)}: {reader.RFIDDirectWriteTagByEPC (noPassword, epc, user, 0, 3, data)}");
		Console.WriteLine ($"  answer {reader.RFIDDirectReadTagByEPC (noPassword, epc, user, 0, 4, 3)}");

		byte[] wrongPassword = { 0x11, 0x22, 0x33, 0x44 };
		Console.WriteLine ($"Write with a wrong password: {reader.RFIDDirectWriteTagByEPC (wrongPassword, epc, user, 0, 3, data)} ({reader.LastError})");

		reader.Release ();
		Console.WriteLine ($"Released; connected: {reader.ConnectionStatus}");
		context.UnregisterReceiver (receiver);
	}
}

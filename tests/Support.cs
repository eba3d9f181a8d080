using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Xunit;

// The device is one: its service, receivers and default implementation are shared by every test.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace RfidApi.Tests
{
	/// <summary>Keeps the broadcasts of some actions while a test runs.</summary>
	sealed class Broadcasts : BroadcastReceiver
	{
		public readonly List<Intent> Received = new List<Intent> ();

		public Broadcasts (params string[] actions)
		{
			var filter = new IntentFilter ();
			foreach (string action in actions)
				filter.AddAction (action);
			Application.Context.RegisterReceiver (this, filter);
		}

		public override void OnReceive (Context context, Intent intent) => Received.Add (intent);

		public List<Intent> OfType (int type) => Received.Where (i => i.GetIntExtra (GeneralString.ExtraDataType, -1) == type).ToList ();

		protected override void Dispose (bool disposing) => Application.Context.UnregisterReceiver (this);
	}

	/// <summary>A connection of the app's own to the RFID service.</summary>
	sealed class ServiceConnection : Java.Lang.Object, IServiceConnection
	{
		public IBinder Binder;

		public static ServiceConnection Bind ()
		{
			var connection = new ServiceConnection ();
			Assert.True (Application.Context.BindService (new Intent ().SetPackage (GeneralString.RfidServicePackageName), connection, Android.Content.Bind.AutoCreate));
			return connection;
		}

		public void OnServiceConnected (ComponentName name, IBinder service) => Binder = service;

		public void OnServiceDisconnected (ComponentName name) => Binder = null;
	}

	/// <summary>Each test opens the reader, a new one with the factory's settings and tags, and releases it after.</summary>
	public abstract class ReaderTest : IDisposable
	{
		internal const int Success = GeneralString.ResponseOperationSuccess;
		internal const int Fail = GeneralString.ResponseOperationFail;
		internal static readonly byte[] NoPassword = new byte [4];
		// The second tag of the simulated field guards itself with these passwords.
		internal static readonly byte[] AccessPassword = Convert.FromHexString ("12345678");
		internal static readonly byte[] KillPassword = Convert.FromHexString ("87654321");

		internal readonly RfidManager Reader = RfidManager.InitInstance (Application.Context);
		internal readonly Broadcasts TagData = new Broadcasts (GeneralString.IntentRFIDSERVICETAGDATA);

		internal static RFIDMemoryBank Bank (int number) => RFIDMemoryBank.ValueOf (number);
		internal static RFIDMemoryBank Reserved => Bank (0);
		internal static RFIDMemoryBank EpcBank => Bank (1);
		internal static RFIDMemoryBank TidBank => Bank (2);
		internal static RFIDMemoryBank User => Bank (3);

		internal static string Hex (byte[] bytes) => bytes == null ? null : Convert.ToHexString (bytes);

		/// <summary>The EPCs and TIDs that one inventory round reports.</summary>
		internal List<(byte[] Epc, byte[] Tid)> Inventory ()
		{
			TagData.Received.Clear ();
			Assert.Equal (Success, Reader.RFIDDirectStartInventoryRound (InventoryType.EpcAndTid, 1));
			var tags = TagData.OfType (GeneralString.TypeInventoryEpcTidScan).Select (i => (i.GetByteArrayExtra (GeneralString.ExtraEpc), i.GetByteArrayExtra (GeneralString.ExtraTid))).ToList ();
			TagData.Received.Clear ();
			return tags;
		}

		/// <summary>The data that a read reports, or the failure it answers.</summary>
		internal (int Answer, string Data) Read (byte[] password, byte[] epc, RFIDMemoryBank bank, int start, int words)
		{
			TagData.Received.Clear ();
			int answer = Reader.RFIDDirectReadTagByEPC (password, epc, bank, start, words, 3);
			var reads = TagData.OfType (GeneralString.TypeReadTagScan);
			Assert.Equal (answer == Success ? 1 : 0, reads.Count);
			return (answer, reads.Count == 1 ? Hex (reads [0].GetByteArrayExtra (GeneralString.EXTRAReadData)) : null);
		}

		public virtual void Dispose ()
		{
			TagData.Dispose ();
			Reader.Release ();
		}
	}
}

/*
 * Exercises the RFID manager API and the service interface against the bound reader service. It
 * covers binding and unbinding through the singleton, Java calling back into a managed subclass,
 * the binder's interface proxy, a managed decorator installed in place of the service, and the
 * default implementation used when a binder is not the service. Tests open a Broadcasts for an
 * intent action and count its Received list to see what each step sent.
 */
using System;
using Android.App;
using Android.Content;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;
using Com.Talvavel.Rfidbaseclass;
using Xunit;

namespace RfidApi.Tests
{
	public class ServiceApiTests
	{
		const int Success = GeneralString.ResponseOperationSuccess;

		sealed class ListeningApi : RfidManagerAPI
		{
			/// <summary>
			/// Counts how many times Java delivered the connected callback to this managed object.
			/// </summary>
			public int Connected;

			public override void Intent_RfidService_Connected ()
			{
				Connected++;
				// The base call keeps the inherited handling; the test below checks that one
				// connected broadcast still arrives alongside the count.
				base.Intent_RfidService_Connected ();
			}
		}

		[Fact]
		public void GetInstance_binds_the_service_and_Deinit_undoes_it ()
		{
			using var connected = new Broadcasts (GeneralString.IntentRFIDSERVICECONNECTED);
			// Binding happens inside GetInstance: the assertions right after it already see one
			// connected broadcast.
			RfidManagerAPI api = RfidManagerAPI.GetInstance (Application.Context);
			try {
				Assert.True (api.BindServiceFlag);
				Assert.NotNull (api.Conn);
				Assert.Single (connected.Received);
				Assert.Same (api, RfidManagerAPI.ExistInstance);
				Assert.Same (api, RfidManagerAPI.GetInstance (Application.Context));
				Assert.Equal (Success, api.SetTxPower (22));
				Assert.Equal (22, api.TxPower);

				api.UnbindBRfidService ();
				Assert.False (api.BindServiceFlag);
				Assert.False (api.ConnectionStatus);
				// Once unbound, the API reports no connection, and SetTxPower returns
				// ResponseOperationFail.
				Assert.Equal (GeneralString.ResponseOperationFail, api.SetTxPower (22));
				api.BindBRfidService ();
				Assert.True (api.BindServiceFlag);
				Assert.Equal (2, connected.Received.Count);
				// Rebinding broadcasts connected a second time. Power reads back as 27, not the 22
				// set before unbinding, so that setting does not survive the rebind.
				Assert.Equal (27, api.TxPower);
			} finally {
				// Deinit runs in finally, so the singleton is cleared even when an assertion
				// fails. Afterwards ExistInstance is null and the bind flag is false.
				api.Deinit ();
			}
			Assert.Null (RfidManagerAPI.ExistInstance);
			Assert.False (api.BindServiceFlag);
		}

		[Fact]
		public void A_managed_subclass_hears_from_Java_that_the_service_is_connected ()
		{
			using var connected = new Broadcasts (GeneralString.IntentRFIDSERVICECONNECTED);
			// Built directly rather than through GetInstance, so this managed subclass is the
			// object Java calls back into when the bind completes.
			var api = new ListeningApi ();
			api.BindBRfidService ();
			try {
				Assert.Equal (1, api.Connected);
				Assert.Single (connected.Received);
				Assert.True (api.ConnectionStatus);
			} finally {
				api.Deinit ();
			}
		}
	}

	public class ServiceInterfaceTests
	{
		const int Success = GeneralString.ResponseOperationSuccess;

		/// <summary>A default implementation that answers a few calls from its arguments.</summary>
		sealed class Answering : RfidServiceInterfaceDefault
		{
			public override int TxPower => 42;
			/// <summary>
			/// Encodes both arguments in the result. EpcAndTid with 3 gives 203 below, which shows
			/// the arguments crossed intact with EpcAndTid's Value being 2.
			/// </summary>
			public override int RFIDDirectStartInventoryRound (InventoryType p0, int p1) => p0.Value * 100 + p1;
			/// <summary>
			/// Returns the lock target's value only for a 12-byte EPC, and -1 otherwise. The test
			/// passes target 1 and expects ResponseOperationFinish.
			/// </summary>
			public override DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, LockTarget p2) => DeviceResponse.ValueOf (p1.Length == 12 ? p2.Value : -1);

			public string Written;

			public override DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, RFIDMemoryBank p2, int p3, int p4, byte[] p5)
			{
				// Records every argument as text, so one string comparison shows the arrays, the
				// bank value and both ints arrived in order.
				Written = $"{Convert.ToHexString (p0)} {Convert.ToHexString (p1)} {p2.Value} {p3} {p4} {Convert.ToHexString (p5)}";
				return DeviceResponse.ValueOf (GeneralString.ResponseOperationSuccess);
			}
		}

		[Fact]
		public void The_service_binder_gives_an_interface_that_reaches_the_reader ()
		{
			var connection = ServiceConnection.Bind ();
			try {
				IRfidServiceInterface service = RfidServiceInterfaceStub.AsInterface (connection.Binder);
				Assert.Equal (Success, service.SetTxPower (23));
				Assert.Equal (23, service.TxPower);
				Assert.Equal ("2.4.0", service.ServiceVersion);
				Assert.Same (connection.Binder, service.AsBinder ());
				// A null QValue is refused with ResponseOperationFail, and the reason can then be
				// read from LastError.
				Assert.Equal (GeneralString.ResponseOperationFail, service.SetQValue (null));
				Assert.Equal ("Invalid QValue: null", service.LastError);
			} finally {
				Application.Context.UnbindService (connection);
			}
		}

		[Fact]
		public void A_managed_service_installed_for_the_package_is_called_from_Java ()
		{
			var connection = ServiceConnection.Bind ();
			var managed = new ServiceDecorator { Service = RfidServiceInterfaceStub.AsInterface (connection.Binder) };
			// Installs the decorator for the service package, so the API bound next reaches it.
			// The finally block installs null to remove it again, after Deinit.
			Context.InstallService (GeneralString.RfidServicePackageName, managed);
			RfidManagerAPI api = RfidManagerAPI.GetInstance (Application.Context);
			try {
				using var tags = new Broadcasts (GeneralString.IntentRFIDSERVICETAGDATA);
				Assert.Equal (Success, api.SetTxPower (21));
				Assert.Equal (21, api.TxPower);
				Assert.Equal (Success, api.RFIDDirectStartInventoryRound (InventoryType.Epc, 1));
				Assert.Equal (3, tags.Received.Count);
				// Exactly these three names appear, in order: each API call made one service call,
				// and the property read shows as TxPower.
				Assert.Equal (new[] { "SetTxPower", "TxPower", "RFIDDirectStartInventoryRound" }, managed.Calls);
			} finally {
				api.Deinit ();
				Context.InstallService (GeneralString.RfidServicePackageName, null);
				Application.Context.UnbindService (connection);
			}
		}

		[Fact]
		public void Defaults_and_an_app_class_that_implements_the_interface_answer_for_a_binder_that_is_not_the_service ()
		{
			var plain = new RfidServiceInterfaceDefault ();
			Assert.Equal ((0, null, false), (plain.TxPower, plain.ServiceVersion, plain.ConnectionStatus));
			Assert.Null (plain.RFIDDirectKillTag (new byte [4], new byte [12]));

			// A fresh Binder is not the service, so AsInterface yields a proxy rather than a stub.
			// With no default implementation set, the proxy answers TxPower with 0.
			IRfidServiceInterface other = RfidServiceInterfaceStub.AsInterface (new Android.OS.Binder ());
			Assert.IsNotAssignableFrom<RfidServiceInterfaceStub> (other);
			Assert.Equal (0, other.TxPower);

			// Java calls the app's class through the interface's connectors; it passes each call on to the subclass of the default.
			var answering = new Answering ();
			var direct = new DirectImplementation { Implementation = answering };
			// Once the default implementation is set, the proxy answers from Answering.
			// ServiceVersion, which Answering does not override, stays null.
			Assert.True (RfidServiceInterfaceStub.SetDefaultImpl (direct));
			Assert.Same (direct, RfidServiceInterfaceStub.DefaultImpl);
			Assert.Equal (42, other.TxPower);
			Assert.Equal (203, other.RFIDDirectStartInventoryRound (InventoryType.EpcAndTid, 3));
			Assert.Equal (GeneralString.ResponseOperationFinish, other.RFIDDirectLockTag (new byte [4], new byte [12], LockTarget.ValueOf (1)).Value);
			byte[] epc = Convert.FromHexString ("E2801160600002054D1F3A01");
			Assert.Equal (Success, other.RFIDDirectWriteTagByEPC (Convert.FromHexString ("12345678"), epc, RFIDMemoryBank.ValueOf (3), 2, 5, Convert.FromHexString ("CAFEBABE")).Value);
			Assert.Equal ("12345678 E2801160600002054D1F3A01 3 2 5 CAFEBABE", answering.Written);
			Assert.Null (other.ServiceVersion);
			// Setting a default implementation a second time throws InvalidOperationException.
			Assert.Throws<InvalidOperationException> (() => RfidServiceInterfaceStub.SetDefaultImpl (new Answering ()));
		}
	}

	public class TypeRegistrationTests
	{
		[Fact]
		public void The_service_binder_comes_to_managed_code_as_a_RfidServiceInterfaceStub ()
		{
			var connection = ServiceConnection.Bind ();
			try {
				Assert.IsAssignableFrom<RfidServiceInterfaceStub> (connection.Binder);
				// For the service's own binder, AsInterface returns the stub itself rather than
				// wrapping it.
				Assert.Same (connection.Binder, RfidServiceInterfaceStub.AsInterface (connection.Binder));
			} finally {
				Application.Context.UnbindService (connection);
			}
		}
	}
}

// Stand-in for Xamarin.Android's runtime: the app's Context, intents, broadcasts and bound services, as plain managed classes.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum Bind
	{
		AutoCreate = 1,
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Register ("android/content/ServiceConnection", "", "")]
	public interface IServiceConnection : IJavaObject
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; set; }
		public string Package { get; private set; }

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		Intent Put (string name, object value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, int value) => Put (name, value);
		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, byte[] value) => Put (name, value?.Clone ());
		public Intent PutExtra (string name, int[] value) => Put (name, value?.Clone ());
		public Intent PutExtra (string name, IParcelable value) => Put (name, value);

		public bool HasExtra (string name) => extras.ContainsKey (name);
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out object v) && v is int i ? i : defaultValue;
		public string GetStringExtra (string name) => extras.TryGetValue (name, out object v) ? v as string : null;
		public byte[] GetByteArrayExtra (string name) => extras.TryGetValue (name, out object v) ? v as byte[] : null;
		public int[] GetIntArrayExtra (string name) => extras.TryGetValue (name, out object v) ? v as int[] : null;
		public Java.Lang.Object GetParcelableExtra (string name) => extras.TryGetValue (name, out object v) ? v as Java.Lang.Object : null;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter ()
		{
		}

		public IntentFilter (string action)
		{
			AddAction (action);
		}

		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	/// <summary>
	/// Receivers and bound services are the device's: every Context shares them. A broadcast is
	/// delivered at once, on the sender's thread.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>> ();
		static readonly Dictionary<string, IBinder> installed = new Dictionary<string, IBinder> ();
		static readonly Dictionary<string, Android.App.Service> running = new Dictionary<string, Android.App.Service> ();
		static readonly Dictionary<IServiceConnection, string> connections = new Dictionary<IServiceConnection, string> ();

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			receivers.Add (new KeyValuePair<BroadcastReceiver, IntentFilter> (receiver, filter));
			// Always null in this stub, whereas Android returns the first sticky broadcast that
			// matches the filter, if one has been sent.
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			// Throws ArgumentException for a receiver that is not registered, where Android throws
			// IllegalArgumentException.
			if (receivers.RemoveAll (r => r.Key == receiver) == 0)
				throw new ArgumentException ("Receiver not registered: " + receiver);
		}

		public virtual void SendBroadcast (Intent intent)
		{
			// Receivers are chosen by action alone, unlike Android, which also checks the intent's
			// package, categories and data. They run inside this call, where Android queues the
			// broadcast and calls OnReceive later on the main thread.
			foreach (var registration in receivers.Where (r => r.Value.HasAction (intent.Action)).ToList ())
				registration.Key.OnReceive (this, intent);
		}

		/// <summary>
		/// Makes a binder the service of a package, in place of the service that the package's
		/// classes declare, until it is removed with null (as Robolectric's shadows allow).
		/// </summary>
		public static void InstallService (string packageName, IBinder binder)
		{
			if (binder == null)
				installed.Remove (packageName);
			else
				installed [packageName] = binder;
		}

		/// <summary>
		/// Connects to the service of the intent's package: an installed binder, or the binder of the
		/// package's Service class, which is created for its first client and destroyed after its last.
		/// </summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			string package = service.Package ?? throw new ArgumentException ("Service intent must be explicit: " + service.Action);
			if (!installed.TryGetValue (package, out IBinder binder)) {
				// The flags are never read: the Service is created on the first bind even without
				// Bind.AutoCreate, which Android requires before it creates a service for a bind.
				if (!running.TryGetValue (package, out Android.App.Service instance)) {
					instance = Android.App.Service.Create (package);
					if (instance == null)
						return false;
					instance.OnCreate ();
					running [package] = instance;
				}
				binder = instance.OnBind (service);
				// A binder of the Java side reaches the client as its managed peer.
				if (binder != null && !(binder is Java.Lang.Object))
					binder = Java.Lang.Object.GetObject<IBinder> (binder.Handle, JniHandleOwnership.DoNotTransfer);
			}
			connections [conn] = package;
			// OnServiceConnected runs before BindService returns, while Android calls it
			// afterwards on the main thread.
			conn.OnServiceConnected (new ComponentName (package, running.TryGetValue (package, out var owner) ? owner.GetType ().FullName : package), binder);
			return true;
		}

		public virtual void UnbindService (IServiceConnection conn)
		{
			if (!connections.Remove (conn, out string package))
				throw new ArgumentException ("Service not registered: " + conn);
			if (!connections.ContainsValue (package) && running.Remove (package, out Android.App.Service instance))
				instance.OnDestroy ();
		}
	}
}

namespace Android.App
{
	using Android.Content;

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static Context context;

		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The app's Context.</summary>
		public static Context Context => context ??= new Application ();
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Context
	{
		protected Service ()
		{
		}

		public virtual void OnCreate ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public abstract Android.OS.IBinder OnBind (Intent intent);

		/// <summary>A new instance of the Service class that a package's classes declare in that package, or null.</summary>
		internal static Service Create (string packageName)
		{
			System.Type type = JavaVM.ClassPath ()
				.SelectMany (a => a.GetExportedTypes ())
				.FirstOrDefault (t => t.Namespace == packageName && typeof (Service).IsAssignableFrom (t) && !t.IsAbstract);
			return type == null ? null : (Service) System.Activator.CreateInstance (type);
		}
	}
}

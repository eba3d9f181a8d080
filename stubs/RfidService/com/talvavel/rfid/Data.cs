// Stand-in for the vendor's Java library: the com.talvavel.rfid constants, parcelable records and the holders the reader fills.
using System.Collections;
using System.Linq;
using Android.OS;

namespace com.talvavel.rfid
{
	public class GeneralString
	{
		public const string EXTRA_DATA_RSSI = "rssi";
		public const string EXTRA_DATA_TYPE = "type";
		public const string EXTRA_EPC = "EPC";
		public const string EXTRA_EPC_LENGTH = "EPC_length";
		public const string EXTRA_FM13DT160_LogData = "FM13DT160_LogData";
		public const string EXTRA_FM13DT160_RealTime_LoggerStatus = "FM13DT160_RealTimea_LoggerStatus e";
		public const string EXTRA_FM13DT160_RealTime_Temperature = "FM13DT160_RealTime_Temperature";
		public const string EXTRA_FM13DT160_RealTime_Voltage = "FM13DT160_RealTimea_Voltage";
		public const string EXTRA_FM13DT160_Temperature = "FM13DT160_Temperature";
		public const string EXTRA_FM13DT160_Temperature_LENGTH = "FM13DT160_Temperature_LENGTH";
		public const string EXTRA_PC = "PC";
		public const string EXTRA_RESPONSE = "response";
		public const string EXTRA_ReadData = "ReadData";
		public const string EXTRA_ReadData_LENGTH = "ReadData_length";
		public const string EXTRA_TID = "TID";
		public const string EXTRA_TID_LENGTH = "TID_length";
		public const string FWUpdate_ErrorCode = "FWUpdate_ErrorCode";
		public const string FWUpdate_ErrorMessage = "FWUpdate_ErrorMessage";
		public const string FWUpdate_Percent = "FWUpdate_Percent";
		public const string FWUpdate_path = "FwPath";
		public const string Intent_FWUpdate_ErrorMessage = "com.talvavel.rfidservice.fwupdate_errormessage";
		public const string Intent_FWUpdate_Finish = "com.talvavel.rfidservice.fwupdate_finish";
		public const string Intent_FWUpdate_Percent = "com.talvavel.rfidservice.fwupdate_percent";
		public const string Intent_RFIDSERVICE_CONNECTED = "com.talvavel.rfidservice.SERVICE_CONNECTED";
		public const string Intent_RFIDSERVICE_TAG_DATA = "com.talvavel.rfidservice.SERVICE_TAG_DATA";
		public const int RESPONSE_DEVICE_BUSY = 251;
		public const int RESPONSE_OPERATION_FAIL = 7;
		public const int RESPONSE_OPERATION_FINISH = 1;
		public const int RESPONSE_OPERATION_SUCCESS = 0;
		public const int RESPONSE_OPERATION_TIMEOUT_FAIL = 2;
		public const int RESPONSE_PASSWORD_FAIL = 6;
		public const int RESPONSE_TAG_ENTER_RTC_LOGGER = 8;
		public const int RESPONSE_TAG_IN_RTC_LOGGER = 9;
		public const int RESPONSE_TAG_NO_BATTERY_NOT_SUPPORT_RTC_LOGGER = 10;
		public const string RfidServicePackageName = "com.talvavel.rfidservice";
		public const int TYPE_AUTHENTICATE_TAG = 8;
		public const int TYPE_FM13DT160_TAG = 10;
		public const int TYPE_INVENTORY_EPC_SCAN = 1;
		public const int TYPE_INVENTORY_EPC_TID_SCAN = 2;
		public const int TYPE_KILL_TAG = 7;
		public const int TYPE_LOCK_TAG = 6;
		public const int TYPE_NORMAL_SCAN = 0;
		public const int TYPE_READ_TAG_SCAN = 3;
		public const int TYPE_UNTRACEABLE_TAG = 9;
		public const int TYPE_WRITE_TAG = 5;
	}

	/// <summary>A record that writes its fields to a parcel in declaration order and reads them back so.</summary>
	public abstract class Record<T> where T : Record<T>, new()
	{
		public static readonly IParcelableCreator CREATOR = new Creator<T> (source => {
			var record = new T ();
			record.readFromParcel (source);
			return record;
		});

		public int describeContents () => 0;

		public virtual void readFromParcel (Parcel source)
		{
			foreach (var field in GetType ().GetFields ())
				field.SetValue (this, field.FieldType == typeof (bool) ? source.ReadInt () != 0 : (object) source.ReadInt ());
		}

		public virtual void writeToParcel (Parcel dest, int flags)
		{
			foreach (var field in GetType ().GetFields ())
				dest.WriteInt (field.GetValue (this) is bool b ? (b ? 1 : 0) : (int) field.GetValue (this));
		}

		/// <summary>Sets every field to its ineffective value, 0 or false.</summary>
		public void SetIneffective ()
		{
			foreach (var field in GetType ().GetFields ())
				field.SetValue (this, field.FieldType == typeof (bool) ? false : (object) 0);
		}

		public T Copy () => (T) MemberwiseClone ();

		public void CopyFrom (T other)
		{
			foreach (var field in GetType ().GetFields ())
				field.SetValue (this, field.GetValue (other) is byte[] bytes ? bytes.Clone () : field.GetValue (other));
		}

		public override bool Equals (object obj) => obj is T other && GetType ().GetFields ().All (f => Same (f.GetValue (this), f.GetValue (other)));

		static bool Same (object a, object b) => a is byte[] x && b is byte[] y ? x.SequenceEqual (y) : Equals (a, b);

		public override int GetHashCode () => GetType ().GetFields ().Aggregate (0, (h, f) => h * 31 + (f.GetValue (this)?.GetHashCode () ?? 0));

		public override string ToString () => GetType ().Name + "{" + string.Join (", ", GetType ().GetFields ().Select (f => f.Name + "=" + Text (f.GetValue (this)))) + "}";

		static string Text (object value) => value is byte[] bytes ? System.Convert.ToHexString (bytes) : value?.ToString () ?? "null";
	}

	public class PowerStatus : Record<PowerStatus>
	{
		public int PowerMin, PowerMax, PowerDefault;
		public PowerStatus () { }
		public PowerStatus (Parcel source) => readFromParcel (source);
	}

	public class EPCEncodingScheme : Record<EPCEncodingScheme>
	{
		public bool SGTIN96, SGTIN198, SSCC96, SGLN96, SGLN195, GRAI96, GRAI170, GIAI96, GIAI202, GSRN96, GSRNP, GDTI96, GDTI113, GDTI174, CPI96, CPI, SGCN96, GID96, USDoD96, ADI;
		public EPCEncodingScheme () { }
		public EPCEncodingScheme (Parcel source) => readFromParcel (source);
	}

	public class FM13DT160DLogData : Record<FM13DT160DLogData>
	{
		public int UpdateStatus, Year, Month, Date, Hour, Minute, Second, GMT, STDelay, Interval, MinTemperature, MaxTemperature, Count, ValidCount;
		public FM13DT160DLogData () { }
		public FM13DT160DLogData (Parcel source) => readFromParcel (source);
	}

	public class AllGen2Settings : Record<AllGen2Settings>
	{
		public ArrayList Gen2_all = new ArrayList ();

		public AllGen2Settings () { }
		public AllGen2Settings (Parcel source) => readFromParcel (source);

		public override void readFromParcel (Parcel source)
		{
			Gen2_all = new ArrayList ();
			for (int i = source.ReadInt (); i > 0; i--) {
				var settings = new Gen2Settings ();
				settings.readFromParcel (source);
				Gen2_all.Add (settings);
			}
		}

		public override void writeToParcel (Parcel dest, int flags)
		{
			dest.WriteInt (Gen2_all.Count);
			foreach (Gen2Settings settings in Gen2_all)
				settings.writeToParcel (dest, flags);
		}

		public override string ToString () => "AllGen2Settings{" + string.Join (", ", Gen2_all.Cast<object> ()) + "}";
	}

	// The holders that a Get… fills and a Set… reads.

	public class Gen2Settings : Record<Gen2Settings>
	{
		public int Session, Target, StartQ;
	}

	public class AllQValue : Record<AllQValue>
	{
		public int StartQ, MinQ, MaxQ;
	}

	public class AllRFLink : Record<AllRFLink>
	{
		public int Profile, Tari;
	}

	public class ContinuousInventoryTime : Record<ContinuousInventoryTime>
	{
		public int OnTime, OffTime;
	}

	public class DeviceVoltageInfo : Record<DeviceVoltageInfo>
	{
		public int Voltage, Percent;
	}

	public class JapanChannel : Record<JapanChannel>
	{
		public int ChannelMask;
	}

	public class ModuleTemperature : Record<ModuleTemperature>
	{
		public int Temperature;
	}

	public class NotificationParams : Record<NotificationParams>
	{
		public bool Beep, Vibrate, Led;
	}

	public class RfidEpcFilter : Record<RfidEpcFilter>
	{
		public bool Enable;
		public int Offset;
		public byte[] Data;
	}

	public class RfidOutputConfiguration : Record<RfidOutputConfiguration>
	{
		public bool PC, RSSI, TID;
	}

	public class DeviceInfo
	{
		public string Model, SerialNumber, HardwareVersion, FirmwareVersion;

		public override string ToString () => $"DeviceInfo{{Model={Model}, SerialNumber={SerialNumber}, HardwareVersion={HardwareVersion}, FirmwareVersion={FirmwareVersion}}}";
	}
}

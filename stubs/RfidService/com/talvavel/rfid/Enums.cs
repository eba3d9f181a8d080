// Stand-in for the vendor's Java library: the com.talvavel.rfid enums, with the numbers the reader uses for them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;

namespace com.talvavel.rfid
{
	/// <summary>What each Java enum here has: a name, the device's number, and Parcelable.</summary>
	public abstract class JavaEnum<T> where T : JavaEnum<T>
	{
		static readonly List<T> constants = new List<T> ();

		/// <summary>
		/// java.lang.Enum exposes this as name() and the declaration order as ordinal(), with
		/// compareTo() ordering by it; this stub has neither name() nor ordinal(), so the name
		/// comes only from ToString and order only from getValue.
		/// </summary>
		readonly string name;
		readonly int value;

		protected JavaEnum (int value, [CallerMemberName] string name = null)
		{
			this.name = name;
			this.value = value;
			constants.Add ((T) this);
		}

		static List<T> Constants {
			get {
				RuntimeHelpers.RunClassConstructor (typeof (T).TypeHandle);
				return constants;
			}
		}

		public int getValue () => value;

		public static T[] values () => Constants.ToArray ();

		public static T valueOf (int value) => Constants.FirstOrDefault (c => c.value == value);

		public static T valueOf (string name) => Constants.FirstOrDefault (c => c.name == name)
			?? throw new ArgumentException ($"java.lang.IllegalArgumentException: No enum constant {typeof (T).FullName}.{name}");

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags) => dest.WriteInt (value);

		public static readonly IParcelableCreator CREATOR = new Creator<T> (source => valueOf (source.ReadInt ()));

		public override string ToString () => name;
	}

	/// <summary>A Parcelable.Creator: makes the Java object from a parcel and hands back its managed peer.</summary>
	public sealed class Creator<T> : Java.Lang.Object, IParcelableCreator
	{
		readonly Func<Parcel, T> create;

		public Creator (Func<Parcel, T> create)
		{
			this.create = create;
		}

		public Java.Lang.Object CreateFromParcel (Parcel source) => Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVM.Handle (create (source)), JniHandleOwnership.DoNotTransfer);

		public Java.Lang.Object[] NewArray (int size) => new Java.Lang.Object [size];
	}

	public sealed class PowerMode : JavaEnum<PowerMode>
	{
		public static readonly PowerMode PowerSave = new PowerMode (0), Normal = new PowerMode (1), Boost = new PowerMode (2), Other = new PowerMode (3), Err = new PowerMode (-1);
		PowerMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class WorkMode : JavaEnum<WorkMode>
	{
		public static readonly WorkMode SingleTagMode = new WorkMode (0), MultiTagMode = new WorkMode (1), ComprehensiveMode = new WorkMode (2),
			UserDefine1 = new WorkMode (3), UserDefine2 = new WorkMode (4), UserDefine3 = new WorkMode (5), UserDefine4 = new WorkMode (6), UserDefine5 = new WorkMode (7),
			Err = new WorkMode (-1);
		WorkMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class BeepType : JavaEnum<BeepType>
	{
		public static readonly BeepType Default = new BeepType (0), Mute = new BeepType (1), Ringtone1 = new BeepType (2), Ringtone2 = new BeepType (3), Ringtone3 = new BeepType (4), Ringtone4 = new BeepType (5);
		BeepType (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class ClResult : JavaEnum<ClResult>
	{
		public static readonly ClResult S_OK = new ClResult (0), S_ERR = new ClResult (1), Err_InvalidParameter = new ClResult (2), Err_NotSupport = new ClResult (3);
		ClResult (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class AuthenticateSenRep : JavaEnum<AuthenticateSenRep>
	{
		public static readonly AuthenticateSenRep Store = new AuthenticateSenRep (0), Send = new AuthenticateSenRep (1);
		AuthenticateSenRep (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class InventoryType : JavaEnum<InventoryType>
	{
		public static readonly InventoryType EPC = new InventoryType (GeneralString.TYPE_INVENTORY_EPC_SCAN), EPC_AND_TID = new InventoryType (GeneralString.TYPE_INVENTORY_EPC_TID_SCAN);
		InventoryType (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class InventoryStatusSettings : JavaEnum<InventoryStatusSettings>
	{
		public static readonly InventoryStatusSettings STATE_A = new InventoryStatusSettings (0), STATE_B = new InventoryStatusSettings (1), AB_FLIP = new InventoryStatusSettings (2);
		InventoryStatusSettings (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class QValue : JavaEnum<QValue>
	{
		public static readonly QValue Q0 = new QValue (0), Q1 = new QValue (1), Q2 = new QValue (2), Q3 = new QValue (3), Q4 = new QValue (4), Q5 = new QValue (5), Q6 = new QValue (6), Q7 = new QValue (7),
			Q8 = new QValue (8), Q9 = new QValue (9), Q10 = new QValue (10), Q11 = new QValue (11), Q12 = new QValue (12), Q13 = new QValue (13), Q14 = new QValue (14), Q15 = new QValue (15);
		QValue (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class RFLink : JavaEnum<RFLink>
	{
		public static readonly RFLink Profile0 = new RFLink (0), Profile1 = new RFLink (1), Profile2 = new RFLink (2), Profile3 = new RFLink (3);
		RFLink (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class RFIDMode : JavaEnum<RFIDMode>
	{
		public static readonly RFIDMode Normal = new RFIDMode (0), Fast = new RFIDMode (1), Dense = new RFIDMode (2);
		RFIDMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class ScanMode : JavaEnum<ScanMode>
	{
		public static readonly ScanMode Single = new ScanMode (0), Continuous = new ScanMode (1);
		ScanMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class SwitchMode : JavaEnum<SwitchMode>
	{
		public static readonly SwitchMode RFID = new SwitchMode (0), Barcode = new SwitchMode (1);
		SwitchMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class TriggerSwitchMode : JavaEnum<TriggerSwitchMode>
	{
		public static readonly TriggerSwitchMode Off = new TriggerSwitchMode (0), On = new TriggerSwitchMode (1);
		TriggerSwitchMode (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class RFIDMemoryBank : JavaEnum<RFIDMemoryBank>
	{
		public static readonly RFIDMemoryBank Reserved = new RFIDMemoryBank (0), EPC = new RFIDMemoryBank (1), TID = new RFIDMemoryBank (2), User = new RFIDMemoryBank (3);
		RFIDMemoryBank (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class LockTarget : JavaEnum<LockTarget>
	{
		public static readonly LockTarget KillPassword = new LockTarget (0), AccessPassword = new LockTarget (1), EPC = new LockTarget (2), TID = new LockTarget (3), User = new LockTarget (4);
		LockTarget (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	/// <summary>The answer of a tag operation; its numbers are GeneralString's RESPONSE_* codes.</summary>
	public sealed class DeviceResponse : JavaEnum<DeviceResponse>
	{
		public static readonly DeviceResponse OperationSuccess = new DeviceResponse (GeneralString.RESPONSE_OPERATION_SUCCESS),
			OperationFinish = new DeviceResponse (GeneralString.RESPONSE_OPERATION_FINISH),
			OperationTimeoutFail = new DeviceResponse (GeneralString.RESPONSE_OPERATION_TIMEOUT_FAIL),
			PasswordFail = new DeviceResponse (GeneralString.RESPONSE_PASSWORD_FAIL),
			OperationFail = new DeviceResponse (GeneralString.RESPONSE_OPERATION_FAIL),
			DeviceBusy = new DeviceResponse (GeneralString.RESPONSE_DEVICE_BUSY);
		DeviceResponse (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class AuthenticateIncRepLen : JavaEnum<AuthenticateIncRepLen>
	{
		public static readonly AuthenticateIncRepLen Omit = new AuthenticateIncRepLen (0), Include = new AuthenticateIncRepLen (1);
		AuthenticateIncRepLen (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class UntraceableU : JavaEnum<UntraceableU>
	{
		public static readonly UntraceableU Deassert = new UntraceableU (0), Assert = new UntraceableU (1);
		UntraceableU (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class UntraceableTID : JavaEnum<UntraceableTID>
	{
		public static readonly UntraceableTID ShowAll = new UntraceableTID (0), HideSome = new UntraceableTID (1), HideAll = new UntraceableTID (2);
		UntraceableTID (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class UntraceableUser : JavaEnum<UntraceableUser>
	{
		public static readonly UntraceableUser View = new UntraceableUser (0), Hide = new UntraceableUser (1);
		UntraceableUser (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}

	public sealed class UntraceableRange : JavaEnum<UntraceableRange>
	{
		public static readonly UntraceableRange Normal = new UntraceableRange (0), Reduced = new UntraceableRange (1), Toggle = new UntraceableRange (2);
		UntraceableRange (int value, [CallerMemberName] string name = null) : base (value, name) { }
	}
}

/*
 * Checks that the binding's value types survive an Android Parcel and that its Java enum classes
 * answer Values, Value and ValueOf consistently. ParcelTests writes each record or enum through
 * one of two helpers, and both rewind the parcel to position 0 so the read starts at the first
 * field. Each record is then read back through its Creator, its Parcel constructor or
 * ReadFromParcel, and the copy is compared field by field. EnumTests uses the generic Lookups
 * helper for types with named constants and a local Defined helper for types whose values come
 * only from the reader. It ends by checking what an unknown number or name yields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Com.Talvavel.Rfid;
using Xunit;

namespace RfidApi.Tests
{
	public class ParcelTests
	{
		/// <summary>Writes a value to a parcel, then reads it back through the Creator.</summary>
		static T ThroughParcel<T> (IParcelable value, IParcelableCreator creator) where T : class
		{
			Parcel parcel = Parcel.Obtain ();
			value.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Writing leaves the data position after the last field, so without this rewind
			// CreateFromParcel would start reading at the end and find nothing.
			parcel.SetDataPosition (0);
			// The cast goes through object because C# allows an explicit cast to a
			// class-constrained T only from T's base class, which is object.
			return (T) (object) creator.CreateFromParcel (parcel);
		}

		/// <summary>
		/// Does the same write and rewind as ThroughParcel but returns the parcel, so a test can
		/// read it with a Parcel constructor or ReadFromParcel instead of a Creator.
		/// </summary>
		static Parcel Written (IParcelable value)
		{
			Parcel parcel = Parcel.Obtain ();
			value.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			return parcel;
		}

		[Fact]
		public void Parcelable_records_hold_the_same_values_after_a_parcel ()
		{
			var status = new PowerStatus { PowerMin = 3, PowerMax = 31, PowerDefault = 20 };
			var viaCreator = ThroughParcel<PowerStatus> (status, PowerStatus.Creator);
			// Each read gets its own parcel from Written, because reading moves the data position
			// and a shared parcel would already be used up by the first copy.
			var viaConstructor = new PowerStatus (Written (status));
			var viaRead = new PowerStatus ();
			// ReadFromParcel fills an existing instance in place, which is the third read path
			// besides the Creator and the constructor.
			viaRead.ReadFromParcel (Written (status));
			Assert.All (new[] { viaCreator, viaConstructor, viaRead }, copy => Assert.Equal ((3, 31, 20), (copy.PowerMin, copy.PowerMax, copy.PowerDefault)));
			// Zero is the standard Parcelable answer for contents that flag no file descriptors.
			Assert.Equal (0, status.DescribeContents ());

			var scheme = new EPCEncodingScheme { Sgtin198 = true, Cpi = true, Gdti174 = true };
			var schemeCopy = new EPCEncodingScheme (Written (scheme));
			Assert.True (schemeCopy.Sgtin198 && schemeCopy.Cpi && schemeCopy.Gdti174);
			// Checking some unset flags as well shows that the copy did not simply come back with
			// every flag on.
			Assert.False (schemeCopy.Sgtin96 || schemeCopy.Adi);
			// The copy is a separate object, so this assertion relies on the scheme's Equals
			// comparing the flag values.
			Assert.Equal (scheme, ThroughParcel<EPCEncodingScheme> (scheme, EPCEncodingScheme.Creator));

			// The negative MinTemperature checks that a signed value keeps its sign through the
			// parcel.
			var log = new FM13DT160DLogData { Year = 2026, Month = 12, Date = 13, Interval = 30, Count = 100, ValidCount = 42, MinTemperature = -50 };
			var logCopy = ThroughParcel<FM13DT160DLogData> (log, FM13DT160DLogData.Creator);
			Assert.Equal ((2026, 12, 13, 30, 100, 42, -50), (logCopy.Year, logCopy.Month, logCopy.Date, logCopy.Interval, logCopy.Count, logCopy.ValidCount, logCopy.MinTemperature));

			var all = new AllGen2Settings { Gen2All = new List<Gen2Settings> { new Gen2Settings (), new Gen2Settings () } };
			var allCopy = new AllGen2Settings (Written (all));
			Assert.Equal (2, allCopy.Gen2All.Count);
			// The list elements are new Java objects after the read, so the two sides are compared
			// through ToString rather than by reference.
			Assert.Equal (all.ToString (), ThroughParcel<AllGen2Settings> (all, AllGen2Settings.Creator).ToString ());
		}

		[Fact]
		public void SetIneffective_clears_a_record ()
		{
			var status = new PowerStatus { PowerMin = 3, PowerMax = 31, PowerDefault = 20 };
			// As the assertions show, SetIneffective sets numbers to zero and flags to false on
			// every record type.
			status.SetIneffective ();
			Assert.Equal ((0, 0, 0), (status.PowerMin, status.PowerMax, status.PowerDefault));
			var scheme = new EPCEncodingScheme { Sgtin96 = true, Adi = true };
			scheme.SetIneffective ();
			Assert.False (scheme.Sgtin96 || scheme.Adi);
			var log = new FM13DT160DLogData { Count = 5, Interval = 9 };
			log.SetIneffective ();
			Assert.Equal ((0, 0), (log.Count, log.Interval));
		}

		[Fact]
		public void Parcelable_enums_write_themselves_and_come_back_through_their_Creator ()
		{
			// Assert.Same requires the read to return the very constant that was written, not an
			// equal copy. Later tests rely on this when they compare reader settings by reference.
			Assert.All (PowerMode.Values (), v => Assert.Same (v, ThroughParcel<PowerMode> (v, PowerMode.Creator)));
			Assert.All (WorkMode.Values (), v => Assert.Same (v, ThroughParcel<WorkMode> (v, WorkMode.Creator)));
			Assert.All (ClResult.Values (), v => Assert.Same (v, ThroughParcel<ClResult> (v, ClResult.Creator)));
			Assert.All (AuthenticateSenRep.Values (), v => Assert.Same (v, ThroughParcel<AuthenticateSenRep> (v, AuthenticateSenRep.Creator)));
			Assert.All (InventoryType.Values (), v => Assert.Same (v, ThroughParcel<InventoryType> (v, InventoryType.Creator)));
			Assert.All (InventoryStatusSettings.Values (), v => Assert.Same (v, ThroughParcel<InventoryStatusSettings> (v, InventoryStatusSettings.Creator)));
			Assert.Equal (0, PowerMode.Normal.DescribeContents ());
		}
	}

	public class EnumTests
	{
		/// <summary>Each named constant is among the values, and ValueOf finds it by number and by name.</summary>
		static void Lookups<T> (T[] constants, T[] values, Func<T, int> number, Func<int, T> byNumber, Func<string, T> byName) where T : Java.Lang.Object
		{
			// Together with the Contains checks below, equal lengths mean the listed constants
			// cover every value, given that the listed constants are distinct.
			Assert.Equal (constants.Length, values.Length);
			foreach (T constant in constants) {
				Assert.Contains (constant, values);
				// Looking a constant up by its own number must return the identical instance.
				Assert.Same (constant, byNumber (number (constant)));
				// ToString gives the constant's name, which is the form that ValueOf(string)
				// accepts.
				Assert.Same (constant, byName (constant.ToString ()));
			}
			// The numbers must be distinct, or ValueOf(int) could not tell two constants apart.
			Assert.Equal (values.Length, values.Select (number).Distinct ().Count ());
		}

		[Fact]
		public void Named_constants_Value_and_ValueOf_agree ()
		{
			// The same ValueOf method group is passed for both lookups, and the delegate type
			// picks the int overload or the string overload.
			Lookups (new[] { PowerMode.Boost, PowerMode.Err, PowerMode.Normal, PowerMode.Other, PowerMode.PowerSave }, PowerMode.Values (), v => v.Value, PowerMode.ValueOf, PowerMode.ValueOf);
			Lookups (new[] { WorkMode.ComprehensiveMode, WorkMode.Err, WorkMode.MultiTagMode, WorkMode.SingleTagMode, WorkMode.UserDefine1, WorkMode.UserDefine2, WorkMode.UserDefine3, WorkMode.UserDefine4, WorkMode.UserDefine5 },
				WorkMode.Values (), v => v.Value, WorkMode.ValueOf, WorkMode.ValueOf);
			Lookups (new[] { ClResult.ErrInvalidParameter, ClResult.ErrNotSupport, ClResult.SErr, ClResult.SOk }, ClResult.Values (), v => v.Value, ClResult.ValueOf, ClResult.ValueOf);
			Lookups (new[] { AuthenticateSenRep.Send, AuthenticateSenRep.Store }, AuthenticateSenRep.Values (), v => v.Value, AuthenticateSenRep.ValueOf, AuthenticateSenRep.ValueOf);
			Lookups (new[] { InventoryType.Epc, InventoryType.EpcAndTid }, InventoryType.Values (), v => v.Value, InventoryType.ValueOf, InventoryType.ValueOf);
			Lookups (new[] { InventoryStatusSettings.AbFlip, InventoryStatusSettings.StateA, InventoryStatusSettings.StateB }, InventoryStatusSettings.Values (), v => v.Value, InventoryStatusSettings.ValueOf, InventoryStatusSettings.ValueOf);

			// BeepType is checked only by its order and its names, because no number lookup is
			// used for it.
			var beeps = new[] { BeepType.Default, BeepType.Mute, BeepType.Ringtone1, BeepType.Ringtone2, BeepType.Ringtone3, BeepType.Ringtone4 };
			Assert.Equal (beeps, BeepType.Values ());
			Assert.All (beeps, b => Assert.Same (b, BeepType.ValueOf (b.ToString ())));
			// The EPC-and-TID inventory type carries the shared GeneralString scan code as its
			// number.
			Assert.Equal (GeneralString.TypeInventoryEpcTidScan, InventoryType.EpcAndTid.Value);
		}

		[Fact]
		public void The_reader_defines_the_values_of_the_enums_without_named_constants ()
		{
			// For types without named constants, the only check possible is that each value is
			// found again by its own number.
			void Defined<T> (T[] values, Func<T, int> number, Func<int, T> byNumber) where T : Java.Lang.Object
			{
				Assert.NotEmpty (values);
				Assert.All (values, v => Assert.Same (v, byNumber (number (v))));
			}
			Defined (QValue.Values (), v => v.Value, QValue.ValueOf);
			Defined (RFLink.Values (), v => v.Value, RFLink.ValueOf);
			Defined (RFIDMode.Values (), v => v.Value, RFIDMode.ValueOf);
			Defined (ScanMode.Values (), v => v.Value, ScanMode.ValueOf);
			Defined (SwitchMode.Values (), v => v.Value, SwitchMode.ValueOf);
			Defined (TriggerSwitchMode.Values (), v => v.Value, TriggerSwitchMode.ValueOf);
			Defined (RFIDMemoryBank.Values (), v => v.Value, RFIDMemoryBank.ValueOf);
			Defined (LockTarget.Values (), v => v.Value, LockTarget.ValueOf);
			Defined (DeviceResponse.Values (), v => v.Value, DeviceResponse.ValueOf);
			Defined (AuthenticateIncRepLen.Values (), v => v.Value, AuthenticateIncRepLen.ValueOf);
			Defined (UntraceableU.Values (), v => v.Value, UntraceableU.ValueOf);
			Defined (UntraceableTID.Values (), v => v.Value, UntraceableTID.ValueOf);
			Defined (UntraceableUser.Values (), v => v.Value, UntraceableUser.ValueOf);
			Defined (UntraceableRange.Values (), v => v.Value, UntraceableRange.ValueOf);
			// The memory banks are numbered 0 to 3 in the order Values returns them.
			Assert.Equal (new[] { 0, 1, 2, 3 }, RFIDMemoryBank.Values ().Select (b => b.Value));
			// DeviceResponse values are numbered with the GeneralString response codes themselves.
			Assert.Equal (GeneralString.ResponsePasswordFail, DeviceResponse.ValueOf (GeneralString.ResponsePasswordFail).Value);
		}

		[Fact]
		public void An_unknown_number_gives_no_value_and_an_unknown_name_throws ()
		{
			// An unknown number gives null instead of throwing. The string lookup below throws
			// instead.
			Assert.Null (PowerMode.ValueOf (99));
			Assert.Null (QValue.ValueOf (16));
			var thrown = Assert.Throws<ArgumentException> (() => WorkMode.ValueOf ("Turbo"));
			// The Java IllegalArgumentException reaches C# as an ArgumentException whose message
			// keeps the Java exception text.
			Assert.Equal ("java.lang.IllegalArgumentException: No enum constant com.talvavel.rfid.WorkMode.Turbo", thrown.Message);
		}
	}
}

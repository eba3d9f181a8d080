// Stand-in for Xamarin.Android's runtime: the android.os types that the binding names, as plain managed classes.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder ()
		{
		}

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object[] NewArray (int size);
	}

	/// <summary>A container of values read back in the order they were written; reads past the end give 0 or null.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly List<object> values = new List<object> ();
		int position;

		Parcel ()
		{
		}

		public static Parcel Obtain () => new Parcel ();

		public void SetDataPosition (int pos) => position = Math.Clamp (pos, 0, values.Count);

		void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		T Read<T> ()
		{
			object value = position < values.Count ? values [position] : null;
			position = Math.Min (position + 1, values.Count);
			// A value of another type reads as 0 or null in this stub, whereas Android's Parcel
			// stores raw bytes and reads whatever bytes sit at the position as an int.
			return value is T typed ? typed : default;
		}

		public void WriteInt (int val) => Write (val);
		public int ReadInt () => Read<int> ();
		public void WriteString (string val) => Write (val);
	}
}

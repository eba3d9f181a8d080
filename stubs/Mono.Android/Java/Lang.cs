// Stand-in for Xamarin.Android's runtime: Java.Lang.Object and Java.Lang.Enum, the managed peers of Java objects.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// A managed peer of a Java object. Bound classes wrap a Java object through the handle
	/// constructor; host types (made with the no-argument constructor) are their own Java objects,
	/// and an app's class that implements a bound interface gets a Java object of that interface.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			SetHandle (JavaVM.NewObject (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return;
			this.handle = handle;
			JavaVM.SetPeer (handle, this, false);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.SetPeer (value, this, true);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T) JavaVM.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		object JavaObject => handle == IntPtr.Zero ? null : JavaVM.Target (handle);

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is IJavaObject other) || handle == IntPtr.Zero || other.Handle == IntPtr.Zero)
				return false;
			object mine = JavaObject, theirs = JavaVM.Target (other.Handle);
			return mine is Object ? ReferenceEquals (mine, theirs) : mine.Equals (theirs);
		}

		public override int GetHashCode ()
		{
			object mine = JavaObject;
			return mine == null || mine is Object ? RuntimeHelpers.GetHashCode (this) : mine.GetHashCode ();
		}

		/// <summary>The Java object's toString.</summary>
		public override string ToString ()
		{
			object mine = JavaObject;
			return mine == null || mine is Object ? GetType ().FullName + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x") : mine.ToString ();
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject
	{
	}
}

// Stand-in for Xamarin.Android's runtime: JavaList, a live managed view of a java.util list.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		/// <summary>
		/// transfer is ignored here; Xamarin.Android uses it to take over and release the passed
		/// reference.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>The Java list itself: reads and writes go straight to it.</summary>
		protected IList Items => (IList) JavaVM.Target (Handle);

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : Java.Lang.Object.GetObject<JavaList> (handle, transfer);
		}

		/// <summary>The Java list behind a JavaList, or a new Java list holding the Java objects of the items.</summary>
		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Gives the list's own handle; Xamarin.Android returns a new local reference to it.
			if (items is JavaList list)
				return list.Handle;
			var copy = new ArrayList ();
			foreach (object item in items)
				copy.Add (ToJava (item));
			return JavaVM.Handle (copy);
		}

		internal static object ToJava (object item) => item is IJavaObject peer ? JavaVM.Target (peer.Handle) : item;

		internal static object FromJava (object item, Type type) => item == null || item is string || item.GetType ().IsPrimitive ? item : JavaVM.GetObject (JavaVM.Handle (item), type);

		public object this [int index] {
			get => FromJava (Items [index], typeof (Java.Lang.Object));
			set => Items [index] = ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object value) => Items.Add (ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (ToJava (value));
		public int IndexOf (object value) => Items.IndexOf (ToJava (value));
		public void Insert (int index, object value) => Items.Insert (index, ToJava (value));
		public void Remove (object value) => Items.Remove (ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// Always a new JavaList<T>, where Xamarin.Android first reuses a peer already bound to
			// the handle; an earlier peer stays registered.
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return list.Handle;
			var copy = new ArrayList ();
			foreach (T item in items)
				copy.Add (ToJava (item));
			return JavaVM.Handle (copy);
		}

		public new T this [int index] {
			get => (T) FromJava (Items [index], typeof (T));
			set => Items [index] = ToJava (value);
		}

		public void Add (T item) => Items.Add (ToJava (item));
		public bool Contains (T item) => Items.Contains (ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				RemoveAt (index);
			return index >= 0;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}
}

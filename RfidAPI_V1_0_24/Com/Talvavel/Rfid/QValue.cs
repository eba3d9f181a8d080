/*
 * Exposes the Java enum com/talvavel/rfid/QValue to managed code through JNI. The Value property
 * and the static ValueOf and Values members each resolve a Java method ID on first use, cache it,
 * and call through the shared class reference. Returned references become wrappers that take them
 * over.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Java enum returned by GetQValue and handed to SetQValue.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/QValue", DoNotGenerateAcw=true)]
	public sealed class QValue : global::Java.Lang.Enum
	{
		/// <summary>
		/// Class reference cached by FindClass; zero until first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getValue;
		static IntPtr id_valueOf_I;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/QValue", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QValue); }
		}

		/// <summary>
		/// Internal constructor, so managed code never creates new constants.
		/// </summary>
		internal QValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Returns the int that the Java getValue() method gives for this constant.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		[Register ("valueOf", "(I)Lcom/talvavel/rfid/QValue;", "")]
		public static unsafe global::Com.Talvavel.Rfid.QValue ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/rfid/QValue;");
			try {
				// A stack-allocated slot holds the int argument for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the static valueOf(int) overload, which maps a number to a constant, not
				// the name-based enum lookup.
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args);
				// Wraps the returned local reference, or returns null when Java gave null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("values", "()[Lcom/talvavel/rfid/QValue;", "")]
		public static global::Com.Talvavel.Rfid.QValue[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/rfid/QValue;");
			try {
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
				// Converts the Java array of all constants into a managed array in declaration
				// order.
				return (global::Com.Talvavel.Rfid.QValue[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.QValue));
			} finally {
			}
		}
	}
}

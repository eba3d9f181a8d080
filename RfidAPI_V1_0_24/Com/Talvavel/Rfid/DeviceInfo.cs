/*
 * Wraps a Java object of class com/talvavel/rfid/DeviceInfo and resolves its class reference once
 * through FindClass. With no public constructor, managed code only receives instances that wrap
 * Java objects already created elsewhere.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Returned by GetDeviceInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfid/DeviceInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference under the given ownership
		/// rule.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

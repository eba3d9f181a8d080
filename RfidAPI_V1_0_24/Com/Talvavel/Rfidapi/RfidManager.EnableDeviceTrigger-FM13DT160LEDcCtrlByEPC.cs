/*
 * Exposes a Java RFID manager object's methods to C# through JNI, and lets Java call back into C#
 * overrides of those methods. Each Java method has three parts. A public virtual wrapper packs its
 * arguments into JValue slots and calls the Java method. A static n_ callback is what Java reaches
 * when a managed subclass overrides the method. A Get...Handler lazily builds and caches that
 * callback's delegate and is named in the wrapper's Register attribute. Method IDs and delegates
 * live in static fields shared by every instance, and byte arrays cross as copies that are written
 * back after each call in both directions.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;


namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
	public partial class RfidManager : global::Java.Lang.Object
	{

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the third string in EnableDeviceTrigger's
		/// Register attribute. The delegate is created on the first request and kept in a static
		/// field, so later requests reuse the same instance.
		/// </summary>
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// Runs when Java calls EnableDeviceTrigger on an object backed by a managed subclass. It
		/// looks up the C# wrapper for the Java this pointer without taking ownership of the JNI
		/// reference, then makes a virtual call so the subclass override runs. The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger (value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public virtual unsafe int EnableDeviceTrigger (bool value)
		{
			// The ID is resolved once from class_ref and cached in a static field. IntPtr.Zero
			// marks it as not yet looked up.
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			try {
				// One JValue slot per Java parameter, in signature order. stackalloc keeps the
				// array on the stack only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				// When the runtime type is exactly the bound type, a virtual call lets Java choose
				// the implementation. For a managed subclass, a nonvirtual call runs
				// ThresholdClass's own Java method instead, so a C# override that calls base is
				// not routed back through Java to itself. That branch looks up its method ID on
				// every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers. The Func type lists JNIEnv,
		/// the Java this, the byte-array handle and four ints, with the last int as the return
		/// value.
		/// </summary>
		static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		}

		/// <summary>
		/// Converts the incoming Java byte array into a managed array before calling the override.
		/// Afterwards it copies that managed array back into the Java array, so any bytes the
		/// override wrote reach the Java caller. When epc is null, nothing is copied back.
		/// </summary>
		static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// The managed array is copied into a new Java array before the call. The Java method
			// works on that copy, not on epc itself.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadLen);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), __args);

				return __ret;
			} finally {
				// Runs even if the call throws. The Java array's current contents are copied into
				// epc, so a caller passing a buffer sees what the Java method wrote. The local
				// reference is then released so repeated calls do not pile up JNI local
				// references. With epc null, neither step runs.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the form that takes a byte array plus two ints, start and retry, and returns
		/// int.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		}

		/// <summary>
		/// Follows the same order as the data-read callback: managed copy in, override call, copy
		/// back to the Java array.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			// A fresh Java array is made on each call. It is released only in the finally block,
			// and only when epc is non-null.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), __args);

				return __ret;
			} finally {
				// The copy-back must come before DeleteLocalRef, because the Java array can no
				// longer be reached once its reference is released.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the real-time temperature callback, created on first request and cached
		/// like the others.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		}

		/// <summary>
		/// Copies epc in from Java, calls the possibly overridden method, and copies epc back so
		/// the Java caller sees any changes.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);

				int __ret;
				// Virtual call for the exact bound type. Otherwise a nonvirtual call to
				// ThresholdClass's implementation, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), __args);

				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the real-time voltage callback, built lazily and held in a static field.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([BII)I: the array, then start, then retry.
		/// </summary>
		[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), __args);

				return __ret;
			} finally {
				// Copies epc back and then releases the Java array. Skipped entirely when epc is
				// null.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the temperature read that takes four ints after the array.
		/// </summary>
		static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		}

		/// <summary>
		/// ReadCount sits where ReadLen sits in the data read. Both are passed through without any
		/// checks here.
		/// </summary>
		static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadCount);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);

				int __ret;
				// Same dispatch choice as the other wrappers. The nonvirtual branch avoids Java
				// sending the call back into a managed override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), __args);

				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type holds two array handles, one before and one after the three ints, matching
		/// ([BIII[B)I.
		/// </summary>
		static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
		{
			if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
				cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
			return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		}

		/// <summary>
		/// Both arrays are converted and copied back independently. A null data array does not stop
		/// epc from being copied back, and a null epc does not stop data.
		/// </summary>
		static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two byte arrays: epc comes first and data comes last, after AddressOfData, start and
		/// retry. The JValue slots below keep data in slot 4 to match.
		/// </summary>
		[global::Android.Runtime.Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public virtual unsafe int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data)
		{
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			// Both Java arrays are created before the try block, so the finally block can copy
			// back and release each one.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				__args [4] = new JValue (native_data);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), __args);

				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Checked separately from epc, so data is copied back and released even when epc
				// was null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-int method. No arrays are involved, so no copy-back is needed.
		/// </summary>
		static Delegate GetFM13DT160EPCInitialization_IHandler ()
		{
			if (cb_FM13DT160EPCInitialization_I == null)
				cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
			return cb_FM13DT160EPCInitialization_I;
		}

		/// <summary>
		/// Passes retry straight to the override and returns its result. No JNI references are
		/// created here that would need releasing.
		/// </summary>
		static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FM13DT160EPCInitialization (retry);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public virtual unsafe int FM13DT160EPCInitialization (int retry)
		{
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (retry);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160EPCInitialization_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the method that takes only a byte array.
		/// </summary>
		static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
		{
			if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
				cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
			return cb_FM13DT160GetLogDataByEPC_arrayB;
		}

		/// <summary>
		/// After the override returns, epc is copied back into the Java array. Whatever the
		/// override placed in the array is therefore visible to Java.
		/// </summary>
		static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160GetLogDataByEPC (epc);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public virtual unsafe int FM13DT160GetLogDataByEPC (byte[] epc)
		{
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_epc);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), __args);

				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type carries a bool between the array handle and the two ints, matching the Z
		/// in the signature.
		/// </summary>
		static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
		{
			if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
				cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
			return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		}

		/// <summary>
		/// LEDPower arrives as a C# bool. The array round trip is the same as in the other
		/// callbacks.
		/// </summary>
		static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([BZII)I: the Z slot carries LEDPower as a Java boolean, placed between epc and the two
		/// ints.
		/// </summary>
		[global::Android.Runtime.Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public virtual unsafe int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry)
		{
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_epc);
				// JValue's bool constructor fills the boolean slot that the Z in the signature
				// expects.
				__args [1] = new JValue (LEDPower);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);

				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160LEDcCtrlByEPC", "([BZII)I"), __args);

				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cache for the StartLogging callback delegate. It stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The Func type has eleven type arguments: JNIEnv, the Java this, the array handle, seven
		/// ints, and the int result.
		/// </summary>
		static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
		{
			if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
				cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
			return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		}

		/// <summary>
		/// Receives seven ints after the array, in the order StartDelay, Interval, minTemperature,
		/// maxTemperature, count, start, retry. It passes them to the override in the same order.
		/// epc is copied back to Java afterwards, as in the other array callbacks.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169
	}
}

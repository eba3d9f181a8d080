/*
 * Binds a set of Java methods of RfidManagerAPI to managed C# methods over JNI, in both
 * directions. Managed callers use the public virtual methods. Each one resolves a JNI method ID,
 * packs its arguments into a stack-allocated JValue buffer and invokes the Java method. Byte
 * arrays are copied into fresh Java arrays before the call and copied back afterwards, so
 * Java-side changes reach the caller. For calls coming from Java, each Register attribute names a
 * static Get...Handler connector that builds and caches a delegate around an n_ method. That n_
 * method finds the managed peer and forwards to the same virtual method, with the same copy-back
 * of arrays.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for the Java-to-managed path. It stays null until
		/// GetDeviceTriggerStatusHandler first runs, and because it is static it is then shared by
		/// every instance.
		/// </summary>
		static Delegate cb_DeviceTriggerStatus;
#pragma warning disable 0169
		static Delegate GetDeviceTriggerStatusHandler ()
		{
			if (cb_DeviceTriggerStatus == null)
				cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceTriggerStatus);
			return cb_DeviceTriggerStatus;
		}

		/// <summary>
		/// Runs when Java invokes DeviceTriggerStatus on an object that has a managed peer. It
		/// resolves the peer and dispatches through the virtual method, so a C# override is the
		/// code that runs.
		/// </summary>
		static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the peer lookup
			// neither takes nor releases that JNI reference.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceTriggerStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been resolved
		/// yet, so each new instance does one lookup through class_ref on its first call.
		/// </summary>
		IntPtr id_DeviceTriggerStatus;
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public virtual unsafe int DeviceTriggerStatus ()
		{
			if (id_DeviceTriggerStatus == IntPtr.Zero)
				id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
			// The finally block is empty because this method creates no local JNI references.
			try {

				// When the runtime type equals ThresholdType, the object is the bound class itself
				// and a normal virtual Java call is made. A managed subclass instead gets a
				// nonvirtual call on ThresholdClass, which runs the Java implementation directly.
				// A virtual call in that case would route back through the connector into the C#
				// override and recurse. That branch looks up its method ID on every call instead
				// of using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_DeviceTriggerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeviceTriggerStatus", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for EnableDeviceTrigger, filled lazily in the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_EnableDeviceTrigger_Z;
#pragma warning disable 0169
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool by the delegate signature and
		/// forwards it unchanged to the virtual method.
		/// </summary>
		static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger (value);
		}
#pragma warning restore 0169

		IntPtr id_EnableDeviceTrigger_Z;
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public virtual unsafe int EnableDeviceTrigger (bool value)
		{
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			try {
				// There is one JValue slot per Java parameter. Because stackalloc places the
				// buffer on the stack, it needs no release and is valid only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_EnableDeviceTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the form of the direct read that takes a byte array plus four ints.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		}

		/// <summary>
		/// Java passes epc as an array handle. It is read into a managed byte array before the
		/// override runs and written back afterwards, so changes the override makes reach the Java
		/// array.
		/// </summary>
		static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces managed contents from the Java array, and DoNotTransfer keeps the
			// caller's local reference intact.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry);
			// The copy back to the Java array is skipped when epc is null.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// Creates a Java byte array from epc. This happens before the try so that the finally
			// block can copy it back and delete it however the call ends.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadLen);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), __args);
				return __ret;
			} finally {
				// Copies the Java array back into epc so any bytes the Java method wrote are
				// visible to the caller, then frees the local reference. Both steps are skipped
				// when epc is null.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Callback cache for the real-time logger status read, which takes an array and two ints.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		}

		/// <summary>
		/// Uses the same in-out handling of epc as the five-argument read, with only start and
		/// retry after the array.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
		{
			// As in the other methods, the ID is resolved on this instance's first call and reused
			// afterwards.
			if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// Deleting the local reference matters when these calls repeat inside one native
				// frame, because JNI limits how many local references can be live at once.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			// The epc copy, copy-back and release follow the same rules as in the logger status
			// method.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cached callback for the real-time voltage read, laid out the same way as the temperature
		/// read.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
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
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cached callback for the temperature read that takes an address and a count before start
		/// and retry.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		}

		/// <summary>
		/// ReadCount sits in the slot that ReadLen holds in the direct data read. Both pass through
		/// as plain ints.
		/// </summary>
		static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Five slots in descriptor order: epc, AddressOfData, ReadCount, start, retry.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadCount);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cached callback for the write, which is the only operation in this set with two byte
		/// arrays.
		/// </summary>
		static Delegate cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
#pragma warning disable 0169
		static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
		{
			if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
				cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
			return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		}

		/// <summary>
		/// Both the epc and data handles are read into managed arrays, and both are written back
		/// after the override returns.
		/// </summary>
		static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			// Each array is copied back independently, so a null data does not stop epc from being
			// copied.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public virtual unsafe int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data)
		{
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			// A second Java array is created for data before the try, so the finally block can
			// handle both arrays.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				__args [4] = new JValue (native_data);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// data is treated like epc: it is copied back and freed unless it is null. Because
				// the checks are separate, one null array does not block cleanup of the other.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached callback for the initialization call, which takes only a retry int.
		/// </summary>
		static Delegate cb_FM13DT160EPCInitialization_I;
#pragma warning disable 0169
		static Delegate GetFM13DT160EPCInitialization_IHandler ()
		{
			if (cb_FM13DT160EPCInitialization_I == null)
				cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
			return cb_FM13DT160EPCInitialization_I;
		}

		/// <summary>
		/// Only an int crosses the boundary here, so no array copying is needed.
		/// </summary>
		static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FM13DT160EPCInitialization (retry);
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160EPCInitialization_I;
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public virtual unsafe int FM13DT160EPCInitialization (int retry)
		{
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			// No Java arrays are created, so the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (retry);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_FM13DT160EPCInitialization_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the log data read, which takes only the epc array.
		/// </summary>
		static Delegate cb_FM13DT160GetLogDataByEPC_arrayB;
#pragma warning disable 0169
		static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
		{
			if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
				cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
			return cb_FM13DT160GetLogDataByEPC_arrayB;
		}

		static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160GetLogDataByEPC (epc);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public virtual unsafe int FM13DT160GetLogDataByEPC (byte[] epc)
		{
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_epc);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cached callback for the LED call, whose signature mixes an array, a boolean and two
		/// ints.
		/// </summary>
		static Delegate cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
#pragma warning disable 0169
		static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
		{
			if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
				cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
			return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		}

		/// <summary>
		/// LEDPower arrives as a bool and is forwarded together with the array and the ints in Java
		/// parameter order.
		/// </summary>
		static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public virtual unsafe int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry)
		{
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Four slots in descriptor order: native_epc at 0, LEDPower at 1, start at 2,
				// retry at 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (LEDPower);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160LEDcCtrlByEPC", "([BZII)I"), __args);
				return __ret;
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// Cached callback for starting logging, the widest signature in this set: one array and
		/// seven ints.
		/// </summary>
		static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists ten parameter types before the int result: the two JNI handles, the epc
		/// handle and seven ints.
		/// </summary>
		static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
		{
			if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
				cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
			return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		}

		/// <summary>
		/// The seven ints are forwarded in this order: StartDelay, Interval, minTemperature,
		/// maxTemperature, count, start, retry. Swapping two of them would still compile, so the
		/// order must match the Java parameter list.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			// As in the other array callbacks, epc is copied back to the Java array after the call
			// so the Java caller sees any changes.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

	}
}

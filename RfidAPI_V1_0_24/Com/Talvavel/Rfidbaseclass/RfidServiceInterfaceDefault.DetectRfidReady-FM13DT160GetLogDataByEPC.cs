/*
 * Bridges the Java IRfidServiceInterface methods and managed code in both directions. Each public
 * virtual method calls into Java through JNI: it resolves and caches a method ID, marshals its
 * arguments, makes the call, and copies any byte[] contents back afterwards. Each static
 * Get…Handler builds and caches a delegate over a matching n_ method, and the Register attribute
 * on the public method names that handler. When Java calls the method on an object whose managed
 * type overrides it, the n_ method looks up the managed peer, converts array handles to byte[],
 * runs the override and copies the arrays back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {


#pragma warning disable 0169
		/// <summary>
		/// Returns the native-callable delegate for DetectRfidReady, which the Register attribute
		/// on DetectRfidReady names. The delegate is created once and kept in cb_DetectRfidReady,
		/// so later lookups get the same instance.
		/// </summary>
		static Delegate GetDetectRfidReadyHandler ()
		{
			// Null means the delegate has not been built yet; only the first call pays for
			// CreateDelegate.
			if (cb_DetectRfidReady == null)
				cb_DetectRfidReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DetectRfidReady);
			return cb_DetectRfidReady;
		}

		/// <summary>
		/// Runs when Java calls DetectRfidReady on an object backed by a managed subclass. The
		/// Func&lt;IntPtr, IntPtr, bool&gt; shape follows the JNI signature "()Z": the JNI
		/// environment pointer, the Java this reference, and a boolean result.
		/// </summary>
		static bool n_DetectRfidReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI frame of this call, so
			// the lookup neither takes the reference over nor releases it.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the managed override, if there is one, rather than the
			// JNI-calling body further down.
			return __this.DetectRfidReady ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetDetectRfidReadyHandler, here for
		/// DeviceTriggerStatus with signature "()I".
		/// </summary>
		static Delegate GetDeviceTriggerStatusHandler ()
		{
			if (cb_DeviceTriggerStatus == null)
				cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceTriggerStatus);
			return cb_DeviceTriggerStatus;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; matches "()I": environment, this, and an int return
		/// passed back to Java unchanged.
		/// </summary>
		static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceTriggerStatus ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix follows the JNI signature "(Z)I", one boolean argument, which is why the
		/// delegate type carries a bool before the int result.
		/// </summary>
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is passed straight to
		/// EnableDeviceTrigger.
		/// </summary>
		static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger (value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		}

		/// <summary>
		/// Parameter order must match the Java method exactly, because JNI passes the arguments by
		/// position.
		/// </summary>
		static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[], so the override works on a
			// managed copy rather than on Java memory.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry);
			// Writing the managed bytes back lets Java see any changes the override made to epc in
			// place; without this step those changes would be lost. If the array is null, the
			// copy-back is skipped.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the three-argument form "([BII)I": an array followed by start and
		/// retry.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		}

		/// <summary>
		/// Same marshaling as n_FM13DT160DirectReadDataByEPC_arrayBIIII, but with two int arguments
		/// after the array.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Array converted to managed form before the override runs; it is copied back below
			// after the override returns.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler caching for the real-time temperature read, again with signature "([BII)I".
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		}

		/// <summary>
		/// Converts the array, calls the override, copies epc back, and returns the int result to
		/// Java.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler caching for the real-time voltage read; its delegate shape is the same as the
		/// other "([BII)I" handlers.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		}

		/// <summary>
		/// The argument order epc, start, retry must stay aligned with the Java declaration.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for "([BIIII)I". It differs from the direct data read only in naming its third
		/// value ReadCount instead of ReadLen.
		/// </summary>
		static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		}

		/// <summary>
		/// Marshals epc, then passes AddressOfData, ReadCount, start and retry in declaration
		/// order.
		/// </summary>
		static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate type traced from "([BIII[B)I": an array handle, three ints, a second array
		/// handle, and an int result.
		/// </summary>
		static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
		{
			if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
				cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
			return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		}

		/// <summary>
		/// Two arrays arrive here. Each is converted separately, and each is later copied back
		/// separately.
		/// </summary>
		static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// data is converted just like epc, so both arrays are managed copies while the
			// override runs.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data);
			// The two copy-backs are independent. A null epc does not stop data from being copied
			// back, and a null data does not stop epc.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for "(I)I", a single int argument.
		/// </summary>
		static Delegate GetFM13DT160EPCInitialization_IHandler ()
		{
			if (cb_FM13DT160EPCInitialization_I == null)
				cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
			return cb_FM13DT160EPCInitialization_I;
		}

		/// <summary>
		/// No arrays are involved, so the call is a direct pass-through with no copy-back.
		/// </summary>
		static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FM13DT160EPCInitialization (retry);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for "([B)I", a single array argument.
		/// </summary>
		static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
		{
			if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
				cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
			return cb_FM13DT160GetLogDataByEPC_arrayB;
		}

		/// <summary>
		/// The override's only output besides its int result is whatever it writes into epc, which
		/// the copy-back returns to Java.
		/// </summary>
		static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160GetLogDataByEPC (epc);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate traced from "([BZII)I": the boolean LEDPower sits between the array handle and
		/// the two ints.
		/// </summary>
		static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
		{
			if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
				cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
			return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		}

		/// <summary>
		/// The order epc, LEDPower, start, retry mirrors the JNI signature and must not be
		/// rearranged.
		/// </summary>
		static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='ClearFilterDuplicate' and count(parameter)=0]"
		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		public unsafe virtual int ClearFilterDuplicate ()
		{
			// A zero method ID means it has not been resolved yet. The lookup against class_ref
			// runs once, and later calls reuse the cached ID.
			if (id_ClearFilterDuplicate == IntPtr.Zero)
				id_ClearFilterDuplicate = JNIEnv.GetMethodID (class_ref, "ClearFilterDuplicate", "()I");
			// The try/finally has an empty finally, because no JNI references are created here
			// that would need releasing.
			try {
				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is used.
				// A managed subclass instead calls the Java implementation on ThresholdClass
				// non-virtually. A virtual call would dispatch to the subclass's Java peer, come
				// back through the n_ handler into the managed override and recurse. The method ID
				// for the non-virtual path is looked up on every call and is not cached.
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ClearFilterDuplicate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearFilterDuplicate", "()I"));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='DetectRfidReady' and count(parameter)=0]"
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
		public unsafe virtual bool DetectRfidReady ()
		{
			// Same lazy method-ID caching as ClearFilterDuplicate, with signature "()Z".
			if (id_DetectRfidReady == IntPtr.Zero)
				id_DetectRfidReady = JNIEnv.GetMethodID (class_ref, "DetectRfidReady", "()Z");
			try {
				// CallBooleanMethod and CallNonvirtualBooleanMethod are used because the Java
				// return type is boolean; the branch rule is the same as in ClearFilterDuplicate.
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_DetectRfidReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DetectRfidReady", "()Z"));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='DeviceTriggerStatus' and count(parameter)=0]"
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public unsafe virtual int DeviceTriggerStatus ()
		{
			// Resolves and caches the method ID for "()I" on first use.
			if (id_DeviceTriggerStatus == IntPtr.Zero)
				id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
			try {
				// Virtual call for the exact type; non-virtual call through ThresholdClass for
				// subclasses, which avoids re-entering a managed override.
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DeviceTriggerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeviceTriggerStatus", "()I"));
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='EnableDeviceTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public unsafe virtual int EnableDeviceTrigger (bool value)
		{
			// Method ID for "(Z)I" is cached on first use.
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			try {
				// stackalloc puts the JNI argument block on the stack, which is why the method is
				// marked unsafe. It has one slot because the signature has one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Both call paths pass the same __args block; only the dispatch mode differs.
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadDataByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public unsafe virtual int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			// Method ID for "([BIIII)I" is resolved once and reused.
			if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// Creates a Java array holding a copy of epc's bytes, as a local reference. Java works
			// on this copy, not on the managed array.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Five JValue slots, one per Java parameter, filled in signature order: array,
				// then four ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadLen);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				int __ret;
				// The dispatch choice follows the same ThresholdType rule as ClearFilterDuplicate.
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), __args);
				// Returning inside try still runs the finally block first, so the copy-back
				// happens before the caller sees the result.
				return __ret;
			} finally {
				// Copies the Java array back into epc, so bytes the Java method wrote are visible
				// to the caller. Because this sits in finally, it also runs when the call throws.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					// Deleting the local reference stops repeated calls on the same thread from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadRealTimeLoggerStatusByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
		{
			// Method ID for "([BII)I" is cached on first call.
			if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			// The Java-side copy of epc exists until the finally block deletes it.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots: the array handle, then start, then retry.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), __args);
				// The int result is returned only after the finally block has synchronized epc.
				return __ret;
			} finally {
				// Same copy-back and release as FM13DT160DirectReadDataByEPC, guarded on a
				// non-null managed array.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadRealTimeTemperatureByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
		{
			// Lazy method-ID lookup for the real-time temperature read.
			if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			// Array marshaled into Java before the arguments are packed.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The argument layout is identical to the other three-parameter methods: array,
				// start, retry.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// Bytes written by Java are copied back into epc, and the local reference is
				// released, whether or not the call succeeded.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadRealTimeVoltageByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry)
		{
			// Caches the method ID for the real-time voltage read.
			if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
			// Java receives a copy of epc; changes it makes come back only through the copy-back
			// in finally.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// One JValue per parameter, in the order the Java method declares them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// A null epc skips both the copy-back and the release.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadTemperatureByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public unsafe virtual int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			// Caches the method ID for "([BIIII)I" under the temperature read.
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			// Local Java array created from epc; it is released in finally.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Slot order epc, AddressOfData, ReadCount, start, retry must match "([BIIII)I".
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadCount);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				int __ret;
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), __args);
				return __ret;
			} finally {
				// Copy-back keeps epc in step with anything the Java method wrote into the array.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectWriteDataByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public unsafe virtual int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data)
		{
			// Method ID for the two-array signature "([BIII[B)I" is cached after the first lookup.
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			// Each array gets its own Java copy. Both are created before the try, so both exist
			// when the finally block runs.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// data goes in the last slot, after the three ints, matching the trailing [B in
				// the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				__args [4] = new JValue (native_data);
				int __ret;
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), __args);
				return __ret;
			} finally {
				// epc is synchronized and released on its own, whatever the state of data.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// data is also copied back from Java, so in-place changes by the Java method reach
				// the caller's buffer.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160EPCInitialization' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public unsafe virtual int FM13DT160EPCInitialization (int retry)
		{
			// Caches the method ID for "(I)I".
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			// No arrays are marshaled, so the finally block has nothing to release.
			try {
				// A single slot holds retry.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (retry);
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160EPCInitialization_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160GetLogDataByEPC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public unsafe virtual int FM13DT160GetLogDataByEPC (byte[] epc)
		{
			// Method ID for "([B)I" is resolved on first use.
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			// The Java copy of epc is the only argument.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// One slot, holding the array handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_epc);
				int __ret;
				// Exact-type instances use virtual dispatch; managed subclasses call the Java
				// implementation non-virtually.
				if (this.GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), __args);
				// The int result comes back from Java, and any other output arrives through epc.
				return __ret;
			} finally {
				// Bytes written into the Java array are copied into the caller's epc, and the
				// local reference is freed.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}
		
	}
}

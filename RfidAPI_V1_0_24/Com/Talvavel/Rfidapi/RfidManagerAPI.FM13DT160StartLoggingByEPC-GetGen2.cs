/*
 * Lets managed code call methods of the Java class RfidManagerAPI, and lets Java calls reach
 * managed overrides of those methods. Each public wrapper looks up a JNI method ID on first use
 * and caches it, packs its arguments into a JValue array, calls the Java method and returns its
 * int result unchanged. Each static n_ method runs the reverse path: it turns JNI handles back
 * into managed objects and calls the virtual managed method. Its paired Get...Handler builds and
 * caches the delegate that the third Register argument names. Byte arrays and strings travel as
 * temporary Java local references that are released in finally blocks, and arrays are copied back
 * so that writes made on the far side reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FM13DT160StartLoggingByEPC' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public virtual unsafe int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			// The lookup against class_ref happens only while the static field is still zero, so
			// later calls reuse the ID. The name and the signature must match the Java method
			// exactly, or the lookup fails.
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			// The bytes are copied into a new Java array, and the Java method works on that copy
			// rather than on epc itself. That is why the finally block has to copy the array back.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Slot order follows the signature ([BIIIIIII)I: slot 0 holds the byte[] handle
				// and slots 1 to 7 hold the seven ints from StartDelay to retry. JNI matches
				// arguments by position only, so swapping two of these lines would pass, for
				// example, maxTemperature where minTemperature is expected.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (StartDelay);
				__args [2] = new JValue (Interval);
				__args [3] = new JValue (minTemperature);
				__args [4] = new JValue (maxTemperature);
				__args [5] = new JValue (count);
				__args [6] = new JValue (start);
				__args [7] = new JValue (retry);
				int __ret;
				// When the object is exactly this bound type, a normal virtual call uses the
				// cached ID. When it is a managed subclass, the call is made nonvirtually against
				// ThresholdClass. A virtual call there would land in the subclass's Java wrapper,
				// which calls back into the managed override, and a base call from that override
				// would loop forever. The ID on this path is looked up again on every call and is
				// not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I"), __args);
				// The finally block still runs before the caller receives this value, so epc
				// already holds the copied-back bytes when the method returns.
				return __ret;
			} finally {
				// CopyArray comes before DeleteLocalRef because it reads through native_epc, which
				// is no longer valid once deleted. Because this sits in finally, epc receives
				// whatever the Java side wrote even when the call throws. A null epc skips both
				// steps.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the registration code the delegate that Java calls for FM13DT160StopLoggingByEPC.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// Runs when Java invokes FM13DT160StopLoggingByEPC on an object whose behaviour is
		/// supplied by managed code.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			// With DoNotTransfer the JNI reference stays owned by the caller, so this method must
			// not delete it. The ! only silences the nullable warning, because the code assumes a
			// managed peer exists.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes the array by reference, so the marshalled copy is detached from it. The
			// copy-back below writes any managed changes back so the Java caller sees them.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call goes through the virtual method, so a managed override runs if there is
			// one. Otherwise the base wrapper below calls back into the Java implementation.
			int __ret = __this.FM13DT160StopLoggingByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			// The int from the managed method goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FM13DT160StopLoggingByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry)
		{
			// This ID is cached separately from the one for StartLogging, because the two
			// signatures differ.
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				// Same choice between a virtual and a nonvirtual call as in
				// FM13DT160StartLoggingByEPC, with the uncached lookup on the subclass path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StopLoggingByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// The order is copy-back first, then deletion of the local reference. It is
				// skipped when epc is null.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for FirmwareUpdate.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int> maps the JNIEnv pointer, the Java this and the
			// Java string handle to the int result.
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for FirmwareUpdate: it converts the Java string and calls the virtual
		/// managed method.
		/// </summary>
		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes back as null, and FirmwareUpdate accepts string?, so null is
			// passed through.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Dispatch through the virtual method lets a managed override see path before, or
			// instead of, the Java implementation.
			int __ret = __this.FirmwareUpdate (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe int FirmwareUpdate (string? path)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// Creates a Java string local reference holding the characters of path. The finally
			// block below frees it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// A single slot holds the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				int __ret;
				// A managed subclass takes the nonvirtual branch so that its override is not
				// re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Unlike the array case there is no null check here, and the reference is released
				// whether the call returns or throws. No copy-back is needed because a Java string
				// cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetAllGen2.
		/// </summary>
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Reverse entry for GetAllGen2: it wraps the Java settings object and calls the managed
		/// method.
		/// </summary>
		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer for the Java object, or null when Java passed null.
			// Ownership of the reference stays with Java.
			global::Com.Talvavel.Rfid.AllGen2Settings? allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			// The same settings object is handed to the virtual method, so an override works on
			// the object Java passed in.
			int __ret = __this.GetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings? allsettings)
		{
			// The ID is resolved once for the signature "(Lcom/talvavel/rfid/AllGen2Settings;)I".
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			// The finally block is empty because this method creates no local reference. It only
			// reuses the handle that allsettings already holds.
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the existing Java handle of allsettings, or a Java null when
				// allsettings is null. The Java method therefore works on the very object the
				// managed wrapper refers to, so nothing has to be copied back afterward.
				__args [0] = new JValue (allsettings);
				int __ret;
				// The usual split: a virtual call with the cached ID for the exact type, and a
				// nonvirtual call for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetAllQValue.
		/// </summary>
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null allq and is passed on as is.
			global::Com.Talvavel.Rfid.AllQValue? allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue? allq)
		{
			// The cached ID is tied to the signature "(Lcom/talvavel/rfid/AllQValue;)I".
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the handle of allq itself, so whatever the Java method does to it happens
				// on the caller's object.
				__args [0] = new JValue (allq);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetAllRFLink.
		/// </summary>
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AllRFLink peer is looked up without taking ownership of native_allrf.
			global::Com.Talvavel.Rfid.AllRFLink? allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink? allrf)
		{
			// The cached ID is tied to the signature "(Lcom/talvavel/rfid/AllRFLink;)I".
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of allrf is passed by reference, and no temporary Java object is
				// created.
				__args [0] = new JValue (allrf);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetBatteryLifePercent.
		/// </summary>
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DeviceVoltageInfo handle, or yields null when Java passed null.
			global::Com.Talvavel.Rfid.DeviceVoltageInfo? info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The method's int result is returned to Java without any range check or conversion.
			int __ret = __this.GetBatteryLifePercent (info);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public virtual unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo? info)
		{
			// The cached ID is tied to the signature "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I".
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The info object's handle goes straight to Java, so the finally block below has
				// nothing to free.
				__args [0] = new JValue (info);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetContinuousInventoryTime.
		/// </summary>
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_time comes through as a null time rather than as an error.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime? time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime? time)
		{
			// The cached ID is tied to the signature
			// "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I".
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java handle of time directly, and no local reference is created.
				__args [0] = new JValue (time);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetDataOutputSettings.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RfidOutputConfiguration peer is fetched without transferring the JNI reference.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration? settings)
		{
			// The cached ID is tied to the signature
			// "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I".
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The settings handle is passed as is, so no cleanup is needed in finally.
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetExcludedEPCFilter.
		/// </summary>
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RfidEpcFilter that Java passed, which may be null.
			global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter)
		{
			// The cached ID is tied to the signature "(Lcom/talvavel/rfid/RfidEpcFilter;)I", which
			// it shares with GetIncludedEPCFilter. Keep the name strings distinct.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The filter's own Java handle is the only argument.
				__args [0] = new JValue (epcfilter);
				int __ret;
				// Managed subclasses reach the Java implementation through the nonvirtual branch,
				// and the method name is looked up again on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetGen2.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Gen2Settings peer is looked up without taking ownership and may be null.
			global::Com.Talvavel.Rfid.Gen2Settings? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings? settings)
		{
			// The cached ID is tied to the signature "(Lcom/talvavel/rfid/Gen2Settings;)I".
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the settings handle, so the Java method acts on the caller's object.
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for GetIncludedEPCFilter. Its Func shape matches
		/// that of the excluded-filter handler, because both methods take one RfidEpcFilter and
		/// return int.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Reverse entry for GetIncludedEPCFilter, built the same way as the other single-object
		/// entries.
		/// </summary>
		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java filter, or yields null when Java passed null, and leaves the
			// reference with the caller.
			global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override handle the call. The int result is returned
			// to Java as is.
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169
	}
}

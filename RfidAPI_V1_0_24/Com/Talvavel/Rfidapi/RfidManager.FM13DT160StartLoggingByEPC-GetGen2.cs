/*
 * Exposes a group of Java RfidManager methods to C#, each as a pair. One half is a public virtual
 * method that turns its arguments into JNI values and calls the Java method through a method ID
 * that is looked up lazily and cached. The other half is a static n_ callback with a Get...Handler
 * factory, which lets Java call back into a managed override. Calls go out from C# through JNIEnv
 * to the Java object behind Handle, and come in from Java through a cached delegate to the managed
 * virtual method. The only shared state is the per-method static caches: id_ fields hold Java
 * method IDs and cb_ fields hold callback delegates, each filled on first use. The two byte-array
 * methods copy epc in both directions, so changes made by either side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {

	public partial class RfidManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160StartLoggingByEPC' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public virtual unsafe int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			// The Java method ID is resolved once and kept in a static field. The JNI descriptor
			// says the method takes a byte array and seven ints and returns an int, so the
			// descriptor string, the JValue count and the argument order below must always change
			// together.
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			// NewArray makes a Java-side copy of epc, held as a JNI local reference. The Java
			// method sees and edits this copy, not the managed array itself.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The eight slots follow the descriptor order exactly: slot 0 is the array handle,
				// and slots 1 to 7 are the ints in parameter order. The stackalloc buffer lives
				// only for this call, which is all the JNI call needs.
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
				// When the object's runtime type is exactly the bound type, a normal virtual Java
				// call is made through the cached ID. For a managed subclass the call is made
				// non-virtually against ThresholdClass, so Java runs its own implementation
				// instead of dispatching back into the managed override, which would recurse. On
				// that path the method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I"), __args);
				// The Java int result is passed back unchanged; its meaning comes from the Java
				// method.
				return __ret;
			} finally {
				// This runs on success and when the Java call throws. Copying the Java array back
				// into epc makes the parameter in/out: bytes the Java side changed are visible to
				// the caller afterwards, and then the local reference is released. When epc is
				// null, both steps are skipped.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute for FM13DT160StopLoggingByEPC. It
		/// is built on the first request and reused after that. Its Func type lists the JNIEnv
		/// pointer, the Java this, the array handle and two ints and returns int, matching
		/// n_FM13DT160StopLoggingByEPC_arrayBII.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// Entry point used when Java calls FM13DT160StopLoggingByEPC on an object whose managed
		/// type overrides it. Handles arrive with DoNotTransfer, so Java keeps ownership and none
		/// of them are released here.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte array from the Java one, and the override works on
			// that copy.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StopLoggingByEPC (epc, start, retry);
			// The managed bytes are written back into the Java array so that edits made by the
			// override reach the Java caller. This mirrors the copy-back done on the outgoing
			// path.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160StopLoggingByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry)
		{
			// Same lazy ID caching as the start-logging call; here the descriptor is a byte array
			// followed by two ints.
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots: the array handle, then start and retry in declaration order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				int __ret;
				// Same dispatch choice as before: a virtual call for the exact bound type, a
				// non-virtual call against ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StopLoggingByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// Even if the call throws, bytes the Java side wrote into its copy are pulled back
				// into epc before the local reference is freed.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of FirmwareUpdate, built once from
		/// n_FirmwareUpdate_Ljava_lang_String_.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// Finds the managed peer of the Java object, so the call lands on the override of
			// whichever subclass is in use.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle to a managed string without taking ownership of the
			// reference.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FirmwareUpdate (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe int FirmwareUpdate (string path)
		{
			// The descriptor shows one java.lang.String argument and an int result.
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference from path. Unlike the array methods,
			// nothing is copied back, because a string only flows into Java.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Released in finally so the reference does not stay alive when the Java call
				// throws; local references pile up until released or until control returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate through which Java reaches a managed override of GetAllGen2.
		/// </summary>
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings argument is looked up as its managed wrapper around the same Java
			// object. Anything the override sets on it is therefore set on the instance the Java
			// caller passed.
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[global::Android.Runtime.Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// No conversion step is needed for the argument, because allsettings already wraps a
			// Java object and is passed by its existing handle.
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			// The finally block is empty because nothing local was created: no new reference
			// exists to delete.
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the wrapper's Java handle, so the Java method works on the object
				// the caller holds. Whatever it writes into that object is visible after the call
				// returns.
				__args [0] = new JValue (allsettings);
				int __ret;
				// Exact bound type gets the virtual call; subclasses get the non-virtual call so
				// Java does not loop back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first use and cached; the delegate wraps
		/// n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_.
		/// </summary>
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllQValue wrapper is found without taking ownership, and the Java caller keeps
			// its reference.
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[global::Android.Runtime.Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			// The descriptor names com/talvavel/rfid/AllQValue as the single parameter type; it
			// must match the Java class path exactly or the ID lookup fails.
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by handle, so the Java side and the managed caller share one object.
				__args [0] = new JValue (allq);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			// Same lazy delegate pattern, here for Java calls of GetAllRFLink on overriding
			// subclasses.
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming AllRFLink handle; the managed result is returned to Java as a
			// plain int.
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[global::Android.Runtime.Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			// Cached after the first call; later calls skip the GetMethodID lookup on this virtual
			// path.
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot holds the AllRFLink handle.
				__args [0] = new JValue (allrf);
				int __ret;
				// Subclasses take the ThresholdClass branch, which resolves the ID again each time
				// instead of using the cache.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			// Delegate for Java-to-managed calls of GetBatteryLifePercent, created only once.
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DeviceVoltageInfo handle is wrapped without transferring ownership, so it is not
			// deleted here.
			global::Com.Talvavel.Rfid.DeviceVoltageInfo info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBatteryLifePercent (info);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
		[global::Android.Runtime.Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public virtual unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info)
		{
			// The descriptor has one DeviceVoltageInfo parameter and an int result.
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The info object is shared by handle with Java rather than copied.
				__args [0] = new JValue (info);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			// Cached callback delegate for GetContinuousInventoryTime, created on first request.
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed ContinuousInventoryTime peer for the Java handle; Java keeps
			// ownership.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[global::Android.Runtime.Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// Lazy ID resolution, the same as the other single-object calls in this class.
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				// Virtual call only for the exact bound type, so an override never receives its
				// own call back from Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			// Delegate for GetDataOutputSettings, built on the first request and then reused.
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidOutputConfiguration wrapper refers to the Java caller's object, not a copy.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// The ID is cached in a static field, so it is shared by all instances.
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the configuration object's handle.
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// Callback delegate for GetExcludedEPCFilter, created lazily once.
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the filter handle without ownership; the same RfidEpcFilter type is also used
			// by the included-filter callback further down.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[global::Android.Runtime.Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The descriptor takes an RfidEpcFilter and returns an int.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// The bound type uses the cached ID; subclasses use a fresh lookup on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			// Lazy delegate for GetGen2, the single-settings version of the GetAllGen2 call above.
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gen2Settings wrapper shares the Java object, so values the override stores reach
			// the Java caller.
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[global::Android.Runtime.Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// Cached ID with descriptor (Lcom/talvavel/rfid/Gen2Settings;)I.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passed by handle; no local reference is created, so there is nothing to free
				// afterwards.
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for GetIncludedEPCFilter. It stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null and returns the same instance on
		/// later requests.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for GetIncludedEPCFilter. It resolves the managed this, then the
		/// filter argument, and returns the override's int result unchanged.
		/// </summary>
		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same filter type as the excluded-filter path; the handle stays owned by Java.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169
	}
}

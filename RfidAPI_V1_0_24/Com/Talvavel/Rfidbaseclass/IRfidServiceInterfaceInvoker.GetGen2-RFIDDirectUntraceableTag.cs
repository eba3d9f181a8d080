/*
 * Connects managed code to a Java object that implements the RFID service interface, in both
 * directions. Outgoing calls go through the public methods. Each resolves its JNI method ID on
 * first use, packs its arguments into a JValue block, calls the Java method on Handle, and returns
 * the int or wraps the DeviceResponse. Incoming calls start at the static Get...Handler methods,
 * whose cached delegates point at the n_ methods; these map JNI references back to managed objects
 * and call the managed implementation. In both directions byte arrays are copied across before the
 * call and copied back after it, so they serve as in/out buffers.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Rfidbaseclass {
	internal partial class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

		/// <summary>
		/// The RfidEpcFilter is passed as its Java reference rather than copied, so the Java method
		/// works on the very object the caller holds. This differs from the byte arrays further
		/// down, which need NewArray and a copy-back.
		/// </summary>
		public unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			// The method ID is resolved on first use and cached in the instance field, so later
			// calls skip the lookup. The name and JNI signature must match the Java method
			// exactly, or GetMethodID fails on that first call.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			// stackalloc puts the argument block on this call's stack frame. It is valid only
			// until the method returns, which is enough because CallIntMethod is synchronous.
			JValue* __args = stackalloc JValue [1];
			// The slot holds the object's Java handle; a null p0 puts a null reference into the
			// slot, and the Java method receives null.
			__args [0] = new JValue (p0);
			// This is a virtual call on the Java object behind this wrapper's Handle. The int
			// result is passed back unchanged and is not interpreted here.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field. This gives native code a stable
		/// entry point and keeps the delegate from being garbage collected while Java can still
		/// call it.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java calls into this method. It unwraps the receiver and the argument, then dispatches
		/// to the managed implementation of GetGen2.
		/// </summary>
		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references belong to the Java caller's frame, and
			// the wrapper must not release them. GetObject reuses or creates the managed peer for
			// the Java object that implements the interface.
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter objects are wrapped the same way, without taking ownership. The
			// null-forgiving operator only silences the compiler, so a null Java argument still
			// reaches the implementation as null.
			global::Com.Talvavel.Rfid.Gen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation becomes the callback's return value
			// directly. No reference conversion is needed, unlike the DeviceResponse callbacks
			// that go through ToLocalJniHandle.
			int __ret = __this.GetGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing half of GetGen2, with n_GetGen2 above as the incoming half. Both must agree on
		/// the signature "(Lcom/talvavel/rfid/Gen2Settings;)I", or the delegate cast and the method
		/// lookup stop matching the Java method.
		/// </summary>
		public unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			// The same lazy, cached lookup applies here. The signature takes one Gen2Settings
			// object and returns int.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The JNI call runs synchronously on the current thread, so the caller blocks until
			// the Java method returns, however long that takes.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the GetGen2 handler: env, this and one object reference in, int out,
		/// matching "(Lcom/talvavel/rfid/RfidEpcFilter;)I".
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The included and excluded filter methods share parameter and return types, so
			// calling the wrong one would still compile; only the method name tells them apart.
			int __ret = __this.GetIncludedEPCFilter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from GetExcludedEPCFilter only in the Java name given to GetMethodID, so each
		/// keeps its own cached ID field. Reusing one field for both would send every call to
		/// whichever method was resolved first.
		/// </summary>
		public unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			// The check and the store are not locked. Two threads making the first call at once
			// may both look the ID up, and both then store the same value.
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate field is static, so one delegate serves every instance and every Java
		/// object whose GetJapanChannel is routed here.
		/// </summary>
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Static because Java supplies no managed instance. The receiver arrives as native__this
		/// and is mapped back to its managed peer on every call.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.JapanChannel p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetJapanChannel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int from Java is returned without any check, so whatever meaning it carries is left
		/// entirely to callers of this method.
		/// </summary>
		public unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The JapanChannel reference goes to Java as is and is not released here; the caller's
			// wrapper keeps owning it after the call.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Only built when requested. Until then the field is null and no delegate exists for this
		/// method.
		/// </summary>
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.ModuleTemperature p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The implementation receives the ModuleTemperature wrapper itself, so any value it
			// sets on that object is set on the Java object the caller passed.
			int __ret = __this.GetModuleTemperature (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// As with the other single-object getters, whatever the Java method stores on the
		/// ModuleTemperature object stays on that object for the caller to read after the call.
		/// Only an int comes back as the return value.
		/// </summary>
		public unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A Java exception thrown by the method surfaces from CallIntMethod as a managed
			// exception, and nothing in this method catches it.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs on whichever thread Java made the call on. This callback adds no locking and no
			// thread switch around the managed call.
			int __ret = __this.GetNotification (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// NotificationParams goes to Java by reference, so nothing is copied back afterwards
		/// because no copy was ever made.
		/// </summary>
		public unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, IntPtr, int&gt; only compiles because
		/// n_GetRecognizedEPCEncoding has exactly that parameter list, which keeps the two in step.
		/// </summary>
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.EPCEncodingScheme p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetRecognizedEPCEncoding (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// If the Java class has no method with this name and signature, GetMethodID fails and the
		/// field is never assigned. It stays zero, so the next call tries the lookup again.
		/// </summary>
		public unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// KeepDeviceAlive takes no arguments and returns nothing, so this wrapper has the
		/// two-pointer Action shape instead of a Func.
		/// </summary>
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void, so nothing travels back to Java; any effect is whatever the managed
			// implementation does.
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe, since with no arguments there is no stackalloc block to build. The
		/// Java object behind Handle is the only input.
		/// </summary>
		public void KeepDeviceAlive ()
		{
			// This cached ID serves KeepDeviceAlive alone and is independent of every other
			// method's cached ID.
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			// The call is void with no argument block, so there is nothing to marshal or return.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_KeepDeviceAlive);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this) -&gt; int must match the native signature "()I".
		/// </summary>
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LoadFactoryDefaultSettings ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs only the method ID and Handle, and like KeepDeviceAlive it is not unsafe. The int
		/// from Java is the only output.
		/// </summary>
		public int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			// The result is returned as received, with no mapping to an exception or enum.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_LoadFactoryDefaultSettings);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the (env, this) -&gt; int shape with LoadFactoryDefaultSettings, and only the
		/// target callback and cached field differ. Mixing the two fields up would route one Java
		/// method to the other's implementation.
		/// </summary>
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LoadUserSettings ();
			// The managed result goes back to Java unchanged, exactly as for
			// LoadFactoryDefaultSettings.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as LoadFactoryDefaultSettings, resolved against the Java name
		/// "LoadUserSettings" and stored in its own cached ID field.
		/// </summary>
		public int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_LoadUserSettings);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists env, this, then each Java argument: arrays and objects as IntPtr
		/// and ints as int. It returns IntPtr for the DeviceResponse reference. Its order must
		/// track the JNI signature "([BLcom/talvavel/rfid/RFIDMemoryBank;I[B...[BI)".
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			// The cast lists env, this, the eight Java parameters and the IntPtr result. A method
			// group only converts to a Func with the same parameter list, so a change to the
			// callback signature breaks this line at compile time.
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// p2 and p7 arrive as plain ints and need no unwrapping. Only the three byte arrays and
		/// the three objects are converted.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a fresh managed array. Changes the managed
			// implementation makes to p0, p3 and p6 therefore reach the Java caller only through
			// the CopyArray calls after the call returns.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The three object parameters p1, p4 and p5 are wrapped, not copied, so they need no
			// copy-back; only the byte arrays do.
			global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed result into a new local reference that the JVM
			// owns once this callback returns. Calling the implementation before the copy-back
			// lets it fill the output arrays first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (p0, p1, p2, p3, p4, p5, p6, p7));
			// Arrays are copied back only when Java passed a non-null array, so a null argument
			// stays null on both sides.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// __ret is IntPtr.Zero when the implementation returned null, in which case Java
			// receives a null DeviceResponse.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked case: with p0 = new byte[4], p3 = new byte[8] and p6 = null, the call creates
		/// Java arrays of 4 and 8 bytes, and slot 6 carries a null reference. Afterwards only p0
		/// and p3 are refreshed from Java and have their references released. The caller's arrays
		/// keep their identity, and only their contents change.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7)
		{
			// This signature string fixes the Java overload being called. Any parameter change
			// must be mirrored here, in the argument block below and in the callback delegate
			// type.
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// The three byte arrays are passed by copy, not shared, which is why they are copied
			// back below. The null checks further down mean a null array is neither copied back
			// nor released.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One NewArray per array parameter, in parameter order. Each produces a local
			// reference that lives until the matching DeleteLocalRef below.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// There are eight slots, in the same order as the parameters in the signature string.
			// Array arguments use their native handles and the rest use the objects or ints
			// directly. Adding, removing or reordering a parameter means changing the signature,
			// this count and every index together.
			JValue* __args = stackalloc JValue [8];
			// Slot indices equal parameter positions, so native_p3 goes in slot 3 even though it
			// is only the second array.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			// TransferLocalRef hands the local reference returned by the Java call to the wrapper,
			// so it must not be deleted here; deleting it as well would free it twice.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			// NewArray passed Java a copy of each managed array, so anything the Java method wrote
			// into it reaches the caller only through this copy-back. The copy must run after the
			// call and before DeleteLocalRef, since the handle is invalid once deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				// Each NewArray creates a local reference. Releasing it here keeps repeated calls
				// on a long-lived native thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			// __rm is null if the Java method returned null, because GetObject maps a zero handle
			// to null, so callers cannot count on a non-null DeviceResponse.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cancel request takes no arguments and returns an int status, so the Func shape is
		/// (env, this) -&gt; int.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both directions of this method carry only an int result, with no argument to wrap or
			// copy.
			int __ret = __this.RFIDDirectCancelInventoryRound ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The whole request is the Java call itself, and the int it returns is passed on
		/// unchanged.
		/// </summary>
		public int RFIDDirectCancelInventoryRound ()
		{
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectCancelInventoryRound);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Both arguments are byte arrays. The delegate returns an IntPtr local reference to the
		/// DeviceResponse.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			// Four IntPtr inputs (env, this and the two arrays) plus an IntPtr result make up this
			// Func.
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arrays are copied into managed memory. Any changes the implementation makes are
			// written back by the CopyArray calls below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Worked case: if Java passes two 4-byte arrays and the implementation sets p1[0] to
			// 1, that change reaches Java only through the second CopyArray below, because p1 is a
			// managed copy.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both byte arrays act as in/out buffers for the caller. Java sees their contents at the
		/// call, and the caller sees Java's changes once this returns.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1)
		{
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed array is copied into a new Java array for the call. The null checks
			// below skip copy-back and release for a null argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two slots, one per array, holding the Java array handles rather than the managed
			// arrays.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned DeviceResponse reference is owned by the wrapper because of
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// The copy-back is what lets the Java side fill the byte arrays as outputs. The
				// reference is released only afterwards.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has two byte arrays and one LockTarget object, all as IntPtr, and returns
		/// an IntPtr response reference.
		/// </summary>
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// LockTarget is wrapped without taking ownership, like the other object parameters.
			global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The implementation runs before the arrays are copied back, so values it writes into
			// p0 or p1 are visible to the Java caller when this returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// The two byte arrays are copied to Java and back, while the LockTarget p2 goes by
		/// reference. That is why only p0 and p1 appear in the copy-back blocks.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three slots: the two array handles, then the LockTarget reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The array references made by NewArray are still alive at this point. They must
			// outlive the call and are released only in the blocks below.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the LockTag handler but a separate static field, so each Java
		/// method is bound to its own callback.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature string as RFIDDirectLockTag and RFIDDirectUnlockTag apart from the name,
		/// so the compiler cannot catch a name swapped in GetMethodID; such a swap would silently
		/// invoke a different Java method.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// NewArray allocates a fresh Java array on every call, so each call copies the bytes
			// twice, once into Java and once back, at a cost that grows with the array sizes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Two arrays and one object arrive as IntPtr, the three ints as int, and the result is
		/// int, giving the nine type arguments of this Func.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result needs no conversion. Only the two arrays are copied back, after the call,
			// so Java sees what the implementation wrote.
			int __ret = __this.RFIDDirectReadTagByEPC (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Apart from the int result, data can reach the caller only through the copy-back of p0
		/// and p1. p2 is passed by reference and p3 to p5 by value, so changes to those ints never
		/// come back.
		/// </summary>
		public unsafe int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// Both arrays are copied into Java in full before the call, whether or not the Java
			// method reads them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Six slots in signature order: native_p0, native_p1, p2, then the three ints. For
			// example, p3 = 2, p4 = 0 and p5 = 6 fill slots 3, 4 and 5 in that order; swapping two
			// indices would still compile and pass the values to the wrong parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallIntMethod returns a plain int, so unlike the DeviceResponse methods there is no
			// returned reference to take over.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same Func shape as the ReadTagByEPC handler; the two differ only in the callback named
		/// and the static field holding it.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// As in the EPC variant, the Java arrays are refreshed only after the implementation
			// returns.
			int __ret = __this.RFIDDirectReadTagByTID (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameters and JNI signature as RFIDDirectReadTagByEPC except for the Java method
		/// name. It follows the same copy-in, call, copy-back and release sequence with its own
		/// cached ID.
		/// </summary>
		public unsafe int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// InventoryType arrives as IntPtr and p1 as int, so the Func is (env, this, IntPtr, int)
		/// -&gt; int.
		/// </summary>
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The InventoryType wrapper is looked up for the Java enum constant the caller passed.
			global::Com.Talvavel.Rfid.InventoryType p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No arrays are involved, so the callback ends right after the managed call, with
			// nothing to copy back.
			int __ret = __this.RFIDDirectStartInventoryRound (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No byte arrays, so none of the NewArray, CopyArray or DeleteLocalRef steps appear. The
		/// InventoryType reference and p1 go straight into a two-slot block.
		/// </summary>
		public unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1)
		{
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int as is; the InventoryType wrapper stays owned by the caller.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Third handler with the LockTag delegate shape. It differs from the lock and
		/// permanent-lock handlers only in the target callback and field.
		/// </summary>
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals exactly like RFIDDirectLockTag: two copied byte arrays, one LockTarget by
		/// reference, and a DeviceResponse wrapper that owns the returned reference.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists env, this and the ten Java parameters, with int at the positions of p2,
		/// p5 and p9 and IntPtr elsewhere, then the IntPtr result.
		/// </summary>
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}

		/// <summary>
		/// Of the ten parameters, p2, p5 and p9 come in as ints, p0 and p3 as byte arrays to copy,
		/// and the other five as object references to wrap.
		/// </summary>
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1 is wrapped as RFIDMemoryBank, the same type used by the authenticate and read
			// callbacks.
			global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.UntraceableU p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The three Untraceable settings are wrapped without ownership, each becoming the
			// managed enum wrapper the implementation expects.
			global::Com.Talvavel.Rfid.UntraceableTID p6 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.UntraceableUser p7 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.UntraceableRange p8 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// Only p0 and p3 are copied back. The RFIDMemoryBank and the four enum arguments are
			// references to Java objects, so there is nothing to copy.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked case: with p0 of 12 bytes and p3 null, one Java array of 12 bytes is created and
		/// slot 3 carries a null reference. After the call only p0 is refreshed and its reference
		/// released.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9)
		{
			if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
				id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
			// Only p0 and p3 are arrays, so at most two Java arrays are created. The enum
			// arguments are already Java objects and need no conversion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Ten slots in signature order. The arrays use native_p0 and native_p3, the enums and
			// RFIDMemoryBank use their own references, and p2, p5 and p9 are passed as int values.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			// GetObject takes over the returned reference before the arrays are released, so the
			// response stays valid after the local array references are gone.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Returns after both array references are released. The wrapper in __rm holds the only
			// reference made during this call that is still alive.
			return __rm;
		}
	}
}

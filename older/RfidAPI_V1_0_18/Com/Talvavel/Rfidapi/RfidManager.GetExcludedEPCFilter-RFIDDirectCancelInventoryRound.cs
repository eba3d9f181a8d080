/*
 * Makes the Java methods of com.talvavel.rfidapi.RfidManager callable from .NET through JNI, and
 * lets managed subclasses override them so that Java callers reach the override. Every instance
 * method here has two halves. The first is a public virtual wrapper that looks up the Java method
 * ID, packs any arguments into a stack-allocated JValue buffer and invokes the Java method. The
 * second is a static callback, entered from Java, that turns the raw JNI handles back into managed
 * objects and calls that virtual wrapper. A per-method delegate, built lazily by the handler
 * getter that the Register attribute names, is the callback given to Java, while the static
 * InitInstance factory has only the first half and RFIDDirectAuthenticateTag also copies its byte
 * arrays across the boundary in both directions.
 */
using System;

using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
	[global::Android.Runtime.Register("com/talvavel/rfidapi/RfidManager", DoNotGenerateAcw=true)]
	public partial class RfidManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate given to Java for GetExcludedEPCFilter. It is static, so one delegate
		/// serves all instances and stays referenced while the type is loaded, which keeps it from
		/// being collected while native code may still call it.
		/// </summary>
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for GetExcludedEPCFilter. Its name is the connector string
		/// in the Register attribute below, and that string is how the runtime finds it when a
		/// managed subclass overrides the method, so renaming either one alone breaks that
		/// registration.
		/// </summary>
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// Built only on the first request. JNINativeWrapper.CreateDelegate wraps the static
			// callback so that a managed exception is handled at the JNI boundary instead of
			// unwinding through native frames.
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Entered when Java calls GetExcludedEPCFilter on an object backed by a managed subclass.
		/// jnienv and native__this identify the calling thread's environment and the Java object,
		/// and native_epcfilter is a JNI reference to the filter argument.
		/// </summary>
		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrapper must not delete them. GetObject returns the existing managed peer for
			// native__this when there is one.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that the managed override runs, and hands its
			// int result back to Java unchanged.
			int __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the jmethodID for the direct call path, with IntPtr.Zero meaning it has not been
		/// looked up yet. It is an instance field, so each RfidManager wrapper repeats the lookup
		/// once.
		/// </summary>
		IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Binds this member to the Java method by name and JNI signature, which is one
		/// RfidEpcFilter object in and an int out. The third value names the handler getter above.
		/// </summary>
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Looked up against class_ref on the first call. Every later call on this instance
			// reuses the cached ID.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			// One JValue slot for the single parameter, allocated on the stack so there is nothing
			// to free afterwards. A null filter is passed to Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (epcfilter);
			int __ret;
			// If the runtime type is exactly ThresholdType, a normal virtual Java call is correct.
			// A managed subclass has a Java peer that overrides the method and routes back into
			// the static callback, so an override calling base would re-enter itself without end
			// under virtual dispatch. The nonvirtual call on ThresholdClass goes straight to the
			// bound Java implementation, and that branch looks up its method ID on every call
			// instead of caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for GetGen2, created and kept alive the same way as the one for
		/// GetExcludedEPCFilter.
		/// </summary>
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the GetGen2 Register attribute.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java-to-managed path for GetGen2. It wraps native_settings as a Gen2Settings and then
		/// dispatches to the GetGen2 override, if a subclass has one.
		/// </summary>
		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_settings produces a null Gen2Settings, which is passed to the override
			// as it is.
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		/// <summary>
		/// Signature (Lcom/talvavel/rfid/Gen2Settings;)I, meaning a Gen2Settings object in and an
		/// int out.
		/// </summary>
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			int __ret;
			// The same exact-type test as in GetExcludedEPCFilter. Without the nonvirtual branch,
			// base.GetGen2 called from an override would come back into that override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for GetIncludedEPCFilter. It has the same JNI signature as GetExcludedEPCFilter
		/// but binds a separate Java method, with its own cached delegate and method ID.
		/// </summary>
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// The name of this getter must match the connector string in the GetIncludedEPCFilter
		/// Register attribute below.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			// Both conversions are needed because JNI delivers only raw handles. The managed
			// override works with wrapper objects.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// The filter is passed as the handle of its Java object rather than as a copy of its
			// state. If the Java method changes that object, the caller sees the changes through
			// the same RfidEpcFilter wrapper after the call.
			__args [0] = new JValue (epcfilter);
			int __ret;
			// Virtual dispatch is used only for the exact bound type, and nonvirtual dispatch
			// through ThresholdClass is used for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the GetJapanChannel callback, created once and then reused by every
		/// instance.
		/// </summary>
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Java-to-managed path for GetJapanChannel. native_channel becomes a JapanChannel wrapper
		/// before the override sees it.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		/// <summary>
		/// JNI signature with one JapanChannel object in and an int out. The Java method name and
		/// this string must match the Java class exactly, or GetMethodID fails.
		/// </summary>
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (channel);
			int __ret;
			// Subclass instances take the nonvirtual route so that a base call from an override
			// reaches Java instead of looping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for GetModuleTemperature.
		/// </summary>
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
#pragma warning disable 0169
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		/// <summary>
		/// Converts native_temperature to a ModuleTemperature wrapper and forwards the call to the
		/// possibly overridden GetModuleTemperature.
		/// </summary>
		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleTemperature (temperature);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public virtual unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
		{
			// The method ID is resolved once per instance on the first call.
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle of the ModuleTemperature's Java object, so Java works on that same
			// object.
			__args [0] = new JValue (temperature);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for GetNotification, whose only parameter is a
		/// NotificationParams object.
		/// </summary>
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// Java-to-managed path for GetNotification. It converts native_settings to a
		/// NotificationParams wrapper and then calls the virtual method.
		/// </summary>
		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		/// <summary>
		/// JNI signature with one NotificationParams in and an int out.
		/// </summary>
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			int __ret;
			// Exact-type dispatch as in the methods above. The nonvirtual branch repeats its
			// GetMethodID lookup on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for GetRecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// Wraps native_encoding as an EPCEncodingScheme and calls the overridable
		/// GetRecognizedEPCEncoding. The int result passes back to Java untouched.
		/// </summary>
		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecognizedEPCEncoding (encoding);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		/// <summary>
		/// JNI signature with one EPCEncodingScheme in and an int out.
		/// </summary>
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (encoding);
			int __ret;
			// The same dispatch rule applies: a virtual call for ThresholdType itself, and a
			// nonvirtual call through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// A static field, unlike the per-instance method IDs, because InitInstance is a static
		/// Java method and one ID serves every caller. Its Register attribute has an empty
		/// connector, since a static method cannot be overridden and so needs no callback half.
		/// </summary>
		static IntPtr id_InitInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='InitInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;", "")]
		public static unsafe global::Com.Talvavel.Rfidapi.RfidManager InitInstance (global::Android.Content.Context context)
		{
			// GetStaticMethodID rather than GetMethodID, because the Java method is called on the
			// class and not on an instance.
			if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed as the handle of its Java object.
			__args [0] = new JValue (context);
			// CallStaticObjectMethod returns a local reference. TransferLocalRef lets the
			// RfidManager wrapper take it over and release it, so no DeleteLocalRef is needed
			// here, and a null Java result gives a null __rm.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for KeepDeviceAlive.
		/// </summary>
		static Delegate cb_KeepDeviceAlive;
#pragma warning disable 0169
		static Delegate GetKeepDeviceAliveHandler ()
		{
			// Action rather than Func, because the Java method returns void and the callback takes
			// only the environment and the object.
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Java-to-managed path for KeepDeviceAlive. It only resolves the managed peer and calls
		/// the virtual method.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		IntPtr id_KeepDeviceAlive;
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public virtual unsafe void KeepDeviceAlive ()
		{
			// The method ID is cached per instance after the first lookup.
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			// There are no arguments, so there is no JValue buffer. The exact-type check still
			// chooses between virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
		}

		/// <summary>
		/// Cached delegate for the RFIDDirectAuthenticateTag callback. The Func takes ten inputs
		/// (the environment, the object and the eight Java parameters) and returns the IntPtr
		/// handle of the DeviceResponse.
		/// </summary>
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
#pragma warning disable 0169
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Entered from Java for overriding subclasses. Object parameters arrive as JNI references,
		/// and start and retry arrive as plain ints.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java byte array's contents into a new managed byte[]. The
			// managed array is not a view of the Java one.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The DeviceResponse returned by the override becomes a new local JNI reference for
			// Java to receive, and a null result becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
			// Because password, filterdata and message are copies, any changes the override makes
			// to them are written back into the caller's Java arrays here. A null array has
			// nothing to copy back.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		/// <summary>
		/// JNI signature: byte[] password, RFIDMemoryBank, int start, byte[] filterdata,
		/// AuthenticateSenRep, AuthenticateIncRepLen, byte[] message and int retry, returning a
		/// DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Java cannot read managed arrays, so each byte[] is copied into a new Java array
			// whose local reference must be deleted afterwards. A null array gives a null handle.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			// The try/finally makes the copy-back and the reference cleanup run even if the Java
			// call throws.
			try {
				// Eight slots, one per Java parameter. The order must follow the signature string
				// exactly, because JNI matches arguments by position.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				// start and retry are passed as plain ints, while bank, senrep and increplen are
				// passed as the handles of their Java objects.
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// TransferLocalRef hands the returned local reference to the DeviceResponse
				// wrapper, which frees it. A null Java result gives a null __ret.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copying each Java array back into its managed array lets the caller see anything
				// the Java method wrote into it. The copy must come before DeleteLocalRef, because
				// the reference is no longer valid after it is deleted.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// The same copy-back-then-release sequence for filterdata, skipped when the caller
				// passed null.
				if (filterdata != null) {
					JNIEnv.CopyArray (native_filterdata, filterdata);
					JNIEnv.DeleteLocalRef (native_filterdata);
				}
				// The same sequence for message. After this point none of the three local
				// references created above remains.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for RFIDDirectCancelInventoryRound.
		/// </summary>
		static Delegate cb_RFIDDirectCancelInventoryRound;
#pragma warning disable 0169
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Java-to-managed path for RFIDDirectCancelInventoryRound. It has no arguments to convert,
		/// only the peer to resolve.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectCancelInventoryRound ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RFIDDirectCancelInventoryRound;
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public virtual unsafe int RFIDDirectCancelInventoryRound ()
		{
			// The method ID is resolved once per instance against class_ref.
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			// Each branch returns the Java int directly. With no arguments, there is nothing to
			// marshal or release on either path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_RFIDDirectCancelInventoryRound);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
		}

	}
}

/*
 * Makes a set of Java RFID-manager methods callable from C# and lets C# subclasses override them.
 * Each instance method has a public wrapper that calls Java through a JNI method ID, which is
 * looked up once and cached in a static field. Each overridable method also has a cached callback
 * delegate and a static n_ method, through which Java reaches the managed override. Calls from C#
 * choose a virtual or nonvirtual JNI call depending on the object's exact runtime type. Calls from
 * Java rebuild managed wrappers for the raw handles and dispatch to the same virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']"
	public partial class RfidManagerAPI : global::Android.App.Application {
		/// <summary>
		/// Cached JNI method ID for GetDataOutputSettings. IntPtr.Zero means it has not been looked
		/// up yet, and the wrapper below fills it on first use. The field is static, so one lookup
		/// serves every instance.
		/// </summary>
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when a managed subclass overrides GetDataOutputSettings. jnienv is the
		/// JNI environment, native__this the Java object and native_settings the argument handle.
		/// Both handles become managed wrappers, and the call goes through the virtual method so
		/// the C# override runs. Its int result goes back to Java unchanged.
		/// </summary>
		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the reference owned by the Java frame that made this call, so
			// the wrapper must not release it. Using TransferLocalRef here would free a handle
			// that the caller still owns.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument follows the same ownership rule as the object handle: it stays owned by
			// the JNI caller.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the C# virtual method, rather than back into Java, is what lets
			// Java-side callers reach a managed override.
			int __ret = __this.GetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and the JNI signature "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I" must
		/// match the Java method exactly. The third string names the static method that supplies
		/// the native callback delegate. If either one is wrong, the lookup or the registration
		/// fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe virtual int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// The lookup runs against class_ref only while the cache is empty, and later calls
			// skip GetMethodID. The name and the signature here must match the Register attribute
			// character for character.
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero) {
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			}

			// Holds one slot for the single Java parameter. stackalloc places it in this method's
			// stack frame, so the pointer is valid only for this call; stackalloc is also why the
			// method is marked unsafe.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue carries the Java handle of settings into the JNI argument array.
			__args [0] = new JValue (settings);

			int __ret;
			// When the object's exact type is the bound type, a normal virtual JNI call is used,
			// so Java-side overriding still applies. For a managed subclass, Java is called
			// nonvirtually on ThresholdClass. A virtual call would come back through the n_
			// callback into the C# override, so a base call from that override would loop forever.
			if (GetType () == ThresholdType) {
				// The int is the Java method's return value, passed through without checking or
				// translation.
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
			} else {
				// This branch does not use the cached ID, because that ID was taken from
				// class_ref. Instead it looks the method up on ThresholdClass on every call.
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetExcludedEPCFilter. It stays null until the handler below first
		/// runs and is then reused. The static field keeps it referenced for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// The third string of the Register attribute on GetExcludedEPCFilter names this method.
		/// The runtime looks it up by that name to get the native callback when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// The delegate is built on the first request only. JNINativeWrapper.CreateDelegate
			// wraps the n_ method so an exception from managed code is caught at the JNI boundary
			// instead of unwinding through Java frames. The Func arguments are jnienv, the object
			// handle and the filter handle, and it returns an int, matching
			// (Lcom/talvavel/rfid/RfidEpcFilter;)I.
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java-to-C# entry for GetExcludedEPCFilter. It handles handles as the
		/// GetDataOutputSettings callback does, with both kept under DoNotTransfer, and returns the
		/// override's int to Java.
		/// </summary>
		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the C#-to-Java direction. It is separate from the delegate above, which
		/// serves calls going the other way.
		/// </summary>
		static IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Binds this method to the Java method GetExcludedEPCFilter, which takes an RfidEpcFilter
		/// and returns int. It names the handler factory above as its connector.
		/// </summary>
		[global::Android.Runtime.Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The ID is looked up on first use, as in GetDataOutputSettings. If the name or
			// signature matched no Java method, the failure would show up here at run time.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero) {
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (epcfilter);

			int __ret;
			// Splits the same way as GetDataOutputSettings: a virtual call for the bound type
			// itself, and a nonvirtual call on ThresholdClass for a managed subclass, which
			// prevents re-entry into the override.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			} else {
				// Looks up the ID on ThresholdClass on each call in this branch; the cached
				// class_ref ID is not reused.
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetGen2. It is created lazily by the handler below and kept static
		/// so native code can rely on it.
		/// </summary>
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetGen2. It returns the same delegate
		/// instance on every call after the first.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java-to-C# entry for GetGen2. It wraps the Gen2Settings handle without taking ownership
		/// and returns the override's int.
		/// </summary>
		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calling the Java GetGen2 with a Gen2Settings argument and int result.
		/// </summary>
		static IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		[global::Android.Runtime.Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe virtual int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero) {
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (settings);

			int __ret;
			// Virtual JNI call for the bound type, nonvirtual call on ThresholdClass for a managed
			// subclass, so an override's base call reaches Java instead of itself.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetIncludedEPCFilter. It has the same shape as the one for
		/// GetExcludedEPCFilter but is bound to its own n_ method.
		/// </summary>
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java-to-C# entry for GetIncludedEPCFilter. The RfidEpcFilter handle is wrapped with
		/// DoNotTransfer, and the int result goes back to Java as is.
		/// </summary>
		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java GetIncludedEPCFilter. It is distinct from the excluded-filter ID
		/// even though both methods share a signature, because JNI resolves by name and signature
		/// together.
		/// </summary>
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[global::Android.Runtime.Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero) {
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (epcfilter);

			int __ret;
			// Chooses virtual or nonvirtual dispatch by exact runtime type, as in the other
			// instance wrappers.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static Java GetInstance. It is obtained with GetStaticMethodID because
		/// the Java method is static; an instance lookup would not find it.
		/// </summary>
		static IntPtr id_GetInstance_Landroid_content_Context_;
		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so no n_
		/// callback or handler exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;", "")]
		public static unsafe global::Com.Talvavel.Rfidapi.RfidManagerAPI GetInstance (global::Android.Content.Context context)
		{
			if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero) {
				id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;");
			}

			// Single argument slot for the Context, passed as its Java handle.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (context);

			// CallStaticObjectMethod returns a local reference. TransferLocalRef gives that
			// reference to GetObject, which takes ownership and releases it, so nothing else here
			// frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for GetJapanChannel, built once on first request.
		/// </summary>
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetJapanChannel. It wraps
		/// n_GetJapanChannel... in a delegate of type Func&lt;IntPtr, IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Java-to-C# entry for GetJapanChannel. It rebuilds the JapanChannel wrapper from
		/// native_channel and returns the override's int.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java GetJapanChannel, which takes a JapanChannel and returns int.
		/// </summary>
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		[global::Android.Runtime.Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public unsafe virtual int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero) {
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (channel);

			int __ret;
			// Virtual call for the bound type, nonvirtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetModuleTemperature, cached after its first creation.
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
		/// Java-to-C# entry for GetModuleTemperature. It passes the ModuleTemperature wrapper to
		/// the virtual method and returns its int.
		/// </summary>
		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleTemperature (temperature);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java GetModuleTemperature, which takes a ModuleTemperature and returns
		/// int.
		/// </summary>
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		[global::Android.Runtime.Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public unsafe virtual int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero) {
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (temperature);

			int __ret;
			// The exact-type test again decides between virtual dispatch and a nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetNotification, created on first request and reused afterwards.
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
		/// Java-to-C# entry for GetNotification. The NotificationParams handle is wrapped without
		/// ownership and dispatched to the virtual method.
		/// </summary>
		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java GetNotification, which takes a NotificationParams and returns
		/// int.
		/// </summary>
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		[global::Android.Runtime.Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public unsafe virtual int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero) {
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (settings);

			int __ret;
			// Same dispatch split as the other wrappers: the bound type calls virtually, and a
			// managed subclass calls nonvirtually to avoid re-entering its override.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetRecognizedEPCEncoding, built once and then reused.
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
		/// Java-to-C# entry for GetRecognizedEPCEncoding. It wraps the EPCEncodingScheme handle and
		/// returns the override's int unchanged.
		/// </summary>
		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecognizedEPCEncoding (encoding);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java GetRecognizedEPCEncoding, which takes an EPCEncodingScheme and
		/// returns int.
		/// </summary>
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		[global::Android.Runtime.Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public unsafe virtual int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero) {
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			}

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (encoding);

			int __ret;
			// Exact-type check selects virtual or nonvirtual JNI dispatch, as above.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			} else {
				__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Intent_RfidService_Connected. It is an Action rather than a Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_Intent_RfidService_Connected;
#pragma warning disable 0169
		static Delegate GetIntent_RfidService_ConnectedHandler ()
		{
			// The delegate type is Action<IntPtr, IntPtr>, taking jnienv and the object handle
			// only, which matches the ()V signature with no parameters and no result.
			if (cb_Intent_RfidService_Connected == null)
				cb_Intent_RfidService_Connected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Intent_RfidService_Connected);
			return cb_Intent_RfidService_Connected;
		}

		/// <summary>
		/// Java-to-C# entry for Intent_RfidService_Connected. It wraps only the object handle,
		/// since the method has no arguments, and returns nothing.
		/// </summary>
		static void n_Intent_RfidService_Connected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Intent_RfidService_Connected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java Intent_RfidService_Connected with signature ()V.
		/// </summary>
		static IntPtr id_Intent_RfidService_Connected;
		[global::Android.Runtime.Register ("Intent_RfidService_Connected", "()V", "GetIntent_RfidService_ConnectedHandler")]
		public unsafe virtual void Intent_RfidService_Connected ()
		{
			if (id_Intent_RfidService_Connected == IntPtr.Zero) {
				id_Intent_RfidService_Connected = JNIEnv.GetMethodID (class_ref, "Intent_RfidService_Connected", "()V");
			}

			// No JValue array is built because the method takes no arguments. The two branches
			// differ only in virtual versus nonvirtual dispatch.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_Intent_RfidService_Connected);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Intent_RfidService_Connected", "()V"));
			}
		}

		/// <summary>
		/// Callback delegate for KeepDeviceAlive, of void type with no arguments, created lazily.
		/// </summary>
		static Delegate cb_KeepDeviceAlive;
#pragma warning disable 0169
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Java-to-C# entry for KeepDeviceAlive. It recovers the managed object and calls its
		/// virtual method.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java KeepDeviceAlive with signature ()V.
		/// </summary>
		static IntPtr id_KeepDeviceAlive;
		[global::Android.Runtime.Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public unsafe virtual void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero) {
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			}

			// Virtual call for the bound type, nonvirtual call on ThresholdClass for a managed
			// subclass. Neither call takes arguments or yields a result.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_KeepDeviceAlive);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
			}
		}

		/// <summary>
		/// Callback delegate for LoadFactoryDefaultSettings. Its type is Func&lt;IntPtr, IntPtr,
		/// int&gt;: no parameters and an int result, matching ()I.
		/// </summary>
		static Delegate cb_LoadFactoryDefaultSettings;
#pragma warning disable 0169
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Java-to-C# entry for LoadFactoryDefaultSettings. It returns the override's int directly
		/// to Java.
		/// </summary>
		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadFactoryDefaultSettings ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java LoadFactoryDefaultSettings, which takes no arguments and returns
		/// int.
		/// </summary>
		static IntPtr id_LoadFactoryDefaultSettings;
		[global::Android.Runtime.Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public unsafe virtual int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero) {
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			}

			// Each branch returns directly without a __ret local. The behaviour matches the
			// argument-taking wrappers above: virtual dispatch for the bound type, nonvirtual
			// dispatch on ThresholdClass otherwise.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_LoadFactoryDefaultSettings);
			}

			return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()I"));
		}

		/// <summary>
		/// Callback delegate for LoadUserSettings, with no parameters and an int result, built on
		/// first request.
		/// </summary>
		static Delegate cb_LoadUserSettings;
#pragma warning disable 0169
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Java-to-C# entry for LoadUserSettings. It dispatches to the virtual method and passes
		/// its int back.
		/// </summary>
		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadUserSettings ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java LoadUserSettings with signature ()I.
		/// </summary>
		static IntPtr id_LoadUserSettings;
		[global::Android.Runtime.Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public unsafe virtual int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero) {
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			}

			// Same exact-type split as LoadFactoryDefaultSettings, each branch returning the Java
			// int directly.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_LoadUserSettings);
			}

			return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()I"));
		}

		/// <summary>
		/// Callback delegate for RFIDDirectAuthenticateTag. The long field name encodes its
		/// parameter list so that it differs from any overload with other parameter types.
		/// </summary>
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RFIDDirectAuthenticateTag. Like the other handlers, it creates the
		/// delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			// After jnienv and the object handle, the Func lists the eight Java arguments in
			// order: a byte-array handle, an RFIDMemoryBank handle, an int, a byte-array handle,
			// an AuthenticateSenRep handle, an AuthenticateIncRepLen handle, a byte-array handle
			// and an int. Its IntPtr result is a Java object reference handed back to the caller.
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}
#pragma warning restore 0169
	}
}

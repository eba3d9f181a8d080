/*
 * Bridges calls between .NET and a Java RFID service object through JNI, in both directions, for a
 * group of methods on one partial class. Outbound, each public virtual method looks up and caches
 * the Java method ID, packs its arguments into JValue slots and calls the Java method on the
 * wrapped Handle, returning the Java result. Inbound, each static Get…Handler builds and caches a
 * delegate to an n_… callback. Java invokes that callback, which wraps the raw JNI references as
 * managed objects and calls the same virtual method, so a managed override receives the call. The
 * class-wide class_ref, ThresholdType, ThresholdClass, id_ and cb_ fields are shared by every
 * method here.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {
    public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe virtual int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// The Java method ID is looked up once on class_ref and kept in a static field, so
			// later calls skip the lookup. The JNI signature "(Lcom/talvavel/rfid/Gen2Settings;)I"
			// reads as one Gen2Settings object parameter and an int return; it must match the Java
			// declaration exactly or GetMethodID finds nothing.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero) {
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			}

			try {
				// One JValue per Java parameter is allocated on the stack. It lives only for this
				// call and needs no freeing; its size must equal the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call goes nonvirtually to ThresholdClass's own
				// implementation. A virtual call would reach the subclass's Java peer and come
				// back into the managed override, so a base call from that override would loop.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate Java uses to reach n_GetIncludedEPCFilter…; the Register attribute
        /// below names this method as its connector. The delegate is created on first request and
        /// reused, and its Func shape (env, this, filter → int) must match the callback's
        /// parameters.
        /// </summary>
        static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Entry point when Java calls GetIncludedEPCFilter on an object whose managed class
        /// overrides it; jnienv and native__this come first, then the one object argument as a raw
        /// reference.
        /// </summary>
        static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            // DoNotTransfer wraps the incoming references without taking ownership, because they
            // belong to the JNI caller's frame and must not be released here.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override runs. Its int result goes back to Java
            // unchanged.
            return __this.GetIncludedEPCFilter (epcfilter);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Each bound method has its own cached ID field, so caching one method never affects
			// another.
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero) {
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			}

			try {
				JValue* __args = stackalloc JValue [1];
				// The filter is handed to Java as its object reference; the method's result is the
				// int from Java, and any change to the filter happens on the Java side.
				__args [0] = new JValue (epcfilter);
				int __ret;
				// In the nonvirtual branch, GetMethodID on ThresholdClass runs on every call; only
				// the virtual path uses the cached ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Same connector pattern as above, for GetJapanChannel; the cached delegate stays valid
        /// for the life of the process because it is stored in a static field.
        /// </summary>
        static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// The channel argument arrives as a raw JNI reference and is wrapped as a JapanChannel
        /// before the managed method sees it.
        /// </summary>
        static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
            return __this.GetJapanChannel (channel);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public unsafe virtual int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			// The signature "(Lcom/talvavel/rfid/JapanChannel;)I" must match the one in the
			// Register attribute and in the nonvirtual lookup below; the three copies are not
			// derived from each other.
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero) {
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			}

			try {
				JValue* __args = stackalloc JValue [1];
				// A single argument slot holds the channel object; the int that comes back is the
				// Java method's return value, passed through as is.
				__args [0] = new JValue (channel);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetModuleTemperature; built on first use, then returned from the cb_
        /// cache.
        /// </summary>
        static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
        {
            if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
                cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
            return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        }

        /// <summary>
        /// Called from Java; wraps the temperature object and forwards to the virtual managed
        /// method.
        /// </summary>
        static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
            return __this.GetModuleTemperature (temperature);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetModuleTemperature' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ModuleTemperature']]"
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public unsafe virtual int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
		{
			// Lazy lookup: the first call pays for GetMethodID, and later calls read the cached
			// pointer.
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero) {
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			}

			try {
				JValue* __args = stackalloc JValue [1];
				// The temperature object is passed by reference, so any value the Java method
				// stores in it is visible through the same managed wrapper afterwards.
				__args [0] = new JValue (temperature);
				int __ret;
				// Exact-type check chooses between the virtual call with the cached ID and the
				// nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetNotification, following the same create-once, return-cached pattern.
        /// </summary>
        static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// Java-to-managed path for GetNotification; the NotificationParams reference is wrapped
        /// without taking ownership.
        /// </summary>
        static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            return __this.GetNotification (settings);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public unsafe virtual int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			// Signature reads as one NotificationParams object in and an int out.
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero) {
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			}

			try {
				JValue* __args = stackalloc JValue [1];
				// The settings object goes into the only argument slot; Java returns an int, which
				// this method returns unchanged.
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetRecognizedEPCEncoding; the Func type lists env, this, encoding and the
        /// int result.
        /// </summary>
        static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Wraps the EPCEncodingScheme reference from Java and hands it to the overridable managed
        /// method.
        /// </summary>
        static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
            return __this.GetRecognizedEPCEncoding (encoding);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='GetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public unsafe virtual int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			// Caches the method ID under a field specific to this overload's parameter type.
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero) {
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			}

			try {
				JValue* __args = stackalloc JValue [1];
				// The encoding object is the only argument; Java returns an int.
				__args [0] = new JValue (encoding);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A method with no parameters and no result uses Action&lt;IntPtr, IntPtr&gt;, which
		/// carries only the JNI environment and the receiver.
		/// </summary>
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Java-side entry for KeepDeviceAlive; after wrapping the receiver it only forwards the
		/// call, with nothing to marshal back.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='KeepDeviceAlive' and count(parameter)=0]"
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public unsafe virtual void KeepDeviceAlive ()
		{
			// Same lazy ID caching, written without braces; the "()V" signature means no arguments
			// and no result.
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			try {

				// Having no parameters, this call needs no JValue buffer and passes only the
				// handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadFactoryDefaultSettings; Func&lt;IntPtr, IntPtr, int&gt; because it
		/// takes no arguments and returns an int.
		/// </summary>
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual method and returns its int directly to
		/// Java.
		/// </summary>
		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadFactoryDefaultSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='LoadFactoryDefaultSettings' and count(parameter)=0]"
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public unsafe virtual int LoadFactoryDefaultSettings ()
		{
			// "()I" means no arguments and an int result.
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			try {

				// Returns straight from inside the try, so there is no local result variable; the
				// same dispatch rule applies as in the other methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_LoadFactoryDefaultSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadUserSettings, cached in cb_LoadUserSettings after the first request.
		/// </summary>
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Receives the Java call and returns the managed method's int result.
		/// </summary>
		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadUserSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='LoadUserSettings' and count(parameter)=0]"
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public unsafe virtual int LoadUserSettings ()
		{
			// ID lookup happens only while the cached value is still IntPtr.Zero.
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			try {

				// Exact type: virtual call with the cached ID. Subclass: nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_LoadUserSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has ten type arguments: env and this, then the eight Java parameters
		/// in order (password, bank, start, filterdata, senrep, increplen, message, retry), and an
		/// IntPtr result that carries the returned DeviceResponse reference.
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Inbound path for the eight-parameter authenticate call. Byte arrays arrive as Java array
		/// references and must be turned into managed arrays before the managed method can use
		/// them.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed byte[] copy of the Java array, so writes to it do not reach
			// Java by themselves.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Object parameters are wrapped rather than copied, so they keep referring to the same
			// Java objects.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is turned into a local JNI reference that Java receives as the
			// DeviceResponse return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
			// After the managed method runs, each non-null managed copy is written back into its
			// Java array, so changes made by the override reach the Java caller. Order matters:
			// this happens after the call, not before.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='RFIDDirectAuthenticateTag' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.AuthenticateSenRep'] and parameter[6][@type='com.talvavel.rfid.AuthenticateIncRepLen'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			// The signature "([BLcom/talvavel/rfid/RFIDMemoryBank;I[B…[BI)…DeviceResponse;"
			// encodes three byte arrays ([B), two ints (I) and three objects, returning a
			// DeviceResponse.
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero) {
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			}

			// Each managed byte[] is copied into a new Java array before the try, so the finally
			// block can copy it back and release it whatever the call does.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// Eight slots, filled in the exact order of the Java parameters; swapping two
				// would pass values to the wrong parameters or mismatch types.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				// start and retry are plain ints and go by value, unlike the arrays, which go as
				// references to the Java copies.
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// Java, so it is released once wrapped; the result may be a shared managed
				// instance for that Java object.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. The Java array contents are copied back into
				// the caller's byte[], so writes by the Java method become visible in managed
				// code. The local reference is then deleted so repeated calls do not pile up local
				// references. Null arrays are skipped in both steps.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (filterdata != null) {
					JNIEnv.CopyArray (native_filterdata, filterdata);
					JNIEnv.DeleteLocalRef (native_filterdata);
				}
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RFIDDirectCancelInventoryRound, a no-argument method with an int result.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Lets Java reach a managed override of RFIDDirectCancelInventoryRound; the int is
		/// returned to Java as is.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDDirectCancelInventoryRound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='RFIDDirectCancelInventoryRound' and count(parameter)=0]"
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public unsafe virtual int RFIDDirectCancelInventoryRound ()
		{
			// "()I": no arguments, int result; the ID is looked up only while the cache is still
			// IntPtr.Zero.
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			try {

				// Exact bound type uses the cached virtual path; a subclass calls ThresholdClass's
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_RFIDDirectCancelInventoryRound);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RFIDDirectKillTag with two byte-array parameters. The Func shape (env,
		/// this, two array references, reference result) means the callback receives both arrays as
		/// raw JNI references and returns an object reference.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}
#pragma warning restore 0169

    }
}

/*
 * Exposes the methods of a Java RFID manager class to managed code through JNI, and lets Java
 * calls reach managed overrides of them. Each public virtual wrapper looks up its JNI method ID
 * once and caches it, packs its arguments into a stack-allocated JValue array, and calls the Java
 * method either virtually or nonvirtually through ThresholdClass, depending on the runtime type.
 * For the reverse direction, a static handler getter builds and caches a delegate to an n_
 * callback. That callback turns the raw JNI handles back into managed objects and calls the
 * virtual wrapper, so a subclass override runs. Byte-array parameters cross the boundary as copies
 * that are written back after the call in both directions, so changes the other side makes to
 * those buffers reach the caller. InitInstance is the one static entry point here; it returns the
 * Java result wrapped as an RfidManager.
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
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
        [Register("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public unsafe virtual int GetIncludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
        {
            // The method ID is resolved against class_ref only the first time and kept in a field
            // for later calls. The descriptor "(Lcom/talvavel/rfid/RfidEpcFilter;)I" means one
            // RfidEpcFilter object in and a Java int out, and it must match the Java declaration
            // exactly or the lookup fails.
            if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
                id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID(class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
            // The finally block is empty because the argument here is a Java object that is passed
            // by handle, so no temporary JNI reference is created that would have to be released.
            try
            {

                // The JValue buffer lives on the stack and is released when the method returns, so
                // it must not be stored beyond the call. Its length and the order of its slots
                // must match the parameters in the JNI descriptor.
                JValue* __args = stackalloc JValue[1];
                // The JValue is built from the wrapper object, so the Java method receives the
                // underlying Java reference rather than a copy of the filter.
                __args[0] = new JValue(epcfilter);
                int __ret;
                // A managed subclass may override this method. The nonvirtual call to the bound
                // Java class keeps base.GetIncludedEPCFilter() from recursing into the override.
                // The nonvirtual path looks the method ID up on ThresholdClass on every call rather
                // than caching it.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
                // The int is whatever the Java method returned; this wrapper neither checks nor
                // translates it.
                return __ret;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java resolves this getter through the third argument of the Register attribute on
        /// GetJapanChannel. The delegate it returns is what the runtime binds to the native side,
        /// so a Java call to GetJapanChannel on a managed subclass lands in n_GetJapanChannel.
        /// </summary>
        static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler()
        {
            if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// This is the entry point Java calls for GetJapanChannel. It receives raw JNI handles and
        /// must return the int that the Java caller expects.
        /// </summary>
        static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_(IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            // With DoNotTransfer, the managed peer is found or created without taking ownership of
            // native__this, because the JNI caller still owns that local reference.
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The channel handle is wrapped in the same way, without ownership. A null Java
            // argument yields a null managed channel.
            global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel>(native_channel, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual managed method, so an override in a subclass
            // receives the call from Java.
            int __ret = __this.GetJapanChannel(channel);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
        [Register("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public unsafe virtual int GetJapanChannel(global::Com.Talvavel.Rfid.JapanChannel channel)
        {
            // The cache works as in GetIncludedEPCFilter: the ID is looked up on first use against
            // class_ref, using the descriptor for one JapanChannel argument and an int result.
            if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
                id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID(class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
            try
            {

                // The buffer holds a single slot, which matches the one object parameter in the
                // descriptor.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(channel);
                int __ret;
                // Dispatch follows the same rule as GetIncludedEPCFilter: an exact RfidManager
                // takes the cached virtual call, and a subclass takes the nonvirtual call so that
                // a base call from its override does not loop back into itself.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
                return __ret;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter is named in the Register attribute on GetModuleTemperature and hands the
        /// runtime a cached delegate to n_GetModuleTemperature. The delegate has the same
        /// three-handle, int-result shape as the JapanChannel callback.
        /// </summary>
        static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler()
        {
            if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
                cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
            return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        }

        /// <summary>
        /// Java enters managed code here when GetModuleTemperature is called on an object whose
        /// Java class has a managed override behind it.
        /// </summary>
        static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_(IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The temperature argument is wrapped without taking ownership of its handle. Any
            // change the override makes to the object is made on the shared Java instance.
            global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature>(native_temperature, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetModuleTemperature(temperature);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetModuleTemperature' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ModuleTemperature']]"
        [Register("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
        public unsafe virtual int GetModuleTemperature(global::Com.Talvavel.Rfid.ModuleTemperature temperature)
        {
            // The method ID is looked up once with the descriptor for one ModuleTemperature
            // argument and an int result, then reused.
            if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
                id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID(class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(temperature);
                int __ret;
                // The type test picks between the cached virtual ID and a nonvirtual call. The
                // nonvirtual call looks up its method ID again on ThresholdClass each time.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
                return __ret;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter lazily creates and caches the delegate that routes Java calls of
        /// GetNotification to n_GetNotification.
        /// </summary>
        static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler()
        {
            if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// This callback adapts a Java call of GetNotification: it wraps this and the settings
        /// handle, then calls the virtual managed method.
        /// </summary>
        static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNotification(settings);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
        [Register("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public unsafe virtual int GetNotification(global::Com.Talvavel.Rfid.NotificationParams settings)
        {
            // The method ID is cached on first use. The descriptor takes one NotificationParams
            // and returns an int.
            if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
                id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(settings);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
                return __ret;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for GetRecognizedEPCEncoding. It is looked up by name
        /// from that method's Register attribute, so renaming it without updating the attribute
        /// would leave Java unable to reach managed overrides.
        /// </summary>
        static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler()
        {
            if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Java calls this for GetRecognizedEPCEncoding. The encoding handle is wrapped without
        /// ownership and passed to the virtual method, whose int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme>(native_encoding, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetRecognizedEPCEncoding(encoding);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
        [Register("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public unsafe virtual int GetRecognizedEPCEncoding(global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
        {
            // The method ID is looked up once for the descriptor with one EPCEncodingScheme
            // argument and an int result.
            if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
                id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID(class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(encoding);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='InitInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;", "")]
        public unsafe static global::Com.Talvavel.Rfidapi.RfidManager InitInstance(global::Android.Content.Context context)
        {
            // InitInstance is static, so it uses GetStaticMethodID and CallStaticObjectMethod on
            // class_ref. Because it has no ThresholdType branch, it cannot be overridden. The
            // empty connector in its Register attribute means it has no Java-to-managed callback.
            if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;");
            try
            {
                // The single slot carries the Android Context handle, which matches the one
                // parameter in the descriptor
                // "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;".
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(context);
                // TransferLocalRef hands ownership of the local reference returned by Java to the
                // managed wrapper, which then becomes responsible for releasing it. A null Java
                // result gives a null RfidManager.
                global::Com.Talvavel.Rfidapi.RfidManager __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for KeepDeviceAlive. Its shape is Action&lt;IntPtr,
        /// IntPtr&gt;, with only the environment and this and no result, which matches the
        /// descriptor "()V".
        /// </summary>
        static Delegate GetKeepDeviceAliveHandler()
        {
            if (cb_KeepDeviceAlive == null)
                cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_KeepDeviceAlive);
            return cb_KeepDeviceAlive;
        }

        /// <summary>
        /// Java calls this callback for KeepDeviceAlive. It wraps this without ownership and
        /// forwards to the virtual method, so an override runs.
        /// </summary>
        static void n_KeepDeviceAlive(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepDeviceAlive();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='KeepDeviceAlive' and count(parameter)=0]"
        [Register("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
        public unsafe virtual void KeepDeviceAlive()
        {
            // The method ID for the no-argument, void KeepDeviceAlive is looked up once and
            // cached.
            if (id_KeepDeviceAlive == IntPtr.Zero)
                id_KeepDeviceAlive = JNIEnv.GetMethodID(class_ref, "KeepDeviceAlive", "()V");
            try
            {
                // With no arguments, no JValue buffer is needed. The dispatch rule is the same as
                // in the other wrappers.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_KeepDeviceAlive);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "KeepDeviceAlive", "()V"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for the eight-parameter RFIDDirectAuthenticateTag. Its
        /// Func has eleven type arguments: the environment, this, password, bank, int start,
        /// filterdata, senrep, increplen, message, int retry, and an IntPtr result for the returned
        /// DeviceResponse.
        /// </summary>
        static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler()
        {
            if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
                cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>)n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
            return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
        }

        /// <summary>
        /// Java enters here for RFIDDirectAuthenticateTag. The two int parameters arrive as plain
        /// values, and every object or array arrives as a handle.
        /// </summary>
        static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, so the override works
            // on a copy rather than on Java's buffer.
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] filterdata = (byte[])JNIEnv.GetArray(native_filterdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep>(native_senrep, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen>(native_increplen, JniHandleOwnership.DoNotTransfer);
            byte[] message = (byte[])JNIEnv.GetArray(native_message, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The DeviceResponse returned by the override is turned into a local JNI reference,
            // which the Java caller receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RFIDDirectAuthenticateTag(password, bank, start, filterdata, senrep, increplen, message, retry));
            // Each array is copied back into its Java array after the override returns, so changes
            // the override made to password, filterdata or message are visible to the Java caller.
            // A null managed array skips the copy.
            if (password != null)
                JNIEnv.CopyArray(password, native_password);
            if (filterdata != null)
                JNIEnv.CopyArray(filterdata, native_filterdata);
            if (message != null)
                JNIEnv.CopyArray(message, native_message);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectAuthenticateTag' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.AuthenticateSenRep'] and parameter[6][@type='com.talvavel.rfid.AuthenticateIncRepLen'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
        [Register("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
        public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag(byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
        {
            if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
                id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID(class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
            // Each managed byte array is copied into a new Java array before the call, because
            // Java cannot read a managed array directly. The matching copy back and the release of
            // each new Java array happen in the finally block.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_filterdata = JNIEnv.NewArray(filterdata);
            IntPtr native_message = JNIEnv.NewArray(message);
            try
            {
                // The eight slots follow the descriptor order exactly. Slots 2 and 7 carry the
                // ints start and retry by value, and the array slots carry the new Java array
                // handles rather than the managed arrays.
                JValue* __args = stackalloc JValue[8];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(bank);
                __args[2] = new JValue(start);
                __args[3] = new JValue(native_filterdata);
                __args[4] = new JValue(senrep);
                __args[5] = new JValue(increplen);
                __args[6] = new JValue(native_message);
                __args[7] = new JValue(retry);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // The returned DeviceResponse reference is adopted with TransferLocalRef, so the
                // managed wrapper owns and later releases it.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // The copy back and cleanup sit in finally, so they run even when the Java call
                // throws. Changes the Java side made to the password buffer are copied into the
                // caller's array before the local reference is deleted.
                if (password != null)
                {
                    // The copy must come before DeleteLocalRef on the next line, because after
                    // deletion native_password can no longer be read.
                    JNIEnv.CopyArray(native_password, password);
                    // Deleting the local reference releases the Java array created for this call.
                    // Without this, repeated calls would accumulate local references in the
                    // current JNI frame.
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (filterdata != null)
                {
                    JNIEnv.CopyArray(native_filterdata, filterdata);
                    JNIEnv.DeleteLocalRef(native_filterdata);
                }
                if (message != null)
                {
                    JNIEnv.CopyArray(native_message, message);
                    JNIEnv.DeleteLocalRef(native_message);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for RFIDDirectCancelInventoryRound, shaped as
        /// environment and this in, int out, to match "()I".
        /// </summary>
        static Delegate GetRFIDDirectCancelInventoryRoundHandler()
        {
            if (cb_RFIDDirectCancelInventoryRound == null)
                cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_RFIDDirectCancelInventoryRound);
            return cb_RFIDDirectCancelInventoryRound;
        }

        /// <summary>
        /// Java calls this for RFIDDirectCancelInventoryRound. It forwards to the virtual method
        /// and returns its int unchanged.
        /// </summary>
        static int n_RFIDDirectCancelInventoryRound(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectCancelInventoryRound();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectCancelInventoryRound' and count(parameter)=0]"
        [Register("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
        public unsafe virtual int RFIDDirectCancelInventoryRound()
        {
            // The method ID for the no-argument, int-returning call is cached on first use.
            if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
                id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID(class_ref, "RFIDDirectCancelInventoryRound", "()I");
            try
            {
                // Here the result is returned straight from the call inside try rather than
                // through a local variable. The behaviour is the same as in the wrappers above.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_RFIDDirectCancelInventoryRound);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for RFIDDirectKillTag. It is typed Func&lt;IntPtr,
        /// IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, this, the password and epc array
        /// handles, and the DeviceResponse handle as the result, which matches
        /// "([B[B)Lcom/talvavel/rfid/DeviceResponse;".
        /// </summary>
        static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler()
        {
            if (cb_RFIDDirectKillTag_arrayBarrayB == null)
                cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RFIDDirectKillTag_arrayBarrayB);
            return cb_RFIDDirectKillTag_arrayBarrayB;
        }

        /// <summary>
        /// Java calls this for RFIDDirectKillTag. It follows the same copy-in, call, copy-back
        /// pattern as the RFIDDirectAuthenticateTag callback, with two arrays.
        /// </summary>
        static IntPtr n_RFIDDirectKillTag_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override's DeviceResponse is returned to Java as a new local reference. A null
            // result becomes a null handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RFIDDirectKillTag(password, epc));
            // The password and epc copies are written back to the Java arrays after the call, so
            // edits made by the override reach the Java side.
            if (password != null)
                JNIEnv.CopyArray(password, native_password);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectKillTag' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
        public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag(byte[] password, byte[] epc)
        {
            // The method ID is cached for the two-byte-array descriptor that returns a
            // DeviceResponse.
            if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
                id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
            // Both managed arrays are copied into fresh Java arrays for the call. These local
            // references are released in finally.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_epc = JNIEnv.NewArray(epc);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // After the call, whether it returned or threw, each non-null managed array
                // receives the Java array's contents, and the temporary Java array is then
                // deleted. The copy must come before the delete.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This getter caches the delegate for RFIDDirectLockTag. It takes five handles, namely
        /// environment, this, password, epc and target, and returns the DeviceResponse handle.
        /// </summary>
        static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler()
        {
            if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Java calls this for RFIDDirectLockTag. It unpacks the two byte arrays and the
        /// LockTarget, then calls the virtual managed method so an override handles the call.
        /// </summary>
        static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The LockTarget handle is wrapped without ownership, because the Java caller still
            // owns that reference.
            global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
            // The DeviceResponse result is returned to Java as a local JNI reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RFIDDirectLockTag(password, epc, targetBank));
            // Password and epc are copied back into the Java arrays after the call, so any change
            // the override made to them is seen by the Java caller. Null arrays are skipped.
            if (password != null)
                JNIEnv.CopyArray(password, native_password);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return __ret;
        }
#pragma warning restore 0169
    }
}

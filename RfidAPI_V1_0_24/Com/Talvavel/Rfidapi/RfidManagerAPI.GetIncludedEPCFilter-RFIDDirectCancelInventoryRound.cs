/*
 * Lets C# code call the methods of a Java RFID manager object through JNI, and lets Java call back
 * into managed subclasses that override them. Each instance wrapper looks up its Java method ID
 * once and keeps it in a static field. It then packs the arguments into a stack-allocated JValue
 * array and calls Java, either virtually or non-virtually against the bound Java class, depending
 * on whether the object is a managed subclass. Most methods also have a static handler that hands
 * out a cached delegate to an n_ function, which finds the managed peer for a Java call and runs
 * the virtual method. Byte arrays are copied across in both directions, so changes made on either
 * side reach the caller.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Android.Content;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManagerAPI
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
        [Register("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int GetIncludedEPCFilter(Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
        {
            // The Java method ID is resolved on first use and stored in a static field, and
            // IntPtr.Zero means not yet resolved. The descriptor string must match the Java
            // signature exactly or GetMethodID finds nothing; here it describes one object
            // parameter and an int result.
            if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
                id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID(class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
            try {
                // One JValue slot for each Java parameter, in descriptor order. The slots live on
                // the stack, so nothing has to be freed after the call, but the count must equal
                // the descriptor's parameter count.
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                // The JValue carries the wrapper's Java handle, so the Java method receives the
                // same Java object that backs the managed RfidEpcFilter.
                __args [0] = new Android.Runtime.JValue(epcfilter);
                int __ret;
                // ThresholdType is the managed type this binding declares. If the object is
                // exactly that type, a virtual call lets Java dispatch normally. If it is a
                // managed subclass whose override calls base, a virtual call would reach the
                // registered Java override and come straight back into managed code. The else
                // branch avoids that by calling the bound Java class's implementation
                // non-virtually.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
                // The int comes back exactly as the Java method returned it, and no status check
                // is made here.
                return __ret;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;", "")]
        public static unsafe RfidManagerAPI GetInstance(Android.Content.Context context)
        {
            // Static methods need GetStaticMethodID, and their IDs are cached like instance IDs.
            // There is no ThresholdType branch because a subclass cannot override a static Java
            // method.
            if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;");
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                // The Android Context is passed by its Java handle as the only argument.
                __args [0] = new Android.Runtime.JValue(context);
                // TransferLocalRef gives the local reference returned by Java to the resulting
                // wrapper, which then owns and releases it. Without this, each call would leave a
                // local reference behind in the current JNI frame.
                return global::Java.Lang.Object.GetObject<RfidManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given in GetJapanChannel's Register attribute when a
        /// managed subclass overrides that method. The delegate is built once and kept in a static
        /// field, so later calls return the same instance. JNINativeWrapper.CreateDelegate wraps it
        /// so a managed exception is turned into a pending Java exception instead of unwinding
        /// through native frames.
        /// </summary>
        static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// Java reaches this native entry point when it invokes GetJapanChannel on an object backed
        /// by a managed subclass.
        /// </summary>
        static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame, so
            // the wrapper must not release it. The lookup returns the managed peer whose override
            // should run.
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The channel handle is wrapped the same way, and its reference also stays owned by
            // the caller.
            Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so the subclass override runs. If that override calls base,
            // the ThresholdType check in GetJapanChannel sends the call non-virtually to the Java
            // implementation, which ends the round trip.
            return __this.GetJapanChannel (channel);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
        [Register("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public virtual unsafe int GetJapanChannel(Com.Talvavel.Rfid.JapanChannel channel)
        {
            // The ID is cached separately from the other methods. The descriptor has one
            // JapanChannel object and an int return.
            if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
                id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID(class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
            try {
                // One slot is enough for the single channel argument.
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue(channel);
                int __ret;
                // Only the virtual branch uses the cached ID. The subclass branch resolves the
                // method ID against ThresholdClass again on every call.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
                // The Java int is returned unchanged.
                return __ret;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate through which Java calls a managed override of
        /// GetModuleTemperature. The delegate is created on the first request only.
        /// </summary>
        static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
        {
            if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
                cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
            return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        }

        /// <summary>
        /// The Java object is turned into its managed peer, the temperature argument is wrapped,
        /// and the virtual method is called.
        /// </summary>
        static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
        {
            // The Java this reference is only borrowed here and stays owned by the JNI caller.
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned directly as the Java int.
            return __this.GetModuleTemperature (temperature);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetModuleTemperature' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ModuleTemperature']]"
        [Register("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
        public virtual unsafe int GetModuleTemperature(Com.Talvavel.Rfid.ModuleTemperature temperature)
        {
            // This cached ID is used only when the object is exactly ThresholdType.
            if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
                id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID(class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
            // The temperature object goes across as a single JValue built from its Java handle.
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue(temperature);
                int __ret;
                // A managed subclass gets a non-virtual call, so that base calls in its override
                // reach the Java code instead of looping back through the callback.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
                return __ret;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler returns the cached delegate for GetNotification overrides and builds it on
        /// the first request. Its shape is the JNIEnv pointer, this, one object argument and an int
        /// result.
        /// </summary>
        static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// The settings object arrives as a borrowed Java handle, and the override receives a
        /// managed wrapper for it.
        /// </summary>
        static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Any object the override changes is the same Java object the caller passed, because
            // both sides share one handle.
            return __this.GetNotification (settings);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
        [Register("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public virtual unsafe int GetNotification(Com.Talvavel.Rfid.NotificationParams settings)
        {
            // The ID is resolved against class_ref, so it binds to the declaring Java class's
            // method.
            if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
                id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue(settings);
                int __ret;
                // This follows the same dispatch rule as the other wrappers: a virtual call for
                // the exact type, a non-virtual call for managed subclasses.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
                return __ret;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler pairs GetRecognizedEPCEncoding with its native callback. The cache field
        /// means CreateDelegate runs only once for the process.
        /// </summary>
        static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Unwraps the Java this and the encoding argument, then runs the managed override and
        /// returns its int result to Java.
        /// </summary>
        static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
            return __this.GetRecognizedEPCEncoding (encoding);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
        [Register("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public virtual unsafe int GetRecognizedEPCEncoding(Com.Talvavel.Rfid.EPCEncodingScheme encoding)
        {
            // The descriptor has one EPCEncodingScheme object and an int return.
            if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
                id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID(class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue(encoding);
                int __ret;
                // Choosing the virtual branch for subclasses would make an override that calls
                // base recurse between Java and managed code.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
                return __ret;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; is used because the Java method takes no arguments and
        /// returns void, so only the JNIEnv pointer and this arrive.
        /// </summary>
        static Delegate GetIntent_RfidService_ConnectedHandler ()
        {
            if (cb_Intent_RfidService_Connected == null)
                cb_Intent_RfidService_Connected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Intent_RfidService_Connected);
            return cb_Intent_RfidService_Connected;
        }

        /// <summary>
        /// Finds the managed peer and runs its Intent_RfidService_Connected override. No value goes
        /// back to Java.
        /// </summary>
        static void n_Intent_RfidService_Connected (IntPtr jnienv, IntPtr native__this)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Intent_RfidService_Connected ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='Intent_RfidService_Connected' and count(parameter)=0]"
        [Register("Intent_RfidService_Connected", "()V", "GetIntent_RfidService_ConnectedHandler")]
        public virtual void Intent_RfidService_Connected()
        {
            // The descriptor ()V has no parameters, so no JValue array is built and the calls
            // below pass only the handle and the method ID.
            if (id_Intent_RfidService_Connected == IntPtr.Zero)
                id_Intent_RfidService_Connected = JNIEnv.GetMethodID(class_ref, "Intent_RfidService_Connected", "()V");
            try {
                // CallVoidMethod and CallNonvirtualVoidMethod match the void return, so there is
                // no result to convert.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Intent_RfidService_Connected);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Intent_RfidService_Connected", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for KeepDeviceAlive overrides. It has the same no-argument void shape as the
        /// connected callback.
        /// </summary>
        static Delegate GetKeepDeviceAliveHandler ()
        {
            if (cb_KeepDeviceAlive == null)
                cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
            return cb_KeepDeviceAlive;
        }

        /// <summary>
        /// Borrows the Java this reference and forwards the call to the managed override.
        /// </summary>
        static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepDeviceAlive ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='KeepDeviceAlive' and count(parameter)=0]"
        [Register("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
        public virtual void KeepDeviceAlive()
        {
            // The ID is cached on the first call and reused by later calls made on exact-type
            // instances.
            if (id_KeepDeviceAlive == IntPtr.Zero)
                id_KeepDeviceAlive = JNIEnv.GetMethodID(class_ref, "KeepDeviceAlive", "()V");
            try {
                // With no arguments, only the dispatch choice between virtual and non-virtual
                // differs between the two branches.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_KeepDeviceAlive);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, int&gt; covers the JNIEnv pointer, this and the int result of a
        /// method with no arguments.
        /// </summary>
        static Delegate GetLoadFactoryDefaultSettingsHandler ()
        {
            if (cb_LoadFactoryDefaultSettings == null)
                cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
            return cb_LoadFactoryDefaultSettings;
        }

        /// <summary>
        /// Returns the managed override's int to the Java caller.
        /// </summary>
        static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadFactoryDefaultSettings ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='LoadFactoryDefaultSettings' and count(parameter)=0]"
        [Register("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
        public virtual int LoadFactoryDefaultSettings()
        {
            if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
                id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID(class_ref, "LoadFactoryDefaultSettings", "()I");
            try {
                // Each branch returns the Java int directly, with no temporary variable.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_LoadFactoryDefaultSettings);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same delegate shape as LoadFactoryDefaultSettings, cached in its own field.
        /// </summary>
        static Delegate GetLoadUserSettingsHandler ()
        {
            if (cb_LoadUserSettings == null)
                cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
            return cb_LoadUserSettings;
        }

        /// <summary>
        /// Runs the LoadUserSettings override for a Java caller.
        /// </summary>
        static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadUserSettings ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='LoadUserSettings' and count(parameter)=0]"
        [Register("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
        public virtual int LoadUserSettings()
        {
            // The ID is resolved once for exact-type calls. The subclass branch looks it up again
            // against ThresholdClass each time.
            if (id_LoadUserSettings == IntPtr.Zero)
                id_LoadUserSettings = JNIEnv.GetMethodID(class_ref, "LoadUserSettings", "()I");
            try {
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_LoadUserSettings);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func type arguments follow the descriptor in order: JNIEnv, this, the password
        /// array, bank, the int start, the filter array, senrep, increplen, the message array, the
        /// int retry, and an IntPtr result for the DeviceResponse. That makes ten inputs plus the
        /// return type.
        /// </summary>
        static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
        {
            if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
                cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
            return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
        }

        /// <summary>
        /// Reverse path for RFIDDirectAuthenticateTag. Java arrays and objects are turned into
        /// managed values, the override runs, and then changed array contents are written back so
        /// the Java caller sees them.
        /// </summary>
        static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
        {
            // The Java this is borrowed and used to find the managed peer.
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed byte[] copy of the Java array, so the override works on a
            // copy, not on Java memory. The null checks below cover arrays that Java passed as
            // null.
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Object arguments are wrapped without taking their references, because they belong to
            // the calling Java frame.
            Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
            byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // ToLocalJniHandle gives Java a new local reference to the DeviceResponse that the
            // override returned. The managed wrapper keeps its own reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
            // Because the override worked on copies, the bytes it may have written are copied back
            // into the Java arrays here. These copies happen only if the override returned
            // normally.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (filterdata != null)
                JNIEnv.CopyArray (filterdata, native_filterdata);
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectAuthenticateTag' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.AuthenticateSenRep'] and parameter[6][@type='com.talvavel.rfid.AuthenticateIncRepLen'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
        [Register("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
        public virtual unsafe Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag(byte[] password, Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, Com.Talvavel.Rfid.AuthenticateSenRep senrep, Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
        {
            // The descriptor lists eight parameters and a DeviceResponse result, and the JValue
            // array below must follow the same order.
            if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
                id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID(class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
            // Each managed array is copied into a new Java array. These local references are owned
            // by this method and are deleted in the finally block.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_filterdata = JNIEnv.NewArray(filterdata);
            IntPtr native_message = JNIEnv.NewArray(message);
            try {
                // Eight slots, one per Java parameter, in the order password, bank, start,
                // filterdata, senrep, increplen, message, retry.
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [8];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                // The int arguments start and retry are passed by value and need no reference
                // handling.
                __args [2] = new JValue (start);
                __args [3] = new JValue (native_filterdata);
                __args [4] = new JValue (senrep);
                __args [5] = new JValue (increplen);
                __args [6] = new JValue (native_message);
                __args [7] = new JValue (retry);
                Com.Talvavel.Rfid.DeviceResponse __ret;
                // TransferLocalRef in both branches makes the DeviceResponse wrapper own the
                // returned local reference.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The finally block runs whether the Java call returns or throws, so each local
                // array reference is always freed. The Java array is copied into the managed one
                // before DeleteLocalRef, because the handle is invalid afterwards. This copy is
                // how bytes the Java method wrote reach the caller's password array.
                if (password != null) {
                JNIEnv.CopyArray(native_password, password);
                JNIEnv.DeleteLocalRef(native_password);
                }
                // The filter data is handled the same way: it is copied back and then its local
                // reference is released.
                if (filterdata != null) {
                JNIEnv.CopyArray(native_filterdata, filterdata);
                JNIEnv.DeleteLocalRef(native_filterdata);
                }
                // The message array is copied back last, so Java-side changes are visible to the
                // caller.
                if (message != null) {
                JNIEnv.CopyArray(native_message, message);
                JNIEnv.DeleteLocalRef(native_message);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for RFIDDirectCancelInventoryRound overrides: no arguments and an int result,
        /// created once.
        /// </summary>
        static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
        {
            if (cb_RFIDDirectCancelInventoryRound == null)
                cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
            return cb_RFIDDirectCancelInventoryRound;
        }

        /// <summary>
        /// Forwards the Java call to the managed override and returns its int.
        /// </summary>
        static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RFIDDirectCancelInventoryRound ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectCancelInventoryRound' and count(parameter)=0]"
        [Register("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
        public virtual int RFIDDirectCancelInventoryRound()
        {
            if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
                id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID(class_ref, "RFIDDirectCancelInventoryRound", "()I");
            try {
                // Each branch returns the Java int straight from the call.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectCancelInventoryRound);
                else
                    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func shape is JNIEnv, this, the password array handle, the epc array handle and an
        /// IntPtr result that carries the returned object's local reference.
        /// </summary>
        static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
        {
            if (cb_RFIDDirectKillTag_arrayBarrayB == null)
                cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
            return cb_RFIDDirectKillTag_arrayBarrayB;
        }

        /// <summary>
        /// Same pattern as the authenticate callback: both Java arrays are copied into managed
        /// arrays, the override runs, and the arrays are copied back afterwards.
        /// </summary>
        static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
        {
            RfidManagerAPI __this = global::Java.Lang.Object.GetObject<RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java array becomes a separate managed copy. The override can change it, but the
            // change stays on the managed side until it is copied back.
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The returned object is converted into a new local reference, which Java receives as
            // the call's result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
            // This copy-back writes any bytes the override changed into the Java caller's arrays.
            // An array that arrived as null is skipped.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            return __ret;
        }
#pragma warning restore 0169
    }
}

/*
 * Exposes a set of Java RfidManager getters and device calls to C# through JNI, each as a virtual
 * property or method that returns the Java result. Every member follows one pattern: a static JNI
 * method ID is resolved on first use, then the Java method is called virtually when the object is
 * exactly this binding type, or non-virtually on the Java base class when it is a managed
 * subclass. Alongside each member, a static delegate field, a handler getter that creates it
 * lazily and an n_ callback let Java call into a managed override, turning JNI handles into
 * managed objects and back. The id_ fields, class_ref, ThresholdType and ThresholdClass are shared
 * by all of these members. Java object arguments are passed by their existing handle, while the
 * one string argument is copied into a Java string for the call and released afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Lang;

namespace Com.Talvavel.Rfidapi
{
    /// <summary>
    /// <para>High level APIs for RFID module </para>
    /// </summary>
    /// <remarks>
    /// <para>High level APIs for RFID module </para>
    /// <para><b>Notice:</b></para>
    /// <para>Please call GetRFIDHandle() before any others such as SetRFLink, StartTagInventory....</para>
    /// <para><b>Sample:</b></para>
    /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
    /// <para><code>if(mManager.EnableDeviceTrigger() == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
    /// <para><code>{ }</code></para>
    /// <para><b>Product:</b></para>
    /// <para><list type="bullet">
    /// <item>
    /// <para> DP75-U5</para>
    /// </item>
    /// <item>
    /// <para> DP68-U4</para>
    /// </item>
    /// </list></para>
    /// </remarks>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
    public partial class RfidManager : global::Java.Lang.Object {
        /// <summary>
        /// <para>Get RFLink setting</para>
        /// </summary>
        /// <remarks>
        /// <para>Get RFLink setting</para>
        /// </remarks>
        public virtual global::Com.Talvavel.Rfid.RFLink RFLink {
            // The Register attribute binds this getter to the Java method GetRFLink with JNI
            // signature "()Lcom/talvavel/rfid/RFLink;", which takes no arguments and returns an
            // RFLink object. The name and signature must match the Java class exactly, or the
            // lookup fails at run time.
            [global::Android.Runtime.Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
            get {
                // The method ID is looked up from class_ref only once and kept in a static field,
                // with IntPtr.Zero meaning not yet resolved. A JNI method ID stays valid while its
                // class is loaded, so every instance reuses the same ID.
                if (id_GetRFLink == IntPtr.Zero)
                    id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
                // When the runtime type is exactly this binding type, a normal virtual call is
                // made and Java dispatch applies. A managed subclass takes the non-virtual branch
                // against ThresholdClass instead, so the Java base method runs. A virtual call
                // there could dispatch back into a managed override that calls this getter again
                // and recurse. For example, for a class MyManager : RfidManager, GetType() returns
                // MyManager, which is not ThresholdType, so the second branch is used.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod  (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Kept in a static field so the native-to-managed callback for GetScanMode is built once
        /// and shared by all instances. The Register attribute on ScanMode names
        /// GetGetScanModeHandler as the method that supplies it.
        /// </summary>
        static Delegate cb_GetScanMode;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback that the runtime registers for the Java GetScanMode method, so a
        /// managed override of ScanMode can be reached from Java. The runtime finds this method by
        /// the name in the Register attribute, so renaming it breaks that link.
        /// </summary>
        static Delegate GetGetScanModeHandler ()
        {
            // Built lazily on the first request. The cast to Func<IntPtr, IntPtr, IntPtr> must
            // match n_GetScanMode's parameters: the JNI environment, the Java this reference and a
            // returned object handle.
            if (cb_GetScanMode == null)
                cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
            return cb_GetScanMode;
        }

        /// <summary>
        /// Entry point for calls from Java. The arguments arrive as raw pointers and the result
        /// must be a JNI handle, so the managed ScanMode object has to be turned back into a Java
        /// reference.
        /// </summary>
        static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the calling Java frame.
            // Taking ownership would delete a reference that Java still holds. GetObject returns
            // the managed object for that handle.
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual ScanMode property here is what reaches a managed override.
            // ToLocalJniHandle then hands Java a new local reference to the result, which the JNI
            // caller owns.
            return JNIEnv.ToLocalJniHandle (__this.ScanMode);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get scan mode</para>
        /// </summary>
        /// <remarks>
        /// <para>Get scan mode</para>
        /// </remarks>
        public virtual global::Com.Talvavel.Rfid.ScanMode ScanMode {
            // The signature "()Lcom/talvavel/rfid/ScanMode;" means no arguments and a ScanMode
            // object in return.
            [global::Android.Runtime.Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
            get {
                // Resolved against class_ref rather than the object's own class, so the ID names
                // the base Java method, and the virtual call dispatches from there.
                if (id_GetScanMode == IntPtr.Zero)
                    id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
                // Both branches wrap the returned local reference with TransferLocalRef. The
                // managed ScanMode wrapper takes over that reference, so the caller has nothing to
                // release.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod  (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static, so every RfidManager instance shares one callback delegate for
        /// GetSelectedMemoryBank.
        /// </summary>
        static Delegate cb_GetSelectedMemoryBank;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers. The delegate is created on the first request
        /// and returned unchanged on every later one.
        /// </summary>
        static Delegate GetGetSelectedMemoryBankHandler ()
        {
            if (cb_GetSelectedMemoryBank == null)
                cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
            return cb_GetSelectedMemoryBank;
        }

        /// <summary>
        /// Has the same shape as n_GetScanMode: two pointers in and one object handle out. The
        /// parameter list must agree with the Func cast in the handler above for the delegate to be
        /// created.
        /// </summary>
        static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference is borrowed, not owned, so it is wrapped with DoNotTransfer.
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The memory bank goes back as a fresh local reference. The reference held by the
            // managed RFIDMemoryBank wrapper is not handed over to Java.
            return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get selected memory bank</para>
        /// </summary>
        /// <remarks>
        /// <para>Get selected memory bank</para>
        /// </remarks>
        public virtual global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
            // The signature "()Lcom/talvavel/rfid/RFIDMemoryBank;" means the Java getter takes no
            // arguments and returns an RFIDMemoryBank object.
            [global::Android.Runtime.Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
            get {
                // The first call on any instance stores the ID, and later calls skip GetMethodID
                // entirely.
                if (id_GetSelectedMemoryBank == IntPtr.Zero)
                    id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
                // In the subclass branch, the ID is looked up on ThresholdClass at every call and
                // is not cached. This costs an extra JNI lookup each time but keeps the base
                // method bound to the Java class.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod  (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for GetServiceVersion, the one getter in this group that returns a string
        /// rather than a wrapper object or a primitive.
        /// </summary>
        static Delegate cb_GetServiceVersion;
#pragma warning disable 0169
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_GetServiceVersion == null)
                cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
            return cb_GetServiceVersion;
        }

        /// <summary>
        /// Returns IntPtr because Java expects a java.lang.String reference, not a .NET string.
        /// </summary>
        static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string local reference, which
            // Java receives as the return value.
            return JNIEnv.NewString (__this.ServiceVersion);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get the service version</para>
        /// </summary>
        /// <returns>
        /// <para>the version</para>
        /// </returns>
        /// <remarks>
        /// <para>Get the service version</para>
        /// </remarks>
        public virtual string ServiceVersion {
            // The signature "()Ljava/lang/String;" means the Java method takes no arguments and
            // returns a java.lang.String, which this property exposes as a managed string.
            [global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get {
                // Cached the same way as the other IDs, with IntPtr.Zero meaning not yet looked
                // up.
                if (id_GetServiceVersion == IntPtr.Zero)
                    id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
                // GetString copies the Java string into a .NET string, and with TransferLocalRef
                // it deletes the local reference afterwards. Unlike the object getters, no
                // Java-backed wrapper outlives the call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The TxPower callback returns a primitive, so its Func ends in int and the result needs
        /// no handle conversion.
        /// </summary>
        static Delegate cb_GetTxPower;
#pragma warning disable 0169
        static Delegate GetGetTxPowerHandler ()
        {
            // The Func<IntPtr, IntPtr, int> cast must match n_GetTxPower exactly for
            // CreateDelegate to bind it.
            if (cb_GetTxPower == null)
                cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
            return cb_GetTxPower;
        }

        /// <summary>
        /// The borrowed this reference is wrapped, the override is read and the number is returned.
        /// </summary>
        static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes straight back to Java as the jint result. No reference is created, so
            // none has to be released.
            return __this.TxPower;
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get RF Power in dBm units</para>
        /// </summary>
        /// <returns>
        /// <para>dBm</para>
        /// </returns>
        /// <remarks>
        /// <para>Get RF Power in dBm units</para>
        /// </remarks>
        public virtual int TxPower {
            // The signature "()I" means the Java method returns a primitive int; the docs above
            // give the unit as dBm.
            [global::Android.Runtime.Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
            get {
                if (id_GetTxPower == IntPtr.Zero)
                    id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
                // CallIntMethod returns the primitive directly, so there is no local reference to
                // manage, unlike the object getters above.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_GetTxPower);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTxPower", "()I"));
            }
        }

        /// <summary>
        /// Static callback delegate for the WorkMode getter, shared across instances.
        /// </summary>
        static Delegate cb_GetWorkMode;
#pragma warning disable 0169
        static Delegate GetGetWorkModeHandler ()
        {
            // Created only when the runtime first asks for the handler. After that the same
            // delegate is returned.
            if (cb_GetWorkMode == null)
                cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
            return cb_GetWorkMode;
        }

        /// <summary>
        /// Turns the managed WorkMode result into a JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the return value. The WorkMode
            // wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle (__this.WorkMode);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get work mode</para>
        /// </summary>
        /// <remarks>
        /// <para>Get work mode</para>
        /// </remarks>
        public virtual global::Com.Talvavel.Rfid.WorkMode WorkMode {
            // The signature "()Lcom/talvavel/rfid/WorkMode;" means no arguments and a WorkMode
            // object in return.
            [global::Android.Runtime.Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
            get {
                // Resolved once against class_ref and then reused by all later virtual calls.
                if (id_GetWorkMode == IntPtr.Zero)
                    id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
                // TransferLocalRef passes ownership of the returned reference to the new WorkMode
                // wrapper. A managed subclass reaches the Java base method through the non-virtual
                // branch.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod  (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The callback target here is a method rather than a property getter, but the delegate,
        /// handler and n_ wiring is the same as above.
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
        /// Returns the int from the managed DeviceTriggerStatus to Java as is.
        /// </summary>
        static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method reaches a subclass override. The returned status code,
            // such as ERROR_CODE_NO_ERROR, passes through unchanged.
            return __this.DeviceTriggerStatus ();
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get the status of device trigger</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR</para>
        /// <para>ERROR_REFUSE</para>
        /// <para>ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get the status of device trigger</para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
        public virtual int DeviceTriggerStatus ()
        {
            // Resolved once against class_ref, with signature "()I": no arguments and an int
            // status in return.
            if (id_DeviceTriggerStatus == IntPtr.Zero)
                id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
            // The wrapper checks no device state. Per the docs, the status only has meaning after
            // OpenDevice, and whatever Java returns is forwarded to the caller.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_DeviceTriggerStatus);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeviceTriggerStatus", "()I"));
        }

        /// <summary>
        /// Callback delegate for EnableDeviceTrigger, the first member here that takes an argument.
        /// </summary>
        static Delegate cb_EnableDeviceTrigger_Z;
#pragma warning disable 0169
        static Delegate GetEnableDeviceTrigger_ZHandler ()
        {
            // The Func<IntPtr, IntPtr, bool, int> cast adds the bool argument between the this
            // pointer and the int result.
            if (cb_EnableDeviceTrigger_Z == null)
                cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
            return cb_EnableDeviceTrigger_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives as value and is passed to the managed
        /// EnableDeviceTrigger.
        /// </summary>
        static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call reaches a subclass override, and its status code goes back to Java.
            return __this.EnableDeviceTrigger (value);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Enable or disable device trigger</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR</para>
        /// <para>ERROR_REFUSE</para>
        /// <para>ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Enable or disable device trigger</para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
        public virtual unsafe int EnableDeviceTrigger (bool value)
        {
            // The signature "(Z)I" means one Java boolean argument and an int status result.
            if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
                id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
            // One JValue slot on the stack holds the single argument. stackalloc avoids a heap
            // allocation and the slot is released when the method returns, which is why the method
            // is marked unsafe.
            JValue* __args = stackalloc JValue [1];
            // The bool is stored as a Java boolean, matching the Z in the signature.
            __args [0] = new JValue (value);
            // Both branches pass the same argument array. Only the dispatch differs between the
            // exact type and a managed subclass.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
        }

        /// <summary>
        /// Callback delegate for FirmwareUpdate, whose argument is a Java String reference.
        /// </summary>
        static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
        {
            // The Func has three IntPtr inputs: the JNI environment, this and the path string.
            if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
            return cb_FirmwareUpdate_Ljava_lang_String_;
        }

        /// <summary>
        /// native_path is a Java string reference owned by the Java caller.
        /// </summary>
        static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // With DoNotTransfer, the Java string is copied into a .NET string and the caller's
            // reference is left in place.
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            // The managed FirmwareUpdate, or an override, receives the copied path and returns its
            // status code.
            return __this.FirmwareUpdate (path);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Update module firmware</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR</para>
        /// <para>ERROR_REFUSE</para>
        /// <para>ERROR_CODE_RFID_FIRMWARE_UPDATE_FAIL</para>
        /// </returns>
        /// <remarks>
        /// <para>Update module firmware</para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe int FirmwareUpdate (string path)
        {
            // The signature "(Ljava/lang/String;)I" means the Java method takes one String and
            // returns an int status.
            if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
                id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
            // The .NET path is copied into a new Java string local reference, which the call needs
            // as its argument and which must be released afterwards.
            IntPtr native_path = JNIEnv.NewString (path);
            // The try/finally ensures the local reference is deleted whether the Java call returns
            // normally or throws.
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the raw string reference created above.
                __args [0] = new JValue (native_path);
                int __ret;
                // The result is stored in __ret, and in either branch finally runs before the
                // method returns.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Deleting the local reference stops repeated calls from filling the JNI local
                // reference table, for example when this method is called in a loop.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Callback delegate for GetAllGen2, which takes a Java object argument rather than a
        /// string.
        /// </summary>
        static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
        static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        /// <summary>
        /// Both the this reference and the settings reference belong to the Java caller, so neither
        /// is taken over.
        /// </summary>
        static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // With DoNotTransfer, the managed AllGen2Settings shares the caller's reference.
            // GetAllGen2 therefore works on the same Java object that Java passed in, and any
            // change to it is visible on the Java side.
            global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
            return __this.GetAllGen2 (allsettings);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get all supported gen2 configurations</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR, ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get all supported gen2 configurations</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       AllGen2Settings visible;</code></para>
        /// <para><code>       mManager.GetAllGen2(visible);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public virtual unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
        {
            // The signature "(Lcom/talvavel/rfid/AllGen2Settings;)I" means one AllGen2Settings
            // object in and an int status out.
            if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
                id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
            JValue* __args = stackalloc JValue [1];
            // JValue uses the object's existing handle. No new reference is created here, so
            // unlike the FirmwareUpdate path string, there is nothing to delete afterwards.
            __args [0] = new JValue (allsettings);
            int __ret;
            // The int result is the status listed in the docs. The configurations come back
            // through the AllGen2Settings object the caller supplied, which must be created before
            // the call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Callback delegate for GetAllQValue, wired the same way as the GetAllGen2 delegate.
        /// </summary>
        static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
        static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        /// <summary>
        /// native_allq is borrowed from the Java caller.
        /// </summary>
        static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapping with DoNotTransfer means the override sees the caller's own AllQValue
            // object, not a copy of it.
            global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
            return __this.GetAllQValue (allq);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get all supported Q values</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR, ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get all supported Q values</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       AllQValue all;</code></para>
        /// <para><code>       mManager.GetAllQValue(all);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public virtual unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
        {
            // Resolved once with signature "(Lcom/talvavel/rfid/AllQValue;)I": one AllQValue
            // argument and an int status.
            if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
                id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
            JValue* __args = stackalloc JValue [1];
            // The caller's AllQValue goes in by handle, so the Java method works directly on that
            // object.
            __args [0] = new JValue (allq);
            int __ret;
            // A managed subclass uses the non-virtual branch, so the Java base GetAllQValue runs
            // instead of dispatching back to its own override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
            // Returns only the status code. The Q values themselves are read from allq after the
            // call.
            return __ret;
        }

        /// <summary>
        /// Callback delegate for GetAllRFLink, shared across instances.
        /// </summary>
        static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
        static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        /// <summary>
        /// Wraps the borrowed this and AllRFLink references and forwards them to the managed
        /// GetAllRFLink.
        /// </summary>
        static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
            return __this.GetAllRFLink (allrf);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get all supported RFLink configurations</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR, ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get all supported RFLink configurations</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       AllRFLink all;</code></para>
        /// <para><code>       mManager.GetAllRFLink(all);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public virtual unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
        {
            // The signature "(Lcom/talvavel/rfid/AllRFLink;)I" means one AllRFLink object in and
            // an int status out.
            if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
                id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
            JValue* __args = stackalloc JValue [1];
            // The AllRFLink handle is passed as is, and no local reference is created that would
            // need releasing.
            __args [0] = new JValue (allrf);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
            // ERROR_CODE_NO_ERROR or ERROR_INTERNAL per the docs. The RFLink options are read from
            // allrf afterwards.
            return __ret;
        }

        /// <summary>
        /// Callback delegate for GetBatteryLifePercent.
        /// </summary>
        static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
#pragma warning disable 0169
        static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
        {
            if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
                cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
            return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
        }

        static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The DeviceVoltageInfo argument stays owned by the Java caller. The managed override
            // receives the same underlying object.
            global::Com.Talvavel.Rfid.DeviceVoltageInfo info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            return __this.GetBatteryLifePercent (info);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get battery life percent</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR and ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get battery life percent</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       DeviceVoltageInfo info;</code></para>
        /// <para><code>       mManager.GetBatteryLifePercent(info);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
        public virtual unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info)
        {
            // The signature "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I" means the method takes a
            // DeviceVoltageInfo object and returns an int status, not the percentage itself.
            if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
                id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
            JValue* __args = stackalloc JValue [1];
            // The info object is passed by its handle and used by the Java method. The battery
            // reading comes back through this object rather than the int return value.
            __args [0] = new JValue (info);
            int __ret;
            // The same split as every other member: a virtual call for the exact type and a
            // non-virtual call on ThresholdClass for a managed subclass.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Callback delegate for GetContinuousInventoryTime.
        /// </summary>
        static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
        static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ContinuousInventoryTime argument is wrapped without taking ownership, so the
            // Java caller's reference stays valid after the callback returns.
            global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
            return __this.GetContinuousInventoryTime (time);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get continuous inventory time</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR, ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get continuous inventory time</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       ContinuousInventoryTime time;</code></para>
        /// <para><code>       mManager.GetContinuousInventoryTime(time);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public virtual unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
        {
            // Resolved once with signature "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I".
            if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
                id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
            JValue* __args = stackalloc JValue [1];
            // The caller's ContinuousInventoryTime goes in by handle, and the Java method works on
            // that same object.
            __args [0] = new JValue (time);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
            // Only the status code is returned. The timing values are read from the time object.
            return __ret;
        }

        /// <summary>
        /// Callback delegate for GetDataOutputSettings, the last member in this group.
        /// </summary>
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RfidOutputConfiguration reference is borrowed from Java, so DoNotTransfer leaves
            // its deletion to the caller.
            global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
            return __this.GetDataOutputSettings (settings);
        }
#pragma warning restore 0169
        /// <summary>
        /// <para>Get Data Output configuration</para>
        /// </summary>
        /// <returns>
        /// <para>ERROR_CODE_NO_ERROR, ERROR_INTERNAL</para>
        /// </returns>
        /// <remarks>
        /// <para>Get Data Output configuration</para>
        /// <para><b>Sample:</b></para>
        /// <para><code> int status;           </code></para>
        /// <para><code>mManager = RfidManager.GetRFIDHandle(MainActivity.this);</code></para>
        /// <para><code>status = mManager.OpenDevice();</code></para>
        /// <para><code>if(status == RfidManager.ERROR_CODE_NO_ERROR)</code></para>
        /// <para><code>{</code></para>
        /// <para><code>       RfidOutputConfiguration config;</code></para>
        /// <para><code>       mManager.GetDataOutputSettings(config);</code></para>
        /// <para><code>}</code></para>
        /// <para><b>Notice:</b></para>
        /// <para>Must be called after <c>OpenDevice</c></para>
        /// </remarks>
        [global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public virtual unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
        {
            // The signature "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I" means one
            // RfidOutputConfiguration object in and an int status out.
            if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
                id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
            JValue* __args = stackalloc JValue [1];
            // The settings object is passed by handle. The Java method works on the object the
            // caller created, and no reference needs releasing afterwards.
            __args [0] = new JValue (settings);
            int __ret;
            // In the subclass branch, the method ID is looked up on ThresholdClass at every call,
            // unlike the cached ID used in the first branch.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
            // Returns the status code, either ERROR_CODE_NO_ERROR or ERROR_INTERNAL. The output
            // configuration is read from settings after the call.
            return __ret;
        }

    }
}

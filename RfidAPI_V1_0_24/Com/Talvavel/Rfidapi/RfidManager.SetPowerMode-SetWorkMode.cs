using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManager 
    {
        /// <summary>
        /// This method sets the RFID chip PowerMode.
        /// 
        /// </summary>
        [Register("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
        public virtual unsafe int SetPowerMode(PowerMode mode)
        {
            // The method ID is resolved once and kept in a static field. Two threads racing here
            // both store the same ID, so the unsynchronised check does no harm.
            if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
                id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID(class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
            // The argument block lives on the stack and is valid only until this method returns.
            // The native library must not keep this pointer past the call.
            JValue* args = stackalloc JValue[1];
            // The mode goes across as its Java object reference; JValue carries its handle.
            args[0] = new JValue(mode);
            // An instance whose runtime type is exactly the bound type can use an ordinary virtual
            // call. A managed subclass takes the nonvirtual path instead, because a virtual call
            // would reach its override through the registered callback, and that override calling
            // base would loop back here without end.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, args);
            // Only the subclass path looks up the method ID against ThresholdClass, and it does so
            // on every call because that ID is not cached. Keep the signature string identical to
            // the one in the Register attribute, or the lookup fails at run time.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), args);
        }

        /// <summary>
        /// The delegate is kept in a static field so the garbage collector cannot reclaim it while
        /// the Java side still holds the native entry point built from it. JNINativeWrapper wraps
        /// the callback so that managed exceptions do not unwind through native frames.
        /// </summary>
        private static Delegate GetSetProtectTemperature_IHandler()
        {
            if (cb_SetProtectTemperature_I == null)
                cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetProtectTemperature_I));
            return cb_SetProtectTemperature_I;
        }

        /// <summary>
        /// Java calls this when it invokes SetProtectTemperature on an object backed by a managed
        /// subclass. It forwards to the managed override and returns that override's status code to
        /// Java unchanged.
        /// </summary>
        private static int n_SetProtectTemperature_I(IntPtr jnienv, IntPtr native__this, int pt)
        {
            // DoNotTransfer is used because the JNI reference for this belongs to the caller's
            // frame. Taking ownership would delete a reference that Java still uses.
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetProtectTemperature(pt);
        }

        /// <summary>
        /// Set reader protect temperature
        /// 
        /// </summary>
        [Register("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
        public virtual unsafe int SetProtectTemperature(int pt)
        {
            if (id_SetProtectTemperature_I == IntPtr.Zero)
                id_SetProtectTemperature_I = JNIEnv.GetMethodID(class_ref, "SetProtectTemperature", "(I)I");
            JValue* args = stackalloc JValue[1];
            // The temperature goes across as a plain Java int, and no range check is made on this
            // side. Any limits are left to the native library, which reports them through the
            // returned status.
            args[0] = new JValue(pt);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetProtectTemperature_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetProtectTemperature", "(I)I"), args);
        }

        private static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler()
        {
            if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
                cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetQValue_Lcom_talvavel_rfid_QValue_));
            return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        }

        /// <summary>
        /// This is the reverse entry for SetQValue. Both the receiver and the QValue argument are
        /// wrapped without taking ownership of their references.
        /// </summary>
        private static int n_SetQValue_Lcom_talvavel_rfid_QValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_q)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject reuses an existing managed peer for this handle when one exists, so the
            // override may receive the same QValue instance the caller originally passed.
            QValue q = Java.Lang.Object.GetObject<QValue>(native_q, JniHandleOwnership.DoNotTransfer);
            return self.SetQValue(q);
        }

        /// <summary>
        /// This method sets the RFID chip QValue.
        /// 
        /// </summary>
        [Register("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
        public virtual unsafe int SetQValue(QValue q)
        {
            if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
                id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID(class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(q);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), args);
        }

        /// <summary>
        /// This is created lazily on first registration and is reused for every later call from
        /// Java.
        /// </summary>
        private static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler()
        {
            if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
                cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_));
            return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        }

        /// <summary>
        /// This is the reverse entry for SetRFIDMode. It wraps the Java mode object and hands it to
        /// the managed override.
        /// </summary>
        private static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RFIDMode mode = Java.Lang.Object.GetObject<RFIDMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return self.SetRFIDMode(mode);
        }

        /// <summary>
        /// This method sets the RFID chip RFIDMode.
        /// MODE_OPEN_ISO_18000_6C This is the default setting and no tag filter is applied on an inventory round. 
        /// Use this mode to inventory tags without custom specification.
        /// MODE_FAST_EAS This mode uses the Compact_EPC_Inventory command to perform a tag read. If the tag is 
        /// EAS enabled and equipped with this command, it replies with its EPC number in an 128-bit EPC code.
        /// 
        /// </summary>
        [Register("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
        public virtual unsafe int SetRFIDMode(RFIDMode mode)
        {
            if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
                id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID(class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
            JValue* args = stackalloc JValue[1];
            // The mode chosen here also decides whether SetRecognizedEPCEncoding has any effect
            // (see its summary). Change the mode with that dependency in mind.
            args[0] = new JValue(mode);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), args);
        }

        private static Delegate GetSetRFIDSwitchStatus_ZHandler()
        {
            if (cb_SetRFIDSwitchStatus_Z == null)
                cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SetRFIDSwitchStatus_Z));
            return cb_SetRFIDSwitchStatus_Z;
        }

        /// <summary>
        /// JNI booleans arrive already converted to a managed bool for this delegate signature, so
        /// no further conversion is needed before forwarding.
        /// </summary>
        private static int n_SetRFIDSwitchStatus_Z(IntPtr jnienv, IntPtr native__this, bool Status)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetRFIDSwitchStatus(Status);
        }

        /// <summary>
        /// This method enable or disable RFID switch trigger(READ_BUTTON = ENTER =67 on cksimod)
        /// 
        /// </summary>
        [Register("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
        public virtual unsafe int SetRFIDSwitchStatus(bool Status)
        {
            if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
                id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID(class_ref, "SetRFIDSwitchStatus", "(Z)I");
            JValue* args = stackalloc JValue[1];
            // The JValue bool constructor stores the flag as a JNI boolean, matching the "Z" in
            // the signature.
            args[0] = new JValue(Status);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetRFIDSwitchStatus_Z, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), args);
        }

        private static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler()
        {
            if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
                cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFLink_Lcom_talvavel_rfid_RFLink_));
            return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        }

        /// <summary>
        /// This is the reverse entry for SetRFLink. It wraps the link profile object without taking
        /// ownership of its reference.
        /// </summary>
        private static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RFLink link = Java.Lang.Object.GetObject<RFLink>(native_link, JniHandleOwnership.DoNotTransfer);
            return self.SetRFLink(link);
        }

        /// <summary>
        /// This method sets the RFID RFLink.
        /// RFLINK_TARI_6_25, RFLINK_TARI_12_5, RFLINK_TARI_25, RFLINK_TARI_50, RFLINK_TARI_LIST_9_DENSE_READER _M2_MLSF, 
        /// RFLINK_TARI_LIST_9_DENSE_READER _M4_MLSF, RFLINK_TARI_LIST_9_DENSE_READER _M2, RFLINK_TARI_LIST_9_DENSE_READER_M4, 
        /// RFLINK_TARI_LIST_8_ NON_DENSE_READER_40KHZ, RFLINK_TARI_LIST_8_NON_DENSE_READER_640KHZ, 
        /// RFLINK_TARI_LIST_8_ NON_DENSE_READER_253KHZ, RFLINK_TARI_LIST_8 _NON_DENSE_READER_880KHZ
        /// 
        /// 
        /// </summary>
        [Register("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
        public virtual unsafe int SetRFLink(RFLink link)
        {
            if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
                id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID(class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(link);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), args);
        }

        private static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler()
        {
            if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
            return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// This is the reverse entry for SetRecognizedEPCEncoding. The encoding object is borrowed
        /// from Java for the length of the call.
        /// </summary>
        private static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EPCEncodingScheme encoding = Java.Lang.Object.GetObject<EPCEncodingScheme>(native_encoding, JniHandleOwnership.DoNotTransfer);
            return self.SetRecognizedEPCEncoding(encoding);
        }

        /// <summary>
        /// This method is only valid for RFIDMode.MODE_OPEN_ISO_18000_6C .
        /// Gen2: Different countries or regions have different EPC requirements.Use this command
        /// to add or remove any customized EPC encoding schemes.(See EPCEncodingScheme.java)
        /// 
        /// </summary>
        [Register("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public virtual unsafe int SetRecognizedEPCEncoding(EPCEncodingScheme encoding)
        {
            if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
                id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID(class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
            JValue* args = stackalloc JValue[1];
            // The encoding is passed on as given. Whether it is applied depends on the RFID mode
            // that is currently set, as the summary notes.
            args[0] = new JValue(encoding);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), args);
        }

        private static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler()
        {
            if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
                cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetScanMode_Lcom_talvavel_rfid_ScanMode_));
            return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
        }

        /// <summary>
        /// This is the reverse entry for SetScanMode. It wraps the Java ScanMode and forwards it to
        /// the managed override.
        /// </summary>
        private static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ScanMode mode = Java.Lang.Object.GetObject<ScanMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return self.SetScanMode(mode);
        }

        /// <summary>
        /// This method sets the RFID ScanMode.
        /// SCAN_MODE_INVENTORY This is the default setting. Every trigger key pull init 
        /// a new inventory round, starts FIFO-based time slot assignment for tag reading 
        /// and actively outputs tag data to the buffer when tags are acquired. After the 
        /// inventory round period is expired, the reader initials a new round and 
        /// regenerates a Q value for the slot counter. Please see RFIDMode.MODE_OPEN_ISO_18000_6C
        /// and RFIDMode.MODE_FAST_EAS. The inventoried tag data are pushed into buffer.
        /// SCAN_MODE_CURRENT_FOCUSED_EPC INVENTORY command with SEL flag asserted selects and 
        /// inventories tags and filter only the tag with the same matching EPC (ISO 
        /// bank1: 0x10 to 0x1f, 0x30 to 0x3f) with the current focused EPC.
        /// 
        /// </summary>
        [Register("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
        public virtual unsafe int SetScanMode(ScanMode mode)
        {
            if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
                id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID(class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), args);
        }

        private static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler()
        {
            if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
                cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_));
            return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
        }

        /// <summary>
        /// This is the reverse entry for SetSwitchMode. It wraps the Java SwitchMode and forwards
        /// it to the managed override.
        /// </summary>
        private static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SwitchMode mode = Java.Lang.Object.GetObject<SwitchMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return self.SetSwitchMode(mode);
        }

        /// <summary>
        /// This method sets the RFID SwitchMode.
        /// SWITCH_MODE_HOLD Every time a trigger key event occurs, a new inventory round proceeds till the 
        /// time expires & the scanner stops inventorying after every pagetime's expiration and 
        /// the tag search page turns to NEXT,double click the trigger key to turn page
        /// SWITCH_MODE_DOUBLE_CLICK Holds inventory round only after key press is repeatingly double clicked. 
        /// SWITCH_MODE_RE_PRESS Starts an inventory round from the key down and stops at the key us.
        /// SWITCH_MODE_BY_TIME Starts an inventory round from the key down and stops after the preset time, 
        /// i.e., if the key is pressed during the inventory round, it is ignored.
        /// SWITCH_MODE_BY_COUNT This mode works similar to the SWITCH_MODE_BY_TIME, but the scanning 
        /// round lasts until a specified total count of tag read time is reached. 
        /// 
        /// </summary>
        [Register("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
        public virtual unsafe int SetSwitchMode(SwitchMode mode)
        {
            if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
                id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID(class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), args);
        }

        private static Delegate GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler()
        {
            if (cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ == null)
                cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetSwitchModeByCounts_Ljava_util_ArrayList_));
            return cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// The Java ArrayList is wrapped as a JavaList view rather than copied element by element.
        /// An override should read it during the call and not keep it afterwards, because the
        /// reference is borrowed.
        /// </summary>
        private static int n_SetSwitchModeByCounts_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_switchModeArrayList)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JavaList view gives IList access to the borrowed Java ArrayList.
            IList<SwitchMode> switchModeArrayList = JavaList<SwitchMode>.FromJniHandle(native_switchModeArrayList, JniHandleOwnership.DoNotTransfer);
            return self.SetSwitchModeByCounts(switchModeArrayList);
        }

        /// <summary>
        /// This method sets the RFID switchModeArrayList.
        /// The switchModeArrayList parameter will cyclically be used as the inventory time of specific 
        /// RFIDSwitch.SWITCH_MODE( e.g. switchModeArrayList = [SWITCH_MODE_BY_TIME, SWITCH_MODE_BY_COUNT, SWITCH_MODE_BY_COUNT] ) 
        /// 
        /// </summary>
        [Register("SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I", "GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetSwitchModeByCounts(IList<SwitchMode> switchModeArrayList)
        {
            if (id_SetSwitchModeByCounts_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I");
            // A new local JNI reference to a Java list is created from the managed list. It has to
            // be released here, because local reference slots are limited and leaking them across
            // repeated calls can exhaust the table.
            IntPtr nativeList = JavaList<SwitchMode>.ToLocalJniHandle(switchModeArrayList);
            // The try block makes sure the local reference is deleted even when the Java call
            // throws.
            try
            {
                JValue* args = stackalloc JValue[1];
                // The JValue carries the raw list handle, whose type must match
                // java/util/ArrayList in the signature.
                args[0] = new JValue(nativeList);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetSwitchModeByCounts_Ljava_util_ArrayList_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I"), args);
            }
            finally
            {
                // Deleting the reference after the call is safe because the Java method has
                // already returned. Anything the native side needs from the list must be copied
                // before returning.
                JNIEnv.DeleteLocalRef(nativeList);
            }
        }

        private static Delegate GetSetSwitchModeTriggerCounts_IHandler()
        {
            if (cb_SetSwitchModeTriggerCounts_I == null)
                cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetSwitchModeTriggerCounts_I));
            return cb_SetSwitchModeTriggerCounts_I;
        }

        /// <summary>
        /// This is the reverse entry for SetSwitchModeTriggerCounts. The count is forwarded exactly
        /// as received.
        /// </summary>
        private static int n_SetSwitchModeTriggerCounts_I(IntPtr jnienv, IntPtr native__this, int counts)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetSwitchModeTriggerCounts(counts);
        }

        /// <summary>
        /// This method sets the RFID switch mode trigger counts.
        /// 
        /// </summary>
        [Register("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
        public virtual unsafe int SetSwitchModeTriggerCounts(int counts)
        {
            if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
                id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID(class_ref, "SetSwitchModeTriggerCounts", "(I)I");
            JValue* args = stackalloc JValue[1];
            // The count goes across as a Java int, with no check here for negative or zero values.
            // The native status code is the only signal that a value was refused.
            args[0] = new JValue(counts);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetSwitchModeTriggerCounts_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchModeTriggerCounts", "(I)I"), args);
        }

        private static Delegate GetSetTriggerSwitchMode_ZHandler()
        {
            if (cb_SetTriggerSwitchMode_Z == null)
                cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SetTriggerSwitchMode_Z));
            return cb_SetTriggerSwitchMode_Z;
        }

        /// <summary>
        /// This is the reverse entry for the obsolete SetTriggerSwitchMode. Java can still call it,
        /// so it stays registered for as long as the binding does.
        /// </summary>
        private static int n_SetTriggerSwitchMode_Z(IntPtr jnienv, IntPtr native__this, bool Status)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetTriggerSwitchMode(Status);
        }

        /// <summary>
        /// This method enable or disable RFID trigger switch setting (only avaliable for CK25)
        /// Refer to CK25_RS323_API_manual_Programming_v4.1.2.doc
        /// 
        /// <para>
        /// 
        /// Command Text ASCII 
        /// <code>
        /// STX DLEN CMD RFTRIGGER DATA CRC ETX
        /// </code>
        /// 
        /// 
        /// where
        /// 
        /// 
        /// <code>
        /// STX    = 02H             (frame start)
        /// DLEN = length0 + length1 (frame Length = data length + command length)
        /// CMD = 0BH                 (command)
        /// DATA = 00H                (data)
        /// CRC = - 48H H CMD H DATA  (checksum)
        /// ETX = 03                 (frame end)
        /// </code>
        /// 
        /// 
        /// </para>
        /// </summary>
        [System.Obsolete("deprecated")]
        [Register("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
        public virtual unsafe int SetTriggerSwitchMode(bool Status)
        {
            // The Obsolete attribute only warns managed callers. The binding still resolves and
            // calls the Java method as normal.
            if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
                id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID(class_ref, "SetTriggerSwitchMode", "(Z)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(Status);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetTriggerSwitchMode_Z, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTriggerSwitchMode", "(Z)I"), args);
        }

        private static Delegate GetSetTxPower_IHandler()
        {
            if (cb_SetTxPower_I == null)
                cb_SetTxPower_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetTxPower_I));
            return cb_SetTxPower_I;
        }

        /// <summary>
        /// This is the reverse entry for SetTxPower. It forwards the power value unchanged to the
        /// managed override.
        /// </summary>
        private static int n_SetTxPower_I(IntPtr jnienv, IntPtr native__this, int tx)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SetTxPower(tx);
        }

        /// <summary>
        /// Set reader transmit power
        /// 
        /// </summary>
        [Register("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
        public virtual unsafe int SetTxPower(int tx)
        {
            if (id_SetTxPower_I == IntPtr.Zero)
                id_SetTxPower_I = JNIEnv.GetMethodID(class_ref, "SetTxPower", "(I)I");
            JValue* args = stackalloc JValue[1];
            // The transmit power is sent as a raw int, with no clamping on this side. Any valid
            // range is enforced, if at all, by the native library through its status code.
            args[0] = new JValue(tx);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetTxPower_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTxPower", "(I)I"), args);
        }

        private static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler()
        {
            if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
                cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_));
            return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
        }

        /// <summary>
        /// This is the reverse entry for SetWorkMode. It wraps the Java WorkMode object without
        /// taking ownership.
        /// </summary>
        private static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            WorkMode mode = Java.Lang.Object.GetObject<WorkMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return self.SetWorkMode(mode);
        }

        /// <summary>
        /// This method sets the RFID WorkMode.
        /// 
        /// </summary>
        [Register("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
        public virtual unsafe int SetWorkMode(WorkMode mode)
        {
            if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
                id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID(class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), args);
        }

        /// <summary>
        /// This callback takes no arguments besides the receiver, so its delegate signature carries
        /// only the JNI environment and this.
        /// </summary>
        private static Delegate GetShutdownDeviceHandler()
        {
            if (cb_ShutdownDevice == null)
                cb_ShutdownDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ShutdownDevice));
            return cb_ShutdownDevice;
        }

        /// <summary>
        /// Java calls this for ShutdownDevice on a managed subclass. The override's status code is
        /// returned to Java.
        /// </summary>
        private static int n_ShutdownDevice(IntPtr jnienv, IntPtr native__this)
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.ShutdownDevice();
        }

    }
}

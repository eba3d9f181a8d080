/*
 * Bridges managed calls on RfidManager to its Java counterpart over JNI, and routes calls that
 * start on the Java side back into managed code. Each public virtual method looks up its Java
 * method ID on first use and caches it. It copies any byte arrays into new Java arrays, packs all
 * arguments into a stack JValue buffer in JNI signature order and invokes the Java method. In a
 * finally block it copies the arrays back and deletes their local references. Each static handler
 * getter, named in a Register attribute, lazily builds and caches a delegate for its n_ method,
 * which rebuilds managed objects from the JNI handles, calls the public virtual method so that
 * subclass overrides run, and copies the arrays back to Java.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidapi
{ 
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
    public partial class RfidManager : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectUntraceableTag' and count(parameter)=10 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.UntraceableU'] and parameter[6][@type='int'] and parameter[7][@type='com.talvavel.rfid.UntraceableTID'] and parameter[8][@type='com.talvavel.rfid.UntraceableUser'] and parameter[9][@type='com.talvavel.rfid.UntraceableRange'] and parameter[10][@type='int']]"
        [Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
        public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
        {
            // The JNI method ID is looked up only while the cached field is still IntPtr.Zero, so
            // later calls reuse it without another lookup by name and signature.
            if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
                id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
            // Both managed arrays are copied into fresh Java byte arrays before the call, because
            // the Java method works on its own arrays and not on the managed ones; the finally
            // block below releases these local references.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
            try {
                // Ten slots, filled in the order of the JNI signature: password, bank, start,
                // filterdata, u, untraceable_epc, tid, user, range, retry. Swapping two int slots
                // such as start and retry would still be accepted by JNI but would pass the wrong
                // values.
                JValue* __args = stackalloc JValue [10];
                __args [0] = new JValue (native_password);
                // Object arguments such as the memory bank and the untraceable settings are passed
                // by their JNI handles; only the two byte arrays needed a copy into new Java
                // arrays.
                __args [1] = new JValue (bank);
                __args [2] = new JValue (start);
                __args [3] = new JValue (native_filterdata);
                __args [4] = new JValue (u);
                __args [5] = new JValue (untraceable_epc);
                __args [6] = new JValue (tid);
                __args [7] = new JValue (user);
                __args [8] = new JValue (range);
                __args [9] = new JValue (retry);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // When the instance is exactly the bound type, a virtual call through the cached
                // ID is used. For a managed subclass the call is made non-virtually on
                // ThresholdClass, so that the Java implementation runs instead of dispatching back
                // into the managed override through the n_ callback. That ID is looked up on every
                // call and is not cached.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned local reference was handed to GetObject with TransferLocalRef, so
                // the wrapper now owns it; the finally block still runs after this return.
                return __ret;
            } finally {
                // Whatever the Java method wrote into the array is copied back into the caller's
                // array, and then the local reference is deleted. For example, if password holds 4
                // bytes and Java changes byte 0, the caller sees the new byte 0 after the call.
                // Null arrays are skipped.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                // Same copy-back and release for filterdata. This runs even if the Java call
                // throws, so the local references are not left behind.
                if (filterdata != null) {
                    JNIEnv.CopyArray (native_filterdata, filterdata);
                    JNIEnv.DeleteLocalRef (native_filterdata);
                }
            }
        }

        /// <summary>
        /// Lazily creates the delegate for n_RFIDDirectWriteTagByEPC and keeps it in a static
        /// field, so one delegate is reused across calls. Its Func shape must match that method
        /// exactly: jnienv, this, password, epc, bank, start, retry, data, returning a handle.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            // The null check makes creation happen once. A second caller after that gets the same
            // cached delegate.
            if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Entry point for calls that start on the Java side. The raw handles arrive in JNI
        /// signature order, and the Java caller keeps ownership of every reference, which is why
        /// each conversion below uses DoNotTransfer.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            // Finds the managed RfidManager wrapping the Java instance, so that the virtual call
            // below reaches any managed override.
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java byte array becomes a new managed copy, so changes the override makes are
            // not seen by Java until the copy-back below.
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The bank handle is wrapped as a managed RFIDMemoryBank without taking ownership of
            // the reference.
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the public virtual method, so a subclass override runs here. The managed
            // DeviceResponse result is turned into a new local JNI handle that is returned to the
            // Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data));
            // Copies managed arrays back into the Java arrays so that writes made by the override
            // reach the Java caller. There is no finally here, so if the call throws, nothing is
            // copied back.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            // The local handle is handed to the Java caller as the return value.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectWriteTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
        [Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // Caches the method ID on first use, the same as in RFIDDirectUntraceableTag.
            if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            // Three arrays, password, epc and data, are each copied into their own Java array, and
            // each one is released separately in the finally block.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // The order here must match ([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B): password,
                // epc, bank, start, retry, data. The data array comes last, after the two ints.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (native_epc);
                __args [2] = new JValue (bank);
                __args [3] = new JValue (start);
                __args [4] = new JValue (retry);
                __args [5] = new JValue (native_data);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // Same exact-type check: a virtual call through the cached ID for RfidManager
                // itself, and a non-virtual call on ThresholdClass for managed subclasses so that
                // the Java code runs instead of the override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned DeviceResponse now owns the local reference passed with
                // TransferLocalRef.
                return __ret;
            } finally {
                // Copy-back and release happen once per non-null array, in argument order; a null
                // epc or data array is simply skipped.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for n_RFIDDirectWriteTagByTID. Its shape is the
        /// same as the EPC variant, with the second array being the tid bytes.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Mirrors the EPC callback: it wraps the instance and bank without taking ownership,
        /// copies the three arrays into managed memory, calls the override and copies them back.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's DeviceResponse is converted to a local handle for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data));
            // Copies back only arrays that are non-null, so null arguments from Java stay null.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (tid != null)
                JNIEnv.CopyArray (tid, native_tid);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectWriteTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
        [Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // Same lazy ID lookup. The JNI signature string is identical to the EPC method's, and
            // only the method name tells the two apart.
            if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_tid = JNIEnv.NewArray (tid);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Six slots in signature order: password, tid, bank, start, retry, data. The two
                // ints sit between bank and the data array.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (native_tid);
                __args [2] = new JValue (bank);
                __args [3] = new JValue (start);
                __args [4] = new JValue (retry);
                __args [5] = new JValue (native_data);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // Virtual call for the exact type, and non-virtual on ThresholdClass otherwise, so
                // that the Java method is used instead of looping back into a managed override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Each non-null array receives the Java side's contents and then has its local
                // reference deleted, even if the call failed.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (tid != null) {
                    JNIEnv.CopyArray (native_tid, tid);
                    JNIEnv.DeleteLocalRef (native_tid);
                }
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Delegate for n_RFIDReadTagMassive, with handles for this, password and bank plus two
        /// ints, returning an int. It is built once and cached.
        /// </summary>
        static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
        {
            if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
                cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
            return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        }

        /// <summary>
        /// The int result passes straight back to Java, so no handle conversion is needed. Only the
        /// password array has to be copied back.
        /// </summary>
        static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            // Runs the managed virtual method, which may be a subclass override, with the
            // arguments rebuilt from JNI.
            int __ret = __this.RFIDReadTagMassive (password, bank, start, length);
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDReadTagMassive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
        public unsafe virtual int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
        {
            // Caches the ID for the (byte[], RFIDMemoryBank, int, int) → int signature on first
            // use.
            if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
                id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
            // Only password is an array here, so it is the only value copied into a Java array and
            // released in finally.
            IntPtr native_password = JNIEnv.NewArray (password);
            try {
                // The order must match ([BLcom/talvavel/rfid/RFIDMemoryBank;II)I: password, bank,
                // start, length.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                __args [2] = new JValue (start);
                __args [3] = new JValue (length);
                int __ret;
                // The int comes back directly from CallIntMethod or CallNonvirtualIntMethod, so
                // there is no reference to take ownership of.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
                return __ret;
            } finally {
                // Copies any changes the Java side made to password back into the caller's array,
                // then frees the Java copy.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
            }
        }

        /// <summary>
        /// Delegate for n_RFIDWriteTagMassive, with handles for this, password, bank and data
        /// followed by start and length. It is created once and cached.
        /// </summary>
        static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
        {
            if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
                cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
            return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        }

        /// <summary>
        /// The argument order here is password, bank, data, start, length. This differs from the
        /// DirectWrite methods, where bank comes after two arrays.
        /// </summary>
        static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed virtual method, so an override gets managed copies of both arrays.
            int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
            // Pushes any changes the override made to the managed arrays back into the Java arrays
            // before returning the int.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
        public unsafe virtual int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
        {
            if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
                id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
            // Two arrays are copied out. If the first call succeeded and the second threw, the try
            // block below would not yet be entered.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // The order must match ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I: password, bank,
                // data, start, length.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                __args [2] = new JValue (native_data);
                __args [3] = new JValue (start);
                __args [4] = new JValue (length);
                int __ret;
                // The exact-type check chooses a virtual or a non-virtual Java call, as in the
                // other wrappers.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
                return __ret;
            } finally {
                // Both arrays are copied back and released in the same order they were created.
                if (password != null) {
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Delegate for n_Release. It takes only jnienv and the instance and returns nothing, so it
        /// is an Action and not a Func.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_Release == null)
                cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_Release;
        }

        /// <summary>
        /// Forwards a Java-side Release call to the managed virtual Release, so a managed override
        /// runs.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='Release' and count(parameter)=0]"
        [Register ("Release", "()V", "GetReleaseHandler")]
        public unsafe virtual void Release ()
        {
            // Caches the ID of the no-argument void method on first use.
            if (id_Release == IntPtr.Zero)
                id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
            try {
                // With no arguments, no JValue buffer is built. The call is virtual for the exact
                // type and non-virtual on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_Release);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ResetToDefault, taking jnienv and the instance and returning an int. It
        /// is created once and cached.
        /// </summary>
        static Delegate GetResetToDefaultHandler ()
        {
            if (cb_ResetToDefault == null)
                cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
            return cb_ResetToDefault;
        }

        /// <summary>
        /// Wraps the Java instance without taking ownership and returns the managed method's int
        /// unchanged to Java.
        /// </summary>
        static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetToDefault ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='ResetToDefault' and count(parameter)=0]"
        [Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
        public unsafe virtual int ResetToDefault ()
        {
            // Caches the ID for the no-argument int method.
            if (id_ResetToDefault == IntPtr.Zero)
                id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
            try {
                // The int result is returned directly from inside the try. There are no arrays or
                // references to clean up.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_ResetToDefault);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_SelectMemoryBank: jnienv, the instance and one bank handle, returning an
        /// int.
        /// </summary>
        static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
        {
            if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
                cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
            return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
        }

        /// <summary>
        /// Rebuilds the instance and the bank from the handles without taking ownership of either,
        /// then calls the managed method.
        /// </summary>
        static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            return __this.SelectMemoryBank (bank);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
        [Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
        public unsafe virtual int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
        {
            // Caches the ID for the single-argument (RFIDMemoryBank) → int method.
            if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
                id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
            try {
                // One slot holds the bank's JNI handle. Because it is an object, not an array,
                // nothing needs to be copied back.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (bank);
                int __ret;
                // Exact type calls virtually through the cached ID; a managed subclass calls the
                // Java implementation non-virtually on ThresholdClass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for SetAllGen2. It takes jnienv, the instance and
        /// one settings handle, and returns an int.
        /// </summary>
        static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

    }
}

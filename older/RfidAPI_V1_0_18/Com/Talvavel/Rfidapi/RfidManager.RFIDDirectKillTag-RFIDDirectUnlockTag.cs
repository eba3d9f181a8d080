/*
 * Lets managed code call seven Java methods of RfidManager (kill, lock, permanent lock, read by
 * EPC, read by TID, start inventory round and unlock), and lets Java call managed overrides of
 * them. Each method has three parts: a handler getter that builds and caches a delegate, a static
 * n_ callback that Java invokes to reach the managed object, and a public virtual wrapper that
 * calls into Java through JNI. Byte arrays are copied into new Java arrays before the call and
 * copied back afterwards, in both directions, so changes made by the callee reach the caller's
 * array. Each wrapper looks up and caches its Java method ID on first use, and all of them share
 * class_ref, Handle and the ThresholdType/ThresholdClass pair.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi;

public partial class RfidManager : Java.Lang.Object
{
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate for n_RFIDDirectKillTag_arrayBarrayB once and keeps it in
    /// cb_RFIDDirectKillTag_arrayBarrayB, so later calls return the same instance. The Func shape
    /// (env, this, password, epc) returning IntPtr must match the callback's parameters exactly.
    /// The Register attribute below names this getter.
    /// </summary>
    static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler() =>
        cb_RFIDDirectKillTag_arrayBarrayB ?? (cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectKillTag_arrayBarrayB)));

    /// <summary>
    /// Entry point used when Java calls RFIDDirectKillTag on an object backed by a managed type.
    /// Every argument arrives as a raw JNI handle owned by the Java caller.
    /// </summary>
    static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
    {
        // DoNotTransfer leaves the JNI reference with the Java caller. The managed wrapper
        // therefore must not delete it.
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java byte array into a managed array. Writes to this copy do not reach Java
        // until the copy-back further down.
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // Dispatches through the virtual method, so a managed override runs. The returned
        // DeviceResponse is turned into a local JNI reference that the Java caller receives.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
        // Pushes any bytes the managed method changed back into the Java array. This keeps
        // in-place edits visible to the Java caller, as they would be in a pure Java call.
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (epc != null)
            JNIEnv.CopyArray (epc, native_epc);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Ties this method to the Java method of the same name. The descriptor reads as two byte
    /// arrays in, a DeviceResponse object out. The third argument names the handler getter above.
    /// </summary>
    [Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
    public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse? RFIDDirectKillTag (byte[]? password, byte[]? epc)
    {
        // The method ID is resolved against class_ref only while the cached field is still zero.
        // After that, the ID is reused on every call.
        if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
            id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
        // Each managed array becomes a new Java array holding a copy of its bytes. The handles
        // created here are released in the finally block.
        IntPtr native_password = JNIEnv.NewArray (password);
        IntPtr native_epc = JNIEnv.NewArray (epc);
        try {
            // Argument slots must follow the descriptor's order. Here password goes in slot 0 and
            // epc in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_epc);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            // When the runtime type is exactly the bound type, a normal virtual Java call is used.
            // A managed subclass instead gets a nonvirtual call to the Java implementation on
            // ThresholdClass. A virtual call there would dispatch back into the managed override
            // and recurse.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef)!;
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef)!;
            // The finally block runs before control leaves, so the array copy-back happens even if
            // the Java call throws.
            return __ret;
        } finally {
            // Copy-back must come before DeleteLocalRef, because the handle is no longer usable
            // once deleted. Both steps are skipped for a null argument.
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Same caching pattern as the kill-tag handler. This Func has an extra IntPtr for the
    /// LockTarget argument: five handle inputs plus the returned handle.
    /// </summary>
    static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler() =>
        cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ ?? (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_)));

    /// <summary>
    /// Java-to-managed path for RFIDDirectLockTag. It unwraps two byte arrays and a LockTarget
    /// object, then forwards them to the virtual method.
    /// </summary>
    static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The LockTarget handle is resolved to its managed wrapper without taking ownership.
        // Unlike the arrays, it needs no copy-back, since the same Java object is shared.
        global::Com.Talvavel.Rfid.LockTarget? targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer)!;
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (password, epc, targetBank));
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (epc != null)
            JNIEnv.CopyArray (epc, native_epc);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Descriptor: two byte arrays and a LockTarget object in, a DeviceResponse out. The Java name,
    /// signature and handler name must all stay consistent with the getter and the callback above.
    /// </summary>
    [Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
    public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse? RFIDDirectLockTag (byte[]? password, byte[]? epc, global::Com.Talvavel.Rfid.LockTarget? targetBank)
    {
        if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
            id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
        // Only the two arrays get new Java copies. The targetBank object is passed through its
        // existing handle.
        IntPtr native_password = JNIEnv.NewArray (password);
        IntPtr native_epc = JNIEnv.NewArray (epc);
        try {
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_epc);
            // Slot 2 carries the LockTarget object. No local reference is created for it, so the
            // finally block has nothing to delete for it.
            __args [2] = new JValue (targetBank);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            // The result handle is a local reference. TransferLocalRef hands it to the returned
            // wrapper, which takes over releasing it.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef)!;
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        } finally {
            // Restores any bytes the Java method wrote into the password array, then frees the
            // temporary Java array.
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate cache for the permanent-lock callback. Its parameter shape is identical to the lock
    /// and unlock handlers, but it uses its own cb_ field.
    /// </summary>
    static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler() =>
        cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ ?? (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_)));

    /// <summary>
    /// Unwraps password, epc and targetBank, then forwards them to RFIDDirectPermanentLockTag on
    /// the managed instance.
    /// </summary>
    static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
        global::Com.Talvavel.Rfid.LockTarget? targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer)!;
        // The managed result becomes a local JNI reference for the Java caller. The array
        // copy-back below runs after the call returns.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password, epc, targetBank));
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (epc != null)
            JNIEnv.CopyArray (epc, native_epc);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same descriptor as RFIDDirectLockTag, but it is bound to a different Java method name and a
    /// different cached method ID.
    /// </summary>
    [Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
    public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse? RFIDDirectPermanentLockTag (byte[]? password, byte[]? epc, global::Com.Talvavel.Rfid.LockTarget? targetBank)
    {
        if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
            id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
        // Temporary Java copies of both arrays. The finally block copies them back and deletes
        // them.
        IntPtr native_password = JNIEnv.NewArray (password);
        IntPtr native_epc = JNIEnv.NewArray (epc);
        try {
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_epc);
            __args [2] = new JValue (targetBank);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            // The nonvirtual branch looks up the method ID on ThresholdClass on each call, rather
            // than using the cached id_ field.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef)!;
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        } finally {
            // Same two-step cleanup for each array: copy back, then delete. A null array is
            // neither copied nor deleted.
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This Func mixes three IntPtr handles with three ints and returns an int. The ints arrive as
    /// plain values, not as JNI references.
    /// </summary>
    static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler() =>
        cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III ?? (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int> (n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III)));

    /// <summary>
    /// Java-to-managed path for RFIDDirectReadTagByEPC. Only password, epc and bank need
    /// unwrapping; start, length and retry pass through unchanged.
    /// </summary>
    static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // Resolves the RFIDMemoryBank handle to its managed wrapper. The Java caller keeps
        // ownership of the reference.
        global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer)!;
        // The int result goes straight back to Java, with no handle conversion as there is for
        // object results.
        int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (epc != null)
            JNIEnv.CopyArray (epc, native_epc);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Descriptor: two byte arrays, an RFIDMemoryBank object and three ints in, an int out.
    /// </summary>
    [Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
    public virtual unsafe int RFIDDirectReadTagByEPC (byte[]? password, byte[]? epc, global::Com.Talvavel.Rfid.RFIDMemoryBank? bank, int start, int length, int retry)
    {
        if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
            id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
        IntPtr native_password = JNIEnv.NewArray (password);
        IntPtr native_epc = JNIEnv.NewArray (epc);
        try {
            // Six slots in descriptor order. For example, a call with start 2, length 6 and retry
            // 3 fills slots 3, 4 and 5 with 2, 6 and 3, after password, epc and bank in slots 0 to
            // 2.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_epc);
            __args [2] = new JValue (bank);
            __args [3] = new JValue (start);
            __args [4] = new JValue (length);
            __args [5] = new JValue (retry);
            int __ret;
            // CallIntMethod returns a primitive value, so there is no reference to take ownership
            // of, and no GetObject wrapping is needed.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
            return __ret;
        } finally {
            // Even with an int result, the arrays are still copied back. This lets the caller see
            // anything Java wrote into password or epc.
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate cache for the TID read callback. It has the same Func shape as the EPC read
    /// handler, but its own cb_ field.
    /// </summary>
    static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler() =>
        cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III ?? (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int> (n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III)));

    /// <summary>
    /// Mirrors the EPC read callback. The second array is named tid and is forwarded in the same
    /// position.
    /// </summary>
    static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? tid = (byte[]?) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
        global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer)!;
        // Forwards to the virtual RFIDDirectReadTagByTID, so a managed override receives the Java
        // call.
        int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (tid != null)
            JNIEnv.CopyArray (tid, native_tid);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same descriptor as RFIDDirectReadTagByEPC. Only the Java method name and the cached ID field
    /// differ.
    /// </summary>
    [Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
    public virtual unsafe int RFIDDirectReadTagByTID (byte[]? password, byte[]? tid, global::Com.Talvavel.Rfid.RFIDMemoryBank? bank, int start, int length, int retry)
    {
        if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
            id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
        IntPtr native_password = JNIEnv.NewArray (password);
        // The tid array gets its own temporary Java copy. It is released in the finally block
        // after the copy-back.
        IntPtr native_tid = JNIEnv.NewArray (tid);
        try {
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_tid);
            __args [2] = new JValue (bank);
            __args [3] = new JValue (start);
            __args [4] = new JValue (length);
            __args [5] = new JValue (retry);
            int __ret;
            // The exact-type check picks between a virtual call and a nonvirtual call on
            // ThresholdClass, as in the other wrappers.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
            return __ret;
        } finally {
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            // Copies any changes to the Java tid array back into the caller's array before freeing
            // the local reference.
            if (tid != null) {
                JNIEnv.CopyArray (native_tid, tid);
                JNIEnv.DeleteLocalRef (native_tid);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate cache for the inventory-round callback. It takes one object handle and one int, and
    /// returns an int.
    /// </summary>
    static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler() =>
        cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I ?? (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int> (n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I)));

    /// <summary>
    /// Java-to-managed path for RFIDDirectStartInventoryRound. With no arrays involved, there is no
    /// copy-back step after the call.
    /// </summary>
    static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Resolves the InventoryType handle to its managed wrapper without taking ownership. The
        // count int is used as is.
        global::Com.Talvavel.Rfid.InventoryType? type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_type, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.RFIDDirectStartInventoryRound (type, count);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Descriptor: an InventoryType object and an int in, an int out.
    /// </summary>
    [Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
    public virtual unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType? type, int count)
    {
        if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
            id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
        // Neither argument needs a temporary JNI array, so nothing is released after the call.
        try {
            // Slot 0 holds the InventoryType object and slot 1 the count, matching the descriptor
            // order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (type);
            __args [1] = new JValue (count);
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
            return __ret;
        } finally {
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate cache for the unlock callback. It has the same five-handle shape as the lock
    /// handlers, but its own cb_ field.
    /// </summary>
    static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler() =>
        cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ ?? (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_)));

    /// <summary>
    /// Java-to-managed path for RFIDDirectUnlockTag. It unwraps password, epc and targetBank.
    /// </summary>
    static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
    {
        global::Com.Talvavel.Rfidapi.RfidManager? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
        byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
        global::Com.Talvavel.Rfid.LockTarget? targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer)!;
        // Calls the virtual method and turns the DeviceResponse into a local JNI reference. The
        // array copy-back follows the call.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password, epc, targetBank));
        if (password != null)
            JNIEnv.CopyArray (password, native_password);
        if (epc != null)
            JNIEnv.CopyArray (epc, native_epc);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same descriptor as the two lock wrappers, bound to the Java method RFIDDirectUnlockTag.
    /// </summary>
    [Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
    public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse? RFIDDirectUnlockTag (byte[]? password, byte[]? epc, global::Com.Talvavel.Rfid.LockTarget? targetBank)
    {
        if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
            id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
        // Temporary Java copies of both arrays. They stay alive until the finally block runs after
        // the Java call.
        IntPtr native_password = JNIEnv.NewArray (password);
        IntPtr native_epc = JNIEnv.NewArray (epc);
        try {
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_password);
            __args [1] = new JValue (native_epc);
            __args [2] = new JValue (targetBank);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            // A managed subclass takes the nonvirtual path, so the Java implementation runs rather
            // than the managed override again.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef)!;
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        } finally {
            // Copies Java-side changes back into password, then deletes the temporary array. The
            // epc array gets the same treatment below.
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }
    }
}

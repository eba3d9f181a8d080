/*
 * Lets managed code call a Java-side RFID tag API (kill, lock, permanent lock, unlock, reads by
 * EPC or TID, inventory rounds) through JNI, and lets Java call back into managed overrides. Each
 * outbound wrapper looks up and caches a Java method ID, copies managed byte arrays into new Java
 * arrays, and packs the arguments into a stack buffer of JValue slots. It then invokes the Java
 * method and converts the result. Afterwards it copies the array contents back and deletes the
 * local references. Each inbound path pairs a cached delegate field, a handler getter named in the
 * Register attribute, and an n_ method that unwraps JNI handles, calls the managed virtual, and
 * copies arrays back into the Java arrays.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI method ID for the Java RFIDDirectKillTag. It is static, so one lookup serves
		/// every instance; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		/// <summary>
		/// The JNI signature "([B[B)Lcom/talvavel/rfid/DeviceResponse;" reads as two byte[]
		/// parameters (password, epc) returning a DeviceResponse object. It must match the Java
		/// method exactly, or GetMethodID fails to find it.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			// The lookup happens on the first call and is reused afterwards; class_ref is the Java
			// class this wrapper is bound to.
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Both arrays are converted before the try block. The finally clause then only runs
			// once both local references exist.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The slot count (2) and the order must match the parameter order in the JNI
				// signature. Slot 0 is the password array and slot 1 is the EPC array; the buffer
				// lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				global::Com.Talvavel.Rfid.DeviceResponse __retval;
				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is made with the cached ID. For a managed subclass, the call is nonvirtual
				// against ThresholdClass so the Java base implementation runs instead of
				// dispatching back into the managed override and recursing. The ID for that branch
				// is looked up on every call.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The Java array contents are copied back into the caller's managed arrays, so any
				// change the Java side made is visible after the call returns. The local reference
				// is then deleted to free its slot in the JNI local reference table. Both steps
				// are skipped when the managed array is null.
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

		/// <summary>
		/// Holds the delegate that Java invokes for RFIDDirectLockTag overrides. It is built at
		/// most once, by the handler getter below.
		/// </summary>
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Entry point when Java calls RFIDDirectLockTag on an object backed by a managed subclass.
		/// It turns the raw handles into managed objects, runs the managed virtual, and returns a
		/// JNI handle.
		/// </summary>
		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			// DoNotTransfer is used because these handles belong to the Java caller's frame; the
			// wrapper must not delete them.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The managed DeviceResponse is converted into a fresh local JNI reference, which
			// becomes the Java caller's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (password, epc, targetBank));
			// The managed arrays are separate copies, so any change the override made is written
			// back into the caller's Java arrays. A null array has nothing to copy.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// The signature adds a LockTarget object as a third parameter:
		/// "([B[BLcom/talvavel/rfid/LockTarget;)" followed by the DeviceResponse return type.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots in signature order. targetBank is a Java-backed object, so its
				// handle is passed as is; only the two byte arrays need copying.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __retval;
				// The dispatch rule is the same as in RFIDDirectKillTag. The returned local
				// reference is handed to GetObject with TransferLocalRef, so the wrapper owns it
				// and no explicit delete is needed.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Copy-back and release happen even when the Java call throws, because this code
				// sits in finally.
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

		/// <summary>
		/// Cached delegate for Java-to-managed calls of RFIDDirectPermanentLockTag. Its parameter
		/// layout is identical to the lock and unlock callbacks.
		/// </summary>
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily on first request, so later requests return the same
		/// instance.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// The flow matches the lock callback: unwrap this, password, epc and targetBank without
		/// taking ownership, call the managed method, and return its result as a local handle.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The managed call happens before the copy-back, so the Java arrays receive the
			// contents as the override left them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// The JNI signature is identical to RFIDDirectLockTag's; only the Java method name
		/// differs, so a wrong name here would bind to a different operation.
		/// </summary>
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The slot layout is the same as RFIDDirectLockTag: password, epc, targetBank.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __retval;
				// Whichever branch runs, the DeviceResponse is wrapped with TransferLocalRef and
				// the arrays are released in finally.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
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

		/// <summary>
		/// Cached delegate for the EPC-addressed read callback. Its result is a plain int, not a
		/// handle.
		/// </summary>
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
#pragma warning disable 0169
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			// The Func shape is five IntPtr inputs (env, instance, password, epc, bank), three int
			// inputs (start, length, retry) and an int result, which makes nine type arguments.
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Ints arrive as values, so only the two arrays and the bank object need unwrapping.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The int returned by the override goes back to Java as is; a primitive needs no
			// handle conversion.
			int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Slots 0 to 5 are password, epc, bank, start, length and retry. Putting start and
				// length in swapped order would pass a valid-looking but wrong range to Java.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
				int __retval;
				// CallIntMethod returns the primitive directly, so unlike the DeviceResponse
				// wrappers there is no GetObject wrapping or reference ownership to handle.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __retval;
			} finally {
				// The int has already been captured in __retval, so releasing the arrays here does
				// not affect the returned value.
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

		/// <summary>
		/// Cached delegate for the TID-addressed read callback. Its shape is the same as the EPC
		/// read's.
		/// </summary>
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
#pragma warning disable 0169
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// This mirrors the EPC read callback, with the second array holding the TID instead of the
		/// EPC.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The TID arrives as a byte array and is copied into managed memory. It is written
			// back after the call, so Java sees any change the override made.
			byte[] tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		/// <summary>
		/// The signature string is character for character the same as RFIDDirectReadTagByEPC's.
		/// Only the method name selects which Java method is bound.
		/// </summary>
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			try {
				// Slot 1 carries the TID array; the other slots match the EPC read.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
				int __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __retval;
			} finally {
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// The TID array is released under the same null rule as the password array.
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the inventory-round callback.
		/// </summary>
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
#pragma warning disable 0169
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		/// <summary>
		/// This method has no array parameters, so nothing is copied back after the managed call.
		/// </summary>
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectStartInventoryRound (type, count);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		/// <summary>
		/// "(Lcom/talvavel/rfid/InventoryType;I)I" reads as one InventoryType object and one int
		/// count, returning an int.
		/// </summary>
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public unsafe virtual int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count)
		{
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			// No Java arrays are created here, so the finally clause has nothing to release.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (count);
				int __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the unlock callback. Its layout matches lock and permanent lock.
		/// </summary>
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// The unwrap, call, convert and copy-back sequence is the same as the other tag-operation
		/// callbacks.
		/// </summary>
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The override's DeviceResponse becomes a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// This shares the lock signature, so password, epc and targetBank are marshalled the same
		/// way.
		/// </summary>
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Three slots in signature order: password array, EPC array, LockTarget handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The release follows the same rule as the other DeviceResponse wrappers: each
				// non-null array is copied back, then its local reference is deleted.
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

		/// <summary>
		/// Cached callback for RFIDDirectUntraceableTag. The delegate type has thirteen type arguments:
		/// the JNI environment, the instance handle, ten arguments in signature order, and an IntPtr
		/// result.
		/// </summary>
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the RFIDDirectUntraceableTag callback delegate. After env and
		/// instance, its inputs follow the order encoded in the field name: byte array, memory
		/// bank, int, byte array, UntraceableU, int, UntraceableTID, UntraceableUser,
		/// UntraceableRange, int.
		/// </summary>
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}
#pragma warning restore 0169
	}
}

/*
 * Binds a set of Java RFID manager methods to managed virtual methods and lets Java call back into
 * managed subclasses that override them. Each public wrapper looks up a JNI method ID once and
 * caches it. It copies any byte arrays into new Java arrays and packs the arguments into a JValue
 * buffer. It then calls Java, either virtually or non-virtually depending on the runtime type, and
 * copies the arrays back before freeing them. In the other direction, each Get…Handler builds and
 * caches a delegate over a static n_ callback. That callback turns the JNI handles back into
 * managed values, runs the virtual method so a managed override executes, and copies array changes
 * back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The method ID is stored in a static field shared by every instance, so only the
			// first call pays for the lookup on class_ref. The descriptor string must match the
			// Java signature exactly, or the lookup fails.
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Java receives a new Java byte array holding a copy of the managed bytes, not the
			// managed array itself, which is why the finally block copies the contents back.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The three arguments sit in a stack buffer in Java parameter order (password,
				// epc, target), and the buffer vanishes when the method returns, so it needs no
				// cleanup.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				// The LockTarget is passed as the handle of its Java object.
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// If the object's runtime type is exactly the bound type, a normal virtual call
				// through the cached ID lets Java dispatch. If a managed subclass is calling, for
				// example an override calling base, the non-virtual call on ThresholdClass runs
				// the Java implementation directly. A virtual call there would come back through
				// the registered callback into the override and recurse. That branch looks the ID
				// up on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result was wrapped with TransferLocalRef, so the DeviceResponse wrapper now
				// owns the local reference Java returned and the caller must not free it.
				return __ret;
			} finally {
				// The finally block runs whether the Java call returns or throws. The copy-back
				// must come before DeleteLocalRef because the handle is invalid once deleted. For
				// example, if Java overwrote byte 0 of a 4-byte password, the caller's array shows
				// that change afterwards.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// Each array is guarded on its own, so a null epc skips its copy and delete steps
				// while a non-null password is still handled.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// The Register attribute on RFIDDirectPermanentLockTag names this handler. The runtime
		/// calls it when registering native methods for a managed subclass, and the cb_ field
		/// ensures the delegate is created once and reused afterwards.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			// The Func type arguments are jnienv, this, password, epc, targetBank and the returned
			// handle, six in all, in the same order as the parameters of the n_ method.
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// This callback runs when Java invokes the method on an object backed by a managed
		/// subclass. It converts the raw handles, calls the virtual method so the override runs,
		/// and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			// DoNotTransfer is used because these handles belong to the Java caller's frame, and
			// the managed side must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed byte array from the Java contents. Writes by the
			// override land only in this copy until the copy-back below.
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned DeviceResponse into a local reference that the
			// Java caller receives and owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password, epc, targetBank));
			// Changes the override made to the arrays are written back into the Java arrays, so
			// the Java caller sees in-place edits. This mirrors the copy-back in the outgoing
			// wrapper.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The caching, copying and dispatch below follow the same steps as RFIDDirectLockTag.
			// Only the Java method name differs.
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// The same rule applies as in RFIDDirectLockTag: an exact bound type calls
				// virtually, and a managed subclass calls the Java implementation non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back runs before DeleteLocalRef so that Java-side edits reach the
				// caller's arrays even if the call throws.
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
		/// The Register attribute on RFIDDirectReadTagByEPC names this handler. It caches its
		/// delegate in the cb_ field after the first call.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			// The nine Func type arguments are jnienv, this, password, epc, bank, start, length,
			// retry and the int result.
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// The int parameters arrive as plain values and need no conversion. Only the handles for
		/// the arrays and the memory bank are unwrapped.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The RFIDMemoryBank handle is wrapped without taking ownership, like the other
			// incoming handles.
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java, so there is no handle to create.
			int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
			// The copy-back happens after the override returns, so any bytes it wrote into
			// password or epc reach the Java arrays.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// The method ID for the int-returning signature is cached in its own static field,
			// separate from the lock methods.
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are six slots, in Java order: the two array handles, the bank handle, then
				// start, length and retry.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				// start, length and retry are copied into the buffer as they are. The wrapper
				// checks no ranges, so a negative length reaches Java unchanged.
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
				int __ret;
				// An int result needs no wrapper or ownership transfer. The branch otherwise
				// follows the same rule as the object-returning wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __ret;
			} finally {
				// Both arrays are copied back before being deleted, so Java writes to password or
				// epc are visible to the caller afterwards.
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
		/// The Register attribute on RFIDDirectReadTagByTID names this handler, and its delegate is
		/// cached after the first request.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// The parameters are the same as in the EPC variant, but the second array is a TID byte
		/// array.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a managed override of RFIDDirectReadTagByTID runs here, not
			// the Java body.
			int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			// The tid copy-back is guarded separately from password, so a null tid does not stop
			// the password copy.
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// The method ID is cached per method, so this lookup is separate from the one for
			// RFIDDirectReadTagByEPC even though the descriptors differ only in name.
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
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
				// An exact bound type calls Java virtually through the cached ID, and a managed
				// subclass uses the non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __ret;
			} finally {
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// The TID array is copied back and freed just like epc in the other wrappers.
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
			}
		}

		/// <summary>
		/// The Register attribute on RFIDDirectStartInventoryRound names this handler, and it
		/// reuses the cached delegate after the first call.
		/// </summary>
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			// The Func type arguments are jnienv, this, the InventoryType handle, count and the
			// int result.
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		/// <summary>
		/// There are no arrays to marshal, so this callback only wraps the type handle and returns
		/// the override's int directly.
		/// </summary>
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDDirectStartInventoryRound (type, count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public unsafe virtual int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count)
		{
			// The method ID is cached once per process in a static field, like the other wrappers.
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			try {
				// The buffer has two slots: the InventoryType handle, then count as a plain int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (count);
				int __ret;
				// The result is a plain int, so there is no ownership to transfer. An exact bound
				// type dispatches virtually and a subclass calls non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on RFIDDirectUnlockTag names this handler, and its delegate is
		/// created once and cached.
		/// </summary>
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Like the permanent-lock callback, it unwraps two arrays and a LockTarget, runs the
		/// override, and returns a local handle.
		/// </summary>
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The returned DeviceResponse becomes a local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password, epc, targetBank));
			// The override's edits to password and epc are written back so the Java caller's
			// arrays reflect them.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectUnlockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The method ID for RFIDDirectUnlockTag is looked up on the first call and reused
			// afterwards.
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Both arrays are copied into new Java arrays, and the finally block below copies them
			// back and frees them.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// Ownership of the returned reference passes to the DeviceResponse wrapper through
				// TransferLocalRef on both branches.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back precedes DeleteLocalRef on every path, including when Java throws.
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
		/// This handler supplies the callback for the ten-parameter untraceable method and creates
		/// its delegate only once.
		/// </summary>
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}

		/// <summary>
		/// The callback mixes parameter kinds. The two byte arrays (password, filterdata) are
		/// copied, the four objects (u, tid, user, range) are wrapped, and the three ints (start,
		/// untraceable_epc, retry) pass straight through.
		/// </summary>
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// filterdata is copied into a new managed array, so the override works on a copy until
			// the copy-back below.
			var filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
			// Here tid is an UntraceableTID object, not a byte array as in RFIDDirectReadTagByTID,
			// so it is wrapped rather than copied.
			var tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
			var user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
			// The thirteen delegate type arguments are jnienv, this, the ten parameters and the
			// return handle, and their order must match the Java signature, or the values land
			// in the wrong parameters.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry));
			// Only password and filterdata are copied back, because they are the only array
			// parameters.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			return __ret;
		}
	}
}

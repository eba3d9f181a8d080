/*
 * Makes the direct tag operations of a Java RFID manager object callable from C#, and lets C#
 * subclasses override them for Java callers. Each operation works in two directions. The public
 * virtual method packs managed arguments into JNI values, calls the Java method and converts the
 * result. The static n_ method receives a call from Java, wraps the raw handles as managed objects
 * and arrays, and runs the virtual method. The Get...Handler methods build the delegates that the
 * Register attributes name, and the id_ fields cache method IDs on first use. Byte arrays are
 * copied both ways around every call, so writes made on either side reach the other.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Java calls into this method for RFIDDirectAuthenticateTag. JNI supplies jnienv and
		/// native__this, and the remaining parameters follow the Java parameters in order. The int
		/// values start and retry arrive unchanged, while every object and array arrives as a raw
		/// handle.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			// DoNotTransfer is used here and below because the Java caller still owns these
			// references during the call, so the wrappers must not release them.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed byte array, so anything the managed method writes into
			// password stays there until the copy-back after the call.
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Non-array Java objects such as bank, senrep and increplen are only wrapped, so
			// nothing has to be copied back for them afterwards.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) Android.Runtime.JNIEnv.GetArray (native_filterdata, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) Android.Runtime.JNIEnv.GetArray (native_message, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// This is a virtual call, so a managed subclass override runs here; otherwise the base
			// method forwards the call to the Java implementation.
			var __ret = __this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry);
			// The copy-back runs only after the call returns normally, so a managed override that
			// fills password, filterdata or message hands those bytes to the Java caller's arrays.
			// If the call throws, the Java arrays keep their previous contents.
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				Android.Runtime.JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				Android.Runtime.JNIEnv.CopyArray (message, native_message);
			// ToLocalJniHandle gives Java a local reference to the response's Java object, which
			// becomes the Java return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The JNI signature lists the parameters as byte array, RFIDMemoryBank, int, byte array,
		/// AuthenticateSenRep, AuthenticateIncRepLen, byte array and int, and the return type as
		/// DeviceResponse. The third argument names the handler method used for calls from Java.
		/// All three strings must match the Java method and each other.
		/// </summary>
		[global::Android.Runtime.Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			// The method ID is looked up once against class_ref and kept in a static field for
			// later calls, since an ID stays valid for the class.
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed array is copied into a new Java array before the call, and the finally
			// block releases the three local references this creates.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// There are eight slots, one per Java parameter in declaration order. stackalloc
				// is enough because the Java call completes before this frame returns.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				// Object arguments such as bank go in by their existing handle, so unlike the
				// arrays they need no copy or cleanup.
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);
			// When the runtime type is exactly ThresholdType, the call goes virtually through the
			// cached ID. For a C# subclass it calls the ThresholdClass method non-virtually, so
			// base calls from an override reach the Java body instead of looping back through the
			// n_ callback. That branch looks up its method ID on every call.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs even when the Java call throws. It copies any Java-side
				// writes back into the caller's array and only then deletes the local reference,
				// because the handle is no longer valid after deletion.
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
		/// This builds the delegate for RFIDDirectCancelInventoryRound on first request and caches
		/// it in a static field. It is reached through the name in the Register attribute rather
		/// than called directly, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			// Repeated requests return the same cached delegate instead of creating a new wrapper
			// each time.
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// There are no arrays or objects to marshal, so the int result goes straight back to Java.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RFIDDirectCancelInventoryRound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops or cancels a query round that contains a roundtime.</para>
		/// </summary>
		/// <remarks>
		/// <para>Stops or cancels a query round that contains a roundtime.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public unsafe virtual int RFIDDirectCancelInventoryRound ()
		{
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			// With no arguments, no JValue buffer or cleanup is needed, and the int comes back
			// directly without any reference to release.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectCancelInventoryRound);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type is jnienv, this, the password and epc handles, and a returned handle. It
		/// must match the parameters of n_RFIDDirectKillTag_arrayBarrayB exactly.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		/// <summary>
		/// Java calls into this method for RFIDDirectKillTag. Both byte arrays are unwrapped,
		/// passed to the virtual method and written back afterwards.
		/// </summary>
		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) Android.Runtime.JNIEnv.GetArray (native_epc, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives managed copies, so its changes reach Java only through
			// the CopyArray calls that follow.
			var __ret = __this.RFIDDirectKillTag (password, epc);
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
			// The DeviceResponse result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([B[B)Lcom/talvavel/rfid/DeviceResponse; reads as two byte arrays,
		/// password then epc, returning a DeviceResponse object.
		/// </summary>
		[global::Android.Runtime.Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Both arrays are copied to Java before the call and released in the finally block.
			// The argument order must stay password first, then epc, to match the signature.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are two slots, with password at index 0 and epc at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// creates, so this method does not delete it separately.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array is copied back before its reference is deleted, and each array is
				// handled on its own, so a null epc does not stop password from being updated.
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
		/// This caches the delegate for the lock operation. Its Func has three handle parameters
		/// after jnienv and this: password, epc and targetBank.
		/// </summary>
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// targetBank arrives as a LockTarget handle and is only wrapped, so only the two byte
		/// arrays are written back after the managed call.
		/// </summary>
		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) Android.Runtime.JNIEnv.GetArray (native_epc, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The DeviceResponse returned here is turned into a local JNI reference below.
			var __ret = __this.RFIDDirectLockTag (password, epc, targetBank);
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;
		/// reads as two byte arrays and a LockTarget, returning a DeviceResponse.
		/// </summary>
		[global::Android.Runtime.Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are three slots: password at 0, epc at 1, and the targetBank handle at 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
			// The same dispatch rule applies as in RFIDDirectAuthenticateTag. The non-virtual
			// lookup runs on ThresholdClass each time.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Arrays are written back even if the Java call throws, so the caller's buffers
				// always reflect the Java-side state the call left behind.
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
		/// This caches the delegate for RFIDDirectPermanentLockTag. It has the same shape as the
		/// lock handler but uses its own cb_ field, so the two delegates never share a cache slot.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// This mirrors the lock callback: two arrays and a LockTarget come in, and only the arrays
		/// are copied back.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) Android.Runtime.JNIEnv.GetArray (native_epc, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual method RFIDDirectPermanentLockTag runs here, so Java callers reach a
			// managed override if there is one.
			var __ret = __this.RFIDDirectPermanentLockTag (password, epc, targetBank);
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature is the same as RFIDDirectLockTag's. Only the method name tells the two
		/// apart, so the name string must not be swapped with the lock method's.
		/// </summary>
		[global::Android.Runtime.Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are three slots in the same order as the lock call: password, epc,
				// targetBank.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each non-null array is updated from Java and then has its local reference
				// released.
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
		/// Here the Func ends with three ints and an int return, for start, length and retry
		/// followed by the result, so no handle is returned.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// The result is a plain int, so it is returned as is with no JNI reference conversion.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) Android.Runtime.JNIEnv.GetArray (native_epc, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result is kept until both arrays have been written back to Java.
			int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Reads data from the specified tag in specified memory bank.</para>
		/// </summary>
		/// <remarks>
		/// <para>Reads data from the specified tag in specified memory bank.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are six slots: 0 password, 1 epc, 2 bank, 3 start, 4 length, 5 retry.
				// Reordering them would pass, for example, length where Java expects start.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
			// CallIntMethod returns the Java int directly, so no reference has to be released for
			// the result.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
			} finally {
				// The result is already computed when this finally block runs, so write-back and
				// cleanup happen before the int reaches the caller.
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
		/// This caches the delegate for the TID read, which has the same shape as the EPC read
		/// handler but its own cb_ field.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// This works like the EPC read callback, with the tid array in place of epc.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) Android.Runtime.JNIEnv.GetArray (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tid = (byte[]) Android.Runtime.JNIEnv.GetArray (native_tid, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arrays are managed copies, so a managed override's changes to password or tid
			// reach Java only through the copy-back below.
			int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
			if (password != null)
				Android.Runtime.JNIEnv.CopyArray (password, native_password);
			if (tid != null)
				Android.Runtime.JNIEnv.CopyArray (tid, native_tid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Reads data from the specified tag in specified memory bank.</para>
		/// </summary>
		/// <remarks>
		/// <para>Reads data from the specified tag in specified memory bank.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe virtual int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// The signature is the same as RFIDDirectReadTagByEPC's. Only the method name selects
			// the TID variant on the Java side.
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			try {
				// The slot layout matches the EPC read, with tid at index 1.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
			// The same dispatch rule applies, with an int result in both branches.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
			} finally {
				// The copy-back runs before the local references are deleted, and tid is handled
				// independently of password.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
			}
		}
	}
}

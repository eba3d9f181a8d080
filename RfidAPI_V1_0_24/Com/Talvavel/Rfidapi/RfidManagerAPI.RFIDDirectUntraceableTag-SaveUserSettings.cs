/*
 * Makes a set of Java RfidManagerAPI methods callable from C#, and lets managed subclasses
 * override them so that Java callers reach the override. A bound method caches its JNI method ID
 * in a static id_ field, copies any managed byte arrays into new Java arrays, and packs the
 * arguments into a stack JValue buffer in signature order. It then makes the JNI call, copies the
 * arrays back and frees their local references. For calls coming from Java, a static Get...Handler
 * builds and caches a delegate over an n_ callback, which wraps the Java arguments as managed
 * objects, calls the virtual C# method and writes array changes back. The ThresholdType test picks
 * a virtual or a nonvirtual JNI call, so an override that calls its base does not loop back into
 * itself.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManagerAPI : global::Android.App.Application
    {

		/// <summary>
		/// Entry point used when Java calls RFIDDirectUntraceableTag on an object with a managed
		/// peer: every reference argument arrives as a raw JNI handle, while start, untraceable_epc
		/// and retry arrive as plain ints.
		/// </summary>
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
		{
			// DoNotTransfer wraps the receiver without taking ownership of the JNI reference,
			// because that reference belongs to the Java caller's frame and must not be deleted
			// here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed byte[] copy of the Java array, so edits an override
			// makes to password are not seen by Java until the copy-back below.
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			var filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The u, tid, user and range objects are wrapped the same way as bank, again borrowing
			// the caller's references rather than owning them.
			var u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
			var tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
			var user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs, then turns the
			// returned DeviceResponse into a new local JNI handle that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry));
			// The copy-back runs after the call returns, so the Java arrays reflect whatever the
			// managed code wrote into password and filterdata; the null check skips an absent
			// array.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			// The handle from ToLocalJniHandle is handed to Java as is, with no local reference
			// deleted here.
			return __ret;
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectUntraceableTag' and count(parameter)=10 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.UntraceableU'] and parameter[6][@type='int'] and parameter[7][@type='com.talvavel.rfid.UntraceableTID'] and parameter[8][@type='com.talvavel.rfid.UntraceableUser'] and parameter[9][@type='com.talvavel.rfid.UntraceableRange'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
		{
			// The method ID is looked up once on class_ref and stored in a static field; later
			// calls reuse it and skip the lookup by name and signature.
			if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
				id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
			// NewArray copies password into a fresh Java byte array whose local reference this
			// method owns and must delete in the finally block.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			IntPtr native_filterdata = global::Android.Runtime.JNIEnv.NewArray (filterdata);
			try {
				// Ten slots, one for each parameter in the descriptor order: password array, bank,
				// start, filterdata array, u, untraceable_epc, tid, user, range, retry. Arrays go
				// in as their Java handles, not the managed arrays.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_password);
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
				// When the runtime type is exactly this bound class, a normal virtual call is
				// correct. For a managed subclass, the nonvirtual call on ThresholdClass runs the
				// Java implementation directly; a virtual call would re-enter the managed override
				// through the n_ callback and recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and release it once the managed DeviceResponse wrapper exists.
				return __ret;
			} finally {
				// Runs even if the JNI call throws. The Java array contents are copied back first
				// so the caller sees any bytes Java wrote, and only then is the local reference
				// deleted, since the handle is unusable after deletion.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// filterdata gets the same copy-then-delete treatment; the null guards match the
				// NewArray calls above, so only arrays that were passed in are touched.
				if (filterdata != null) {
					JNIEnv.CopyArray (native_filterdata, filterdata);
					JNIEnv.DeleteLocalRef (native_filterdata);
				}
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native implementation for
		/// RFIDDirectWriteTagByEPC. The Func type lists JNIEnv, this, password, epc, bank, start,
		/// retry and data (eight inputs) and an IntPtr result. This mirrors the descriptor
		/// ([B[BL...RFIDMemoryBank;II[B) plus the two leading JNI arguments.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			// The delegate is created once and kept in a static field. Holding it there keeps it
			// from being collected while native code can still call it. CreateDelegate wraps the
			// callback so managed exceptions are turned into Java exceptions instead of crossing
			// the boundary.
			if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed callback for RFIDDirectWriteTagByEPC; three of its six Java parameters
		/// are byte arrays, and each is converted and later copied back separately.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
		{
			// The receiver is wrapped without ownership transfer, the same rule as in the other
			// callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives password, epc, bank, start, retry and data in the same
			// order as the Java signature, and its DeviceResponse result becomes a local handle
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data));
			// All three arrays are written back after the call, so the Java caller sees edits the
			// managed code made to password, epc or data.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectWriteTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
		{
			// The static ID is resolved on first use. Its descriptor string must match the
			// Register attribute exactly, or GetMethodID cannot find the method.
			if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed array gets its own Java copy. The three handles are released only in
			// the finally block, so none of them leaks if the call fails partway.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// The order must match ([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B): password, epc,
				// bank, start, retry, data.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				__args [5] = new JValue (native_data);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// Same dispatch choice as the other bound methods: a virtual call for the exact
				// bound type, and a nonvirtual call into ThresholdClass for subclasses so the Java
				// body runs instead of the managed override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The three arrays are handled one at a time, each copied back and then deleted,
				// so a null array only skips its own block.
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
		/// Handler for RFIDDirectWriteTagByTID. It has the same delegate shape as the EPC variant,
		/// because both descriptors are ([B[BL...RFIDMemoryBank;II[B) with a DeviceResponse result.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			// The delegate is built once and cached statically, both to avoid rebuilding it and to
			// keep it reachable.
			if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed callback for RFIDDirectWriteTagByTID; it differs from the EPC callback
		/// only in that the second array is passed as tid.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The virtual call lets a subclass override handle the write; the result is handed
			// back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data));
			// The copy-back makes changes to password, tid and data visible in the caller's Java
			// arrays.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectWriteTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
		{
			// The cached method ID is tied to class_ref; the subclass path below looks up its own
			// ID on ThresholdClass on every call instead of using this cache.
			if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			IntPtr native_tid = global::Android.Runtime.JNIEnv.NewArray (tid);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Six slots in descriptor order: password handle, tid handle, bank, start, retry,
				// data handle.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				__args [5] = new JValue (native_data);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// The nonvirtual branch keeps a managed override that calls
				// base.RFIDDirectWriteTagByTID from bouncing back into itself through
				// n_RFIDDirectWriteTagByTID.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Contents go back into the managed arrays before each Java array reference is
				// freed, keeping the caller's byte[] objects in step with what Java left in them.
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

		static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
		{
			// Lazily created and cached, like every handler in this class.
			if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
				cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
			return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		}

		/// <summary>
		/// Because the Java method returns an int, this callback returns the managed result
		/// directly, with no handle conversion.
		/// </summary>
		static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java; only password needs copying
			// back afterwards.
			int __ret = __this.RFIDReadTagMassive (password, bank, start, length);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDReadTagMassive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public unsafe virtual int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
		{
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			// password is the only array argument, so it is the only local reference this method
			// creates and must free.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			try {
				// The four slots follow ([BLcom/talvavel/rfid/RFIDMemoryBank;II)I: password, bank,
				// start, length.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (length);
				int __ret;
				// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so no
				// object wrapping or reference ownership is involved in the result.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
				return __ret;
			} finally {
				// The managed password array is refreshed from the Java copy, then the Java copy
				// is released.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}

		static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
		{
			// Cached after first use so the registered delegate stays alive.
			if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
				cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
			return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		}

		/// <summary>
		/// Callback for RFIDWriteTagMassive. Unlike the DirectWrite callbacks, data here is the
		/// third argument, ahead of the two ints.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arguments are passed as password, bank, data, start, length, matching the Java
			// order; swapping data to the end would not compile against the managed signature.
			int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
			// password and data are both copied back after the call so Java sees any changes the
			// override made.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public unsafe virtual int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
		{
			// The static ID cache follows the same lookup-once pattern as the methods above.
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// Two Java array copies are created here; both are tracked until the finally block.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// The order must follow ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I: password,
				// bank, data, start, length.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				int __ret;
				// Same ThresholdType dispatch rule, with int-returning JNI calls.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back then freed under its own null guard, so a null data
				// array still lets password be cleaned up.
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
		/// Handler for ResetToDefault, descriptor ()I. The Func carries only JNIEnv and this and
		/// returns int. The Register attribute on ResetToDefault names this method as the one the
		/// runtime calls to get the delegate.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// No arguments to convert: the callback wraps the receiver and returns the managed int
		/// result.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='ResetToDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual unsafe int ResetToDefault ()
		{
			// The method ID is cached on first call, as for the array-taking methods.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			// There are no arguments here, so no JValue buffer and no local references; the
			// finally block has nothing to release.
			try {
				// The exact bound type takes the virtual call. A subclass calls ThresholdClass
				// nonvirtually so a base call from an override reaches Java rather than recursing.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ResetToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
			} finally {
			}
		}

		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Java-to-managed entry for SaveUserSettings; it returns whatever int the managed method,
		/// or an override of it, produces.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveUserSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public virtual unsafe int SaveUserSettings ()
		{
			// Lazily resolves and caches the SaveUserSettings method ID on class_ref.
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			try {
				// Dispatches virtually for the exact bound type and nonvirtually through
				// ThresholdClass for subclasses, and returns the Java int unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SaveUserSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for SelectMemoryBank. Its Func takes JNIEnv, this and one handle for the
		/// RFIDMemoryBank argument and returns int, following the descriptor shape
		/// (L...RFIDMemoryBank;)I. The delegate is cached in a static field like the others.
		/// </summary>
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

	}
}

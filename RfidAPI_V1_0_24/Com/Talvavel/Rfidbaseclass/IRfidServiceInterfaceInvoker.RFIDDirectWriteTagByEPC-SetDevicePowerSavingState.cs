/*
 * Bridges a managed RFID service interface and its Java counterpart over JNI, in both directions.
 * Each operation has three members: a static getter that builds and caches a native-callable
 * delegate, an n_ callback that Java reaches through that delegate, and a public method that calls
 * into the Java object. The n_ callback unwraps JNI handles into managed values before calling the
 * managed implementation. The public method calls the Java object through a cached method ID. Byte
 * arrays cross the boundary as copies, so both directions copy them back after the call. The
 * delegates and method IDs live in static fields filled on first use, and class_ref must already
 * refer to the Java class before any public method runs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	internal partial class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

		/// <summary>
		/// Returns the delegate that Java uses to reach n_RFIDDirectWriteTagByEPC, creating it on
		/// the first request and returning the same instance afterwards.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			// The Func type arguments must line up with the n_ callback's parameters: JNIEnv,
			// this, three object handles, two ints and one array handle, returning a handle. A
			// mismatch would break the native-to-managed call.
			if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Entry point for calls from Java. It unwraps every handle into a managed value, runs the
		/// managed RFIDDirectWriteTagByEPC, pushes any array changes back into the Java arrays, and
		/// hands the DeviceResponse back as a JNI handle.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			// DoNotTransfer leaves the incoming local references owned by the Java caller's frame,
			// so the wrapper must not delete them.
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a separate managed byte array, so edits made by the managed
			// implementation do not reach Java until the CopyArray calls below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ints p3 and p4 arrive as plain values and need no unwrapping; only the arrays
			// and the RFIDMemoryBank object went through handle conversion.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = __this.RFIDDirectWriteTagByEPC (p0, p1, p2, p3, p4, p5);
			// Copying back only after the managed call returns means Java sees the final contents
			// of p0, p1 and p5. A null array has nothing to copy, hence the checks.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// The managed DeviceResponse is turned back into a local JNI reference because the
			// native return type is a handle, not a managed object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RFIDDirectWriteTagByEPC on the wrapped object. It passes the three byte
		/// arrays as temporary Java copies and writes their final contents back into the caller's
		/// arrays.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed byte array needs its own Java array before the call, because JNI cannot
			// pass a managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Six slots, one per parameter in the signature, filled in the same order. Swapping
			// any two would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns and releases it, so no separate DeleteLocalRef is needed for the result.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			// The copy back must run before DeleteLocalRef. After deletion the handle no longer
			// refers to the Java array and its contents could not be read.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same delegate caching as the EPC handler, but bound to the TID callback. The Func shape
		/// is identical because both Java methods share one signature.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Mirrors the EPC callback step for step; the only difference is that it dispatches to the
		/// managed RFIDDirectWriteTagByTID.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arguments keep their positions from the Java call, so p5 is still the last array and
			// p3 and p4 stay in the middle.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = __this.RFIDDirectWriteTagByTID (p0, p1, p2, p3, p4, p5);
			// Array contents flow back to the Java caller in the same order as in the EPC
			// callback, each skipped when null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RFIDDirectWriteTagByTID. The marshalling matches RFIDDirectWriteTagByEPC,
		/// since only the Java method name differs between the two.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			// The signature string is identical to the EPC lookup. The method name is what selects
			// the TID method, so changing it here would silently call the wrong Java method.
			if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// The result is a DeviceResponse wrapper owning its local reference, handled as in the
			// EPC call.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p5 is the third array of this call and is copied back and released like p0 and p1.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the cached delegate for RFIDReadTagMassive. Its Func ends in int because the
		/// Java method returns a primitive.
		/// </summary>
		static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
		{
			if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
				cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
			return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		}

		/// <summary>
		/// Unwraps one byte array and one RFIDMemoryBank, calls the managed RFIDReadTagMassive, and
		/// returns its int directly.
		/// </summary>
		static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result is an int, so unlike the DeviceResponse callbacks there is no
			// ToLocalJniHandle step.
			int __ret = __this.RFIDReadTagMassive (p0, p1, p2, p3);
			// Any bytes the managed implementation wrote into p0 reach the Java array only through
			// this copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RFIDReadTagMassive with one byte array, an RFIDMemoryBank and two ints.
		/// It then refreshes the caller's array from the Java copy.
		/// </summary>
		public unsafe int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3)
		{
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four slots for p0 through p3. Only slot 0 holds a temporary array handle that needs
			// releasing afterwards.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallIntMethod yields the int directly, so there is no returned reference to own or
			// free.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
			// Bytes the Java side wrote into its copy of p0 reach the caller's managed array here,
			// before that copy's reference is dropped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for RFIDWriteTagMassive, whose callback takes three handles plus two
		/// ints and returns an int.
		/// </summary>
		static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
		{
			if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
				cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
			return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		}

		/// <summary>
		/// Here the RFIDMemoryBank sits between the two byte arrays, so the handles are unwrapped
		/// in that interleaved order.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result from the managed implementation passes straight through to Java.
			int __ret = __this.RFIDWriteTagMassive (p0, p1, p2, p3, p4);
			// Both arrays are copied back so the Java caller observes any changes to either one.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java RFIDWriteTagMassive. It converts the two byte arrays p0 and p2 into Java
		/// arrays, and the RFIDMemoryBank p1 travels as an object reference.
		/// </summary>
		public unsafe int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4)
		{
			// Signature ([B…RFIDMemoryBank;[BII)I: byte array, RFIDMemoryBank, byte array, int,
			// int, returning int.
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// Only the array parameters need Java copies. p1 is already a Java object wrapper and
			// goes into the argument block as is.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Five slots in signature order, with the array handles in slots 0 and 2 and the
			// memory bank between them.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Primitive int result, so nothing in the return path needs releasing.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The second array gets the same copy-then-delete treatment, so neither temporary Java
			// array outlives the call.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for ResetToDefault. The Func carries only JNIEnv and this, because
		/// the Java method takes no arguments.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// With no parameters, the only unwrapping needed is the target object itself.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ResetToDefault with no arguments and returns its int result.
		/// </summary>
		public unsafe int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			// With no arguments, the overload without an argument block is used and no stackalloc
			// is needed.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ResetToDefault);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the ResetToDefault handler, bound to the SaveUserSettings callback.
		/// </summary>
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Resolves the target object and forwards the parameterless call, returning the int
		/// unchanged.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveUserSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SaveUserSettings. There are no arrays or objects to marshal, so the call
		/// is a single CallIntMethod once the ID is cached.
		/// </summary>
		public unsafe int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SaveUserSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SelectMemoryBank, whose callback takes one object handle and
		/// returns an int.
		/// </summary>
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		/// <summary>
		/// Wraps the incoming handle as an RFIDMemoryBank without taking ownership and forwards it
		/// to the managed SelectMemoryBank.
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.RFIDMemoryBank p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectMemoryBank (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SelectMemoryBank with a single RFIDMemoryBank argument.
		/// </summary>
		public unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0)
		{
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			// One slot for the single object argument.
			JValue* __args = stackalloc JValue [1];
			// Unlike the byte arrays, an object argument needs no NewArray or copy-back step; it
			// goes straight into the argument block.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetAllGen2; the single IntPtr parameter carries the
		/// AllGen2Settings handle.
		/// </summary>
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Unwraps the AllGen2Settings handle and forwards it, returning the managed int result to
		/// Java.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.AllGen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAllGen2 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetAllGen2 with an AllGen2Settings object and returns the int it yields.
		/// </summary>
		public unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetAllQValue, built the same way as the other single-object
		/// handlers.
		/// </summary>
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Unwraps the AllQValue argument without taking ownership and calls the managed
		/// SetAllQValue.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.AllQValue p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAllQValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetAllQValue with an AllQValue object and returns the int result.
		/// </summary>
		public unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetAllRFLink, whose callback takes one object handle.
		/// </summary>
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Unwraps the AllRFLink argument and forwards it to the managed implementation.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.AllRFLink p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAllRFLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetAllRFLink with an AllRFLink object and returns its int result.
		/// </summary>
		public unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetBaudRate. The middle int in the Func is the raw Java int
		/// argument, not a handle.
		/// </summary>
		static Delegate GetSetBaudRate_IHandler ()
		{
			if (cb_SetBaudRate_I == null)
				cb_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBaudRate_I);
			return cb_SetBaudRate_I;
		}

		/// <summary>
		/// The int argument needs no conversion, so only the target object is unwrapped before
		/// forwarding.
		/// </summary>
		static int n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetBaudRate with p0 passed through unchanged as a JNI int.
		/// </summary>
		public unsafe int SetBaudRate (int p0)
		{
			if (id_SetBaudRate_I == IntPtr.Zero)
				id_SetBaudRate_I = JNIEnv.GetMethodID (class_ref, "SetBaudRate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetBaudRate_I, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetContinuousInventoryTime, which receives one
		/// ContinuousInventoryTime handle.
		/// </summary>
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Unwraps the ContinuousInventoryTime argument without taking ownership and returns the
		/// managed result.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.ContinuousInventoryTime p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetContinuousInventoryTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetContinuousInventoryTime with one ContinuousInventoryTime object.
		/// </summary>
		public unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetDataOutputSettings, which takes one RfidOutputConfiguration
		/// handle.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Unwraps the RfidOutputConfiguration argument and forwards it to the managed
		/// SetDataOutputSettings.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.RfidOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDataOutputSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetDataOutputSettings with one RfidOutputConfiguration and returns its
		/// int result.
		/// </summary>
		public unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for SetDevicePowerSavingState, which has the same int-in, int-out
		/// shape as SetBaudRate.
		/// </summary>
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// Forwards the raw int argument to the managed SetDevicePowerSavingState without
		/// conversion.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDevicePowerSavingState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java SetDevicePowerSavingState with p0 as a plain JNI int and returns the int
		/// it yields.
		/// </summary>
		public unsafe int SetDevicePowerSavingState (int p0)
		{
			// Signature (I)I. The method name alone distinguishes this lookup from SetBaudRate,
			// which has the same signature.
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetDevicePowerSavingState_I, __args);
		}
#pragma warning restore 0169
	}
}

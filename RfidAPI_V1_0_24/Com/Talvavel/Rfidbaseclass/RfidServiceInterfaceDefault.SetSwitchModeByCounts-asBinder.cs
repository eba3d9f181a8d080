/*
 * Lets Java and .NET code call each other through the RFID service interface's default
 * implementation: managed callers reach the Java methods, and Java can call managed overrides.
 * Each Java method has four parts: a static field caching its JNI method ID, a static
 * `Get…Handler` that builds and caches a callback delegate, a static `n_…` callback, and a public
 * virtual method. The `Register` attribute on that virtual method names the handler, which links
 * the callback to Java. The virtual method resolves and caches the method ID on first use,
 * converts its arguments to JNI values and calls into Java. The `n_…` callback runs the other way:
 * it turns the JNI handles back into managed objects and calls the virtual method, so managed
 * overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	/// <summary>
	/// <para><c> Com.Talvavel.Rfidbaseclass.IRfidServiceInterface.Default </c> (<c>com/talvavel/rfidbaseclass/IRfidServiceInterface$Default</c>) </para>
	/// <para>Default implementation of <c>Com.Talvavel.Rfidbaseclass.IRfidServiceInterface</c>. </para>
	/// </summary>
	public partial class RfidServiceInterfaceDefault : Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Cached JNI method ID for `SetSwitchModeByCounts`; it stays `IntPtr.Zero` until the first
		/// managed call looks it up against `class_ref`.
		/// </summary>
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_List_;

		/// <summary>
		/// Called from Java when the method is invoked on a managed peer. It resolves the managed
		/// object with `DoNotTransfer` because the JNI caller still owns `native__this`, then
		/// dispatches through the virtual method so any override runs.
		/// </summary>
		static int n_SetSwitchModeByCounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchModeList)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of the handle, so the list is
			// not released here.
			global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeList = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (native_switchModeList, JniHandleOwnership.DoNotTransfer);
			return __this.SetSwitchModeByCounts (switchModeList);
		}

		/// <summary>
		/// The signature `(Ljava/util/List;)I` means one `java.util.List` argument and an `int`
		/// result. The third argument names the static handler used to find the callback.
		/// </summary>
		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
		public virtual unsafe int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeList)
		{
			if (id_SetSwitchModeByCounts_Ljava_util_List_ == IntPtr.Zero)
				id_SetSwitchModeByCounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "SetSwitchModeByCounts", "(Ljava/util/List;)I");
			// Makes a new local JNI reference holding the list's contents. The `finally` block
			// frees it.
			IntPtr native_switchModeList = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (switchModeList);
			try {
				// A one-element argument array on the stack, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_switchModeList);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual call is made
				// with the cached ID. Otherwise the object is a managed subclass, and a nonvirtual
				// call runs the `ThresholdClass` implementation, so an override that calls `base`
				// does not dispatch back into itself. The method ID in that branch is looked up
				// again on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchModeByCounts_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeByCounts", "(Ljava/util/List;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws. Without it, each call would leave a local
				// reference in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_switchModeList);
			}
		}

		/// <summary>
		/// Creates the wrapped delegate on the first request and returns the same cached instance
		/// after that.
		/// </summary>
		static Delegate GetSetSwitchModeTriggerCounts_IHandler ()
		{
			if (cb_SetSwitchModeTriggerCounts_I == null)
				cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSwitchModeTriggerCounts_I);
			return cb_SetSwitchModeTriggerCounts_I;
		}

		/// <summary>
		/// The `int` argument crosses JNI unchanged, so it needs no conversion step.
		/// </summary>
		static int n_SetSwitchModeTriggerCounts_I (IntPtr jnienv, IntPtr native__this, int counts)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSwitchModeTriggerCounts (counts);
		}

		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		public virtual unsafe int SetSwitchModeTriggerCounts (int counts)
		{
			// Same lazy method-ID lookup as above, keyed to the `(I)I` signature: one `int` in,
			// one `int` out.
			if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
				id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID (class_ref, "SetSwitchModeTriggerCounts", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (counts);
				// Chooses between a virtual and a nonvirtual call by the same rule as
				// `SetSwitchModeByCounts`.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SetSwitchModeTriggerCounts_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeTriggerCounts", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate GetSetTriggerSwitchMode_ZHandler ()
		{
			if (cb_SetTriggerSwitchMode_Z == null)
				cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTriggerSwitchMode_Z);
			return cb_SetTriggerSwitchMode_Z;
		}

		/// <summary>
		/// `Status` arrives as a JNI boolean (`Z`) and has already been marshalled to a .NET
		/// `bool`.
		/// </summary>
		static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTriggerSwitchMode (Status);
		}

		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public virtual unsafe int SetTriggerSwitchMode (bool Status)
		{
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wraps the `bool` as a JNI boolean value, so no reference is created and nothing
				// needs releasing.
				__args [0] = new JValue (Status);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SetTriggerSwitchMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriggerSwitchMode", "(Z)I"), __args);
			} finally {
			}
		}

		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Passes `tx` straight to the virtual `SetTxPower`, so a managed override receives the
		/// value exactly as Java sent it.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTxPower (tx);
		}

		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower (int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive `int` argument, so no local reference needs deleting.
				__args [0] = new JValue (tx);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SetTxPower_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTxPower", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		/// <summary>
		/// The mode is a Java object, so its handle is mapped to its managed `WorkMode` peer.
		/// `DoNotTransfer` leaves the handle owned by Java.
		/// </summary>
		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.WorkMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (mode);
		}

		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public virtual unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Builds the JNI value from the peer's existing handle without making a new local
				// reference. Unlike the list case, there is nothing to free afterwards.
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		/// <summary>
		/// A callback with no arguments: only the target object has to be resolved.
		/// </summary>
		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutdownDevice ();
		}

		/// <summary>
		/// Takes no arguments, so it uses the JNI call overloads without an argument array and
		/// needs no `unsafe`.
		/// </summary>
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public virtual int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ShutdownDevice);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShutdownDevice", "()I"));
			} finally {
			}
		}

		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
			return cb_SoftScanTrigger_Z;
		}

		/// <summary>
		/// Same pattern as `SetTriggerSwitchMode`: a single boolean with an integer result.
		/// </summary>
		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftScanTrigger (Status);
		}

		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public virtual unsafe int SoftScanTrigger (bool Status)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wraps the boolean trigger state as a one-element JNI argument.
				__args [0] = new JValue (Status);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SoftScanTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "(Z)I"), __args);
			} finally {
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed `IBinder` result into a new local JNI handle, which goes back to
		/// the Java caller as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			// Caches the ID of the Java `asBinder` method; its lowercase name matches the name
			// given in `Register`.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

/*
 * Exposes device-control methods of the Java RfidManagerAPI as managed virtual methods that
 * forward over JNI. Where the Java method returns int, the managed method returns that value
 * unchanged. Each method resolves its Java method ID once into a static field on class_ref. A
 * managed subclass calls the bound class nonvirtually, so Java dispatch does not come back to the
 * managed override. The Get…Handler methods create and cache delegates to the n_ methods, through
 * which calls from Java reach the managed virtual methods and any overrides.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManagerAPI
	{
		/// <summary>
		/// tx is passed to Java as a 32-bit int exactly as given, and the result is whatever Java's
		/// SetTxPower returns.
		/// </summary>
		[Register("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower(int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID(class_ref, "SetTxPower", "(I)I");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(tx);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetTxPower_I, args);
			// The subclass path looks the method ID up again on every call instead of using the
			// cached id_SetTxPower_I.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTxPower", "(I)I"), args);
		}

		/// <summary>
		/// The delegate is created once and held in a static field, so it stays referenced for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_));
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WorkMode object is wrapped without taking ownership, so Java keeps its reference
			// and the wrapper does not release it.
			Com.Talvavel.Rfid.WorkMode mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.WorkMode>(native_mode, JniHandleOwnership.DoNotTransfer);
			return self.SetWorkMode(mode);
		}

		[Register("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public virtual unsafe int SetWorkMode(Com.Talvavel.Rfid.WorkMode mode)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID(class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");

			JValue* args = stackalloc JValue[1];
			// mode travels to Java as an object reference inside the JValue, with no conversion on
			// the managed side.
			args[0] = new JValue(mode);
			int result;
			if (GetType() == ThresholdType)
				result = JNIEnv.CallIntMethod(Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, args);
			else
				result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), args);
			return result;
		}

		static Delegate GetShutdownDeviceHandler()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ShutdownDevice));
			return cb_ShutdownDevice;
		}

		static int n_ShutdownDevice(IntPtr jnienv, IntPtr native__this)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ShutdownDevice();
		}

		/// <summary>
		/// ShutdownDevice takes no arguments, so it needs no JValue buffer and calls by method ID
		/// alone.
		/// </summary>
		[Register("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public virtual int ShutdownDevice()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID(class_ref, "ShutdownDevice", "()I");

			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_ShutdownDevice);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ShutdownDevice", "()I"));
		}

		static Delegate GetSoftScanTrigger_ZHandler()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SoftScanTrigger_Z));
			return cb_SoftScanTrigger_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives here already marshalled as a C# bool.
		/// </summary>
		static int n_SoftScanTrigger_Z(IntPtr jnienv, IntPtr native__this, bool Status)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SoftScanTrigger(Status);
		}

		[Register("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public virtual unsafe int SoftScanTrigger(bool Status)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID(class_ref, "SoftScanTrigger", "(Z)I");

			JValue* args = stackalloc JValue[1];
			// Status is packed as a JNI boolean, which matches the Z in the "(Z)I" signature.
			args[0] = new JValue(Status);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SoftScanTrigger_Z, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SoftScanTrigger", "(Z)I"), args);
		}

		static Delegate GetBindBRfidServiceHandler()
		{
			if (cb_bindBRfidService == null)
				cb_bindBRfidService = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_BindBRfidService));
			return cb_bindBRfidService;
		}

		static void n_BindBRfidService(IntPtr jnienv, IntPtr native__this)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.BindBRfidService();
		}

		/// <summary>
		/// The method is registered under the Java name bindBRfidService and exposed in C# as
		/// BindBRfidService. GetMethodID needs the exact Java name and signature, or the lookup
		/// fails.
		/// </summary>
		[Register("bindBRfidService", "()V", "GetBindBRfidServiceHandler")]
		public virtual void BindBRfidService()
		{
			if (id_bindBRfidService == IntPtr.Zero)
				id_bindBRfidService = JNIEnv.GetMethodID(class_ref, "bindBRfidService", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_bindBRfidService);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "bindBRfidService", "()V"));
		}

		static Delegate GetDeinitHandler()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Deinit));
			return cb_deinit;
		}

		/// <summary>
		/// Finds the managed peer without ownership and calls Deinit, so a managed override of
		/// Deinit runs when Java invokes deinit.
		/// </summary>
		static void n_Deinit(IntPtr jnienv, IntPtr native__this)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Deinit();
		}

		[Register("deinit", "()V", "GetDeinitHandler")]
		public virtual void Deinit()
		{
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID(class_ref, "deinit", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_deinit);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deinit", "()V"));
		}

		static Delegate GetUnbindBRfidServiceHandler()
		{
			if (cb_unbindBRfidService == null)
				cb_unbindBRfidService = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UnbindBRfidService));
			return cb_unbindBRfidService;
		}

		static void n_UnbindBRfidService(IntPtr jnienv, IntPtr native__this)
		{
			RfidManagerAPI self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.UnbindBRfidService();
		}

		/// <summary>
		/// This is a void call, so nothing about the outcome comes back through a return value,
		/// unlike the int-returning methods above.
		/// </summary>
		[Register("unbindBRfidService", "()V", "GetUnbindBRfidServiceHandler")]
		public virtual void UnbindBRfidService()
		{
			if (id_unbindBRfidService == IntPtr.Zero)
				id_unbindBRfidService = JNIEnv.GetMethodID(class_ref, "unbindBRfidService", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_unbindBRfidService);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unbindBRfidService", "()V"));
		}
	}
}

/*
 * Links a Java interface and .NET in both directions for several RFID service calls. Each call has
 * a static n_ callback that Java invokes, which finds the managed object behind the native handle
 * and forwards the argument. Its Get...Handler method builds that callback into a delegate once
 * and caches it. Each matching public method goes the other way: it looks up the Java method ID on
 * first use, stores it in a static field shared by all instances, and invokes it on this object's
 * handle. Integer results pass through unchanged in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	internal partial class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

		/// <summary>
		/// Looked up once when the type is first used, and shared by every invoker instance;
		/// Validate uses it to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface");

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field; JNINativeWrapper wraps
		/// n_SetSwitchModeTriggerCounts_I so it can serve as the native side of the Java method.
		/// </summary>
		static Delegate GetSetSwitchModeTriggerCounts_IHandler ()
		{
			if (cb_SetSwitchModeTriggerCounts_I == null)
				cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSwitchModeTriggerCounts_I);
			return cb_SetSwitchModeTriggerCounts_I;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming Java reference owned by the caller; the ! asserts that
		/// a managed object is found for native__this.
		/// </summary>
		static int n_SetSwitchModeTriggerCounts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSwitchModeTriggerCounts (p0);
		}
#pragma warning restore 0169

		public unsafe int SetSwitchModeTriggerCounts (int p0)
		{
			if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
				id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID (class_ref, "SetSwitchModeTriggerCounts", "(I)I");
			// One JValue per Java argument, allocated on the stack and valid only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int returned by Java is passed back as is; nothing here checks its meaning.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetSwitchModeTriggerCounts_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the SetSwitchModeTriggerCounts handler, but with a bool parameter
		/// instead of an int.
		/// </summary>
		static Delegate GetSetTriggerSwitchMode_ZHandler ()
		{
			if (cb_SetTriggerSwitchMode_Z == null)
				cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTriggerSwitchMode_Z);
			return cb_SetTriggerSwitchMode_Z;
		}

		static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTriggerSwitchMode (p0);
		}
#pragma warning restore 0169

		public unsafe int SetTriggerSwitchMode (bool p0)
		{
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// The bool crosses as a JNI boolean, matching the Z in the signature.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetTriggerSwitchMode_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTxPower (p0);
		}
#pragma warning restore 0169

		public unsafe int SetTxPower (int p0)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetTxPower_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WorkMode argument is looked up without a null-forgiving operator, so SetWorkMode
			// may receive null.
			global::Com.Talvavel.Rfid.WorkMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (p0);
		}
#pragma warning restore 0169

		public unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode? p0)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			JValue* __args = stackalloc JValue [1];
			// The WorkMode reaches Java as its object handle, matching the
			// Lcom/talvavel/rfid/WorkMode; parameter type in the signature.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShutdownDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters there is no argument buffer, so this method needs no unsafe context.
		/// </summary>
		public int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ShutdownDevice);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
			return cb_SoftScanTrigger_Z;
		}

		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoftScanTrigger (p0);
		}
#pragma warning restore 0169

		public unsafe int SoftScanTrigger (bool p0)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SoftScanTrigger_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder is converted into a local JNI reference, which is the form Java
			// receives as the returned object.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, which releases it, so the reference does not leak.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}

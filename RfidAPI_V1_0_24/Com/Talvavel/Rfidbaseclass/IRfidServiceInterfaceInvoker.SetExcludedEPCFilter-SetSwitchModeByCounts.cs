/*
 * Lets managed code and Java call each other through the same set of RFID setter operations. Each
 * operation has three static or instance members that work as a unit: a Get…Handler method that
 * lazily builds and caches a delegate in a cb_ field, an n_… callback that Java reaches through
 * that delegate, and a public method that forwards a managed call to the Java object. Outbound
 * calls lazily resolve a JNI method ID into an id_ field against class_ref, pack the single
 * argument into a stack-allocated JValue, and return the Java method's int result unchanged. Only
 * the list-taking operation creates a JNI reference of its own, which it releases after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using Java.Lang;
namespace Com.Talvavel.Rfidbaseclass
{
    internal partial class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, IRfidServiceInterface {

		/// <summary>
		/// Returns the delegate that the Java runtime binds to the native SetExcludedEPCFilter
		/// entry, creating it on first use and caching it in
		/// cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ so later registrations reuse
		/// the same instance.
		/// </summary>
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// The Func shape (env, this, argument handle → int) must match the n_ method's
			// parameters exactly, because CreateDelegate wraps that method and the cast selects
			// which overload is wrapped.
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Entry point Java invokes: it maps both raw handles to managed objects and dispatches
		/// through the IRfidServiceInterface method, so the managed implementation behind
		/// native__this decides the result.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller; the
			// wrapper must not release it, since the caller's frame still owns it.
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter argument is wrapped the same way, again without taking ownership of the
			// Java reference.
			global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned here goes straight back to Java as the native method's return
			// value.
			return __this.SetExcludedEPCFilter (p0);
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java SetExcludedEPCFilter on the object behind
		/// Handle and returns its int unchanged.
		/// </summary>
		public unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			// The method ID is looked up once and then cached; the descriptor
			// "(Lcom/talvavel/rfid/RfidEpcFilter;)I" reads as one RfidEpcFilter object parameter
			// returning int, and it must match the Java signature or the lookup fails.
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			// The argument block lives on the stack for the duration of this call only, so no heap
			// allocation is made and nothing may keep the pointer after returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod dispatches virtually on the Java object, so an overriding Java
			// implementation is the one that runs.
			return JNIEnv.CallIntMethod (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
		}

		/// <summary>
		/// Same lazy caching as the other handlers, but the delegate shape passes the argument as a
		/// plain int rather than a handle.
		/// </summary>
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// Primitive ints cross JNI by value, so unlike the object-taking callbacks there is no
		/// argument wrapping step here.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilterDuplicate (p0);
		}

		/// <summary>
		/// Forwards to Java SetFilterDuplicate; descriptor "(I)I" means one int in, one int out.
		/// </summary>
		public unsafe int SetFilterDuplicate (int p0)
		{
			// ID cached in id_SetFilterDuplicate_I after the first lookup; later calls skip
			// GetMethodID entirely.
			if (id_SetFilterDuplicate_I == IntPtr.Zero)
				id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetFilterDuplicate_I, __args);
		}

		/// <summary>
		/// Handler for SetGen2, cached in its own cb_ field; it follows the same shape as the
		/// filter handlers, an object handle in and an int out.
		/// </summary>
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Wraps the Gen2Settings handle as a managed object before dispatching, leaving the
		/// reference owned by the caller.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.Gen2Settings p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0);
		}

		/// <summary>
		/// Passes the Gen2Settings object's Java reference to SetGen2 and returns the Java int
		/// result.
		/// </summary>
		public unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
		}

		/// <summary>
		/// Handler for the included-filter callback; it shares the RfidEpcFilter shape with the
		/// excluded-filter handler but uses a separate cache field and target.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetIncludedEPCFilter (p0);
		}

		/// <summary>
		/// Counterpart of SetExcludedEPCFilter with the same argument type and descriptor shape,
		/// resolved against a different Java method name.
		/// </summary>
		public unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
		}

		/// <summary>
		/// Handler for SetJapanChannel, lazily created and reused.
		/// </summary>
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetJapanChannel (p0);
		}

		/// <summary>
		/// Sends the JapanChannel object to Java; the descriptor names
		/// com/talvavel/rfid/JapanChannel, so the argument must be that Java type.
		/// </summary>
		public unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
		}

		/// <summary>
		/// Handler for SetNotification, cached in
		/// cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_.
		/// </summary>
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetNotification (p0);
		}

		/// <summary>
		/// Forwards NotificationParams to Java and returns its int.
		/// </summary>
		public unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
		}

		/// <summary>
		/// Handler for SetPowerMode; same object-in, int-out delegate shape as the other object
		/// setters.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.PowerMode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerMode (p0);
		}

		/// <summary>
		/// Passes the PowerMode object through to Java SetPowerMode.
		/// </summary>
		public unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0)
		{
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
		}

		/// <summary>
		/// Int-argument handler, shaped like the SetFilterDuplicate one.
		/// </summary>
		static Delegate GetSetProtectTemperature_IHandler ()
		{
			if (cb_SetProtectTemperature_I == null)
				cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I);
			return cb_SetProtectTemperature_I;
		}

		static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtectTemperature (p0);
		}

		/// <summary>
		/// Forwards an int to Java SetProtectTemperature using the "(I)I" descriptor; the value is
		/// passed through without range checks here.
		/// </summary>
		public unsafe int SetProtectTemperature (int p0)
		{
			if (id_SetProtectTemperature_I == IntPtr.Zero)
				id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetProtectTemperature_I, __args);
		}

		/// <summary>
		/// Handler for SetQValue, lazily built and cached.
		/// </summary>
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
		{
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.QValue p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.QValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetQValue (p0);
		}

		/// <summary>
		/// Sends the QValue object to Java and returns the result unchanged.
		/// </summary>
		public unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue p0)
		{
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
		}

		/// <summary>
		/// Handler for SetRFIDMode.
		/// </summary>
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
		{
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFIDMode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDMode (p0);
		}

		/// <summary>
		/// Forwards the RFIDMode object to Java SetRFIDMode.
		/// </summary>
		public unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0)
		{
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
		}

		/// <summary>
		/// Boolean-argument handler; the delegate takes bool in the third position, matching
		/// n_SetRFIDSwitchStatus_Z.
		/// </summary>
		static Delegate GetSetRFIDSwitchStatus_ZHandler ()
		{
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool, so it is passed straight
		/// through.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDSwitchStatus (p0);
		}

		/// <summary>
		/// Descriptor "(Z)I": Z is the JNI code for boolean, so a lookup with "(I)I" would target a
		/// different overload.
		/// </summary>
		public unsafe int SetRFIDSwitchStatus (bool p0)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_Z, __args);
		}

		/// <summary>
		/// Handler for the int variant of the switch-status setter, kept in a separate cache field
		/// from the bool variant.
		/// </summary>
		static Delegate GetSetRFIDSwitchStatus_EX_IHandler ()
		{
			if (cb_SetRFIDSwitchStatus_EX_I == null)
				cb_SetRFIDSwitchStatus_EX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRFIDSwitchStatus_EX_I);
			return cb_SetRFIDSwitchStatus_EX_I;
		}

		static int n_SetRFIDSwitchStatus_EX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDSwitchStatus_EX (p0);
		}

		/// <summary>
		/// Int overload of the switch status call; its distinct Java name SetRFIDSwitchStatus_EX
		/// keeps it apart from the boolean SetRFIDSwitchStatus.
		/// </summary>
		public unsafe int SetRFIDSwitchStatus_EX (int p0)
		{
			if (id_SetRFIDSwitchStatus_EX_I == IntPtr.Zero)
				id_SetRFIDSwitchStatus_EX_I = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus_EX", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_EX_I, __args);
		}

		/// <summary>
		/// Handler for SetRFLink.
		/// </summary>
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
		{
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFLink p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}

		/// <summary>
		/// Forwards the RFLink object to Java SetRFLink.
		/// </summary>
		public unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0)
		{
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
		}

		/// <summary>
		/// Handler for SetRecognizedEPCEncoding.
		/// </summary>
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetRecognizedEPCEncoding (p0);
		}

		/// <summary>
		/// Passes the EPCEncodingScheme object to Java and returns its int.
		/// </summary>
		public unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
		}

		/// <summary>
		/// Handler for SetScanMode.
		/// </summary>
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ScanMode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (p0);
		}

		/// <summary>
		/// Forwards the ScanMode object to Java SetScanMode.
		/// </summary>
		public unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0)
		{
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
		}

		/// <summary>
		/// Handler for the single-value SetSwitchMode callback.
		/// </summary>
		static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler ()
		{
			if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
				cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_);
			return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		}

		static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.SwitchMode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfid.SwitchMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSwitchMode (p0);
		}

		/// <summary>
		/// Sends one SwitchMode to Java; the list-based variant below takes several.
		/// </summary>
		public unsafe int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode p0)
		{
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
		}

		/// <summary>
		/// Handler for the list-taking callback; the list still crosses JNI as a single handle,
		/// hence the same IntPtr shape as the object setters.
		/// </summary>
		static Delegate GetSetSwitchModeByCounts_Ljava_util_List_Handler ()
		{
			if (cb_SetSwitchModeByCounts_Ljava_util_List_ == null)
				cb_SetSwitchModeByCounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchModeByCounts_Ljava_util_List_);
			return cb_SetSwitchModeByCounts_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this with a java.util.List handle, which has to become a managed IList before
		/// dispatch.
		/// </summary>
		static int n_SetSwitchModeByCounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList of SwitchMode; DoNotTransfer again
			// leaves the incoming reference with the caller.
			IList<global::Com.Talvavel.Rfid.SwitchMode> p0 = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSwitchModeByCounts (p0);
		}

		/// <summary>
		/// Forwards a managed list of SwitchMode values to Java SetSwitchModeByCounts; descriptor
		/// "(Ljava/util/List;)I" takes any java.util.List.
		/// </summary>
		public unsafe int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> p0)
		{
			if (id_SetSwitchModeByCounts_Ljava_util_List_ == IntPtr.Zero)
				id_SetSwitchModeByCounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "SetSwitchModeByCounts", "(Ljava/util/List;)I");
			// Converts the managed list into a local JNI reference; this method now owns that
			// reference and must release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first so the local reference can be released before returning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_SetSwitchModeByCounts_Ljava_util_List_, __args);
			// Releasing the local reference here keeps repeated calls from piling up references in
			// the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the Java method's int exactly as received.
			return __rm;
		}

	}
}

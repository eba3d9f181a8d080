/*
 * Passes a set of single-argument, int-returning RFID reader calls between managed code and the
 * Java class com.talvavel.rfidapi.RfidManagerAPI. Calling from managed code, each public method
 * looks up and caches its JNI method ID against class_ref, puts its one argument in a stack JValue
 * slot, calls the Java method and returns the Java int unchanged. Calls from Java arrive through a
 * delegate that a Get…Handler method creates once and keeps in a static cb_ field. That delegate
 * runs a static n_ method, which wraps the raw handles as managed objects and calls the virtual
 * managed method, so a managed override takes effect. ThresholdType and ThresholdClass decide
 * whether a call goes out virtually or nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Talvavel.Rfid;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Entry point for a call coming from Java. jnienv is the JNI environment, native__this the
		/// Java object and native_bank the reference to the argument. Both handles become managed
		/// wrappers and the virtual SelectMemoryBank is called, so a managed override handles the
		/// call if one exists. Its int goes back to Java as the native method's result.
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			// DoNotTransfer means this method takes no ownership of the incoming reference, which
			// JNI frees when the native call returns. GetObject maps the handle to the managed
			// RfidManagerAPI that stands for this Java object.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as RFIDMemoryBank under the same no-ownership rule, and that
			// wrapper is what SelectMemoryBank receives.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SelectMemoryBank (bank);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public virtual unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
		{
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			try {
				// One JValue slot on the stack holds the single argument. It is released when the
				// method returns, so no heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java handle behind bank, so the Java method receives the
				// object this wrapper stands for.
				__args [0] = new JValue (bank);
				int __ret;
				// ThresholdType is the type this binding targets. An instance of exactly that type
				// gets a normal virtual call through the cached ID. Take a managed subclass that
				// overrides SelectMemoryBank and calls base.SelectMemoryBank: a virtual call would
				// reach the Java-side override and loop back into managed code. So the Java
				// implementation in ThresholdClass is called nonvirtually instead, and its ID is
				// looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate given to the Java side for SetAllGen2. It stays null until the
		/// handler below first runs, and the static field keeps the delegate alive for as long as
		/// native code may call it.
		/// </summary>
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of SetAllGen2. It builds the delegate
		/// on first use and returns that same delegate afterwards.
		/// </summary>
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Resolves this and the AllGen2Settings argument from their JNI handles and hands them to
		/// the virtual SetAllGen2, whose int becomes the value Java sees.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// The SetAllGen2 method ID is cached in a static field after the first call.
			// GetMethodID is a lookup by name and signature, so without the cache it would repeat
			// on every call.
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The settings object travels as its Java handle, so the Java side works on the
				// same AllGen2Settings instance the caller built.
				__args [0] = new JValue (allsettings);
				int __ret;
				// An exact-type instance dispatches virtually. A managed subclass takes the
				// nonvirtual branch, so the base Java implementation runs instead of re-entering
				// the managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the AllQValue callback delegate; null means it has not been created yet.
		/// </summary>
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback lazily, once; later calls return the cached delegate, so every call
		/// of SetAllQValue from Java goes through the same wrapper.
		/// </summary>
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetAllQValue so native code can call it. The
			// cast fixes the delegate type to environment, this, argument handle and int result.
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// A call from Java lands here with native_allq as a local reference to the AllQValue
		/// object. The reference is valid only until this native call returns.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch on the resolved instance lets a managed subclass replace what
			// SetAllQValue does when Java calls it.
			int __ret = __this.SetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			// First use resolves the ID for SetAllQValue with signature
			// (Lcom/talvavel/rfid/AllQValue;)I, one object in and int out, and later calls skip
			// the lookup.
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allq);
				int __ret;
				// Same split as the other setters: virtual call for the exact bound type,
				// nonvirtual call on ThresholdClass for managed subclasses, to avoid recursion
				// through an override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the AllRFLink callback, filled by the handler below the first time it
		/// is asked for.
		/// </summary>
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that points Java's SetAllRFLink at n_SetAllRFLink, creating it only
		/// when the cache is still null.
		/// </summary>
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Turns native_allrf into an AllRFLink wrapper and the receiver into its managed object,
		/// then returns whatever the virtual SetAllRFLink yields.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			// The ID lookup uses class_ref with signature (Lcom/talvavel/rfid/AllRFLink;)I. The
			// result is stored so only the first call pays for GetMethodID.
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				int __ret;
				// For a subclass instance the ID comes from ThresholdClass on every call, because
				// the cached one belongs to class_ref and the nonvirtual call needs the base
				// class's method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the ContinuousInventoryTime callback delegate once created. Keeping it static
		/// stops the collector from freeing a delegate that Java still calls.
		/// </summary>
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for SetContinuousInventoryTime; the Register
		/// attribute names this method as the connector.
		/// </summary>
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// native_time is the Java ContinuousInventoryTime reference. It is wrapped without taking
		/// ownership, and the managed object is passed to the virtual setter.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// Caches the method ID for signature (Lcom/talvavel/rfid/ContinuousInventoryTime;)I:
			// one object argument, int return.
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				// A single stack slot is enough because the Java method takes exactly one
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetDataOutputSettings, whose argument type is
		/// RfidOutputConfiguration.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// On first call wraps n_SetDataOutputSettings in a delegate and stores it. Every later
		/// request returns the stored delegate.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Maps the receiver and the RfidOutputConfiguration handle to managed objects and forwards
		/// them, so an override of SetDataOutputSettings sees the Java caller's settings.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// One lookup per process for this ID. The signature names RfidOutputConfiguration, not
			// the method name's wording, as the parameter type.
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// The exact-type check decides between a normal virtual Java call and a nonvirtual
				// call to the base Java method for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetDevicePowerSavingState, whose only parameter is a Java int.
		/// </summary>
		static Delegate cb_SetDevicePowerSavingState_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here is Func&lt;IntPtr, IntPtr, int, int&gt;: the third parameter is
		/// the int value itself, not an object handle.
		/// </summary>
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// The argument arrives as a plain int, so no GetObject is needed and it passes straight
		/// through. A Java call SetDevicePowerSavingState(30) reaches the managed method with time
		/// equal to 30.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDevicePowerSavingState (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public virtual unsafe int SetDevicePowerSavingState (int time)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores the number itself rather than a reference, so nothing here
				// depends on object lifetime.
				__args [0] = new JValue (time);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetDevicePowerSavingState_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// SetExcludedEPCFilter and SetIncludedEPCFilter both take RfidEpcFilter but bind to
		/// different Java methods. Each keeps its own delegate and method ID fields, and the two
		/// must stay separate.
		/// </summary>
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the excluded-filter callback once and keeps returning it, so Java always calls
		/// the same delegate.
		/// </summary>
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// The RfidEpcFilter handle is wrapped without taking ownership and handed to the virtual
		/// SetExcludedEPCFilter.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Caches the ID of the Java SetExcludedEPCFilter with signature
			// (Lcom/talvavel/rfid/RfidEpcFilter;)I.
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetFilterDuplicate, which, like the power-saving setter, takes a raw
		/// int.
		/// </summary>
		static Delegate cb_SetFilterDuplicate_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-argument delegate on the first request, then reuses it.
		/// </summary>
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// iMode is passed through unchanged. Whatever int Java supplies reaches the managed
		/// SetFilterDuplicate as is, with no range check here.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int iMode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFilterDuplicate (iMode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetFilterDuplicate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public virtual unsafe int SetFilterDuplicate (int iMode)
		{
			// Signature (I)I; the ID is fetched from class_ref once and kept in a static field.
			if (id_SetFilterDuplicate_I == IntPtr.Zero)
				id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iMode);
				int __ret;
				// Subclass instances call the base Java method nonvirtually so an overriding
				// SetFilterDuplicate does not call itself through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetFilterDuplicate_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFilterDuplicate", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetGen2, the setter that takes a single Gen2Settings object, distinct
		/// from the AllGen2Settings one above.
		/// </summary>
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and stores the delegate for SetGen2 on its first request.
		/// </summary>
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Resolves the Gen2Settings argument and receiver from their handles and calls the virtual
		/// SetGen2, returning its int to Java.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// Caches the method ID for (Lcom/talvavel/rfid/Gen2Settings;)I; a signature naming
			// AllGen2Settings would resolve a different Java method.
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the included-filter setter; separate from the excluded one even
		/// though the argument type is the same.
		/// </summary>
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// First call builds the delegate around n_SetIncludedEPCFilter, and later calls return it
		/// unchanged.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Wraps the receiver and the RfidEpcFilter handle, then forwards to the virtual
		/// SetIncludedEPCFilter.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Looks up SetIncludedEPCFilter by name; only the name separates it from the excluded
			// variant, since the signatures are identical.
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetJapanChannel, whose argument is a JapanChannel object.
		/// </summary>
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JapanChannel callback delegate on demand and caches it in the static field
		/// above.
		/// </summary>
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// native_channel is wrapped as a JapanChannel without ownership transfer before the
		/// virtual setter is called.
		/// </summary>
		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// Same dispatch rule as every setter in this class: exact type calls virtually,
				// managed subclasses call the ThresholdClass implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetNotification, whose argument type is NotificationParams.
		/// </summary>
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetNotification in a delegate of shape environment, this,
		/// NotificationParams handle and int result, stores it, and returns the stored one on later
		/// calls.
		/// </summary>
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes a group of int-returning Java setter methods of the bound RfidManagerAPI class to .NET,
 * and routes calls made from Java back into .NET overrides. For each Java method, a public virtual
 * wrapper looks up its JNI method ID once, places its single argument in a stack-allocated JValue,
 * and then makes either a virtual call or, for managed subclasses, a nonvirtual call on
 * ThresholdClass. In the other direction, a static Get…Handler method builds and caches a delegate
 * over an n_ method. That n_ method turns the incoming Java handles into managed objects and calls
 * the virtual wrapper, so any managed override runs. The static id_ and cb_ fields are per Java
 * method and shared by every instance, and each Java int result is passed through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi {

	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// The method ID for SetNotification, resolved lazily on first use through class_ref.
		/// </summary>
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-.NET entry point for SetNotification, with parameters in JNI order: the JNI
		/// environment, the Java object's handle, then the argument's handle.
		/// </summary>
		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so this
			// wrapper must not release it; GetObject returns the managed peer for the Java object.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java NotificationParams handle as its managed type, again without taking
			// ownership of the reference.
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed subclass override handle the Java
			// call, and the int it returns goes straight back to Java.
			int __ret = __this.SetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			// The method ID is looked up against class_ref only on first use and then reused,
			// since an ID stays valid for the class; threads that race here would both store the
			// same ID.
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			// The finally block is left empty because the only argument is an existing Java object
			// whose reference this method does not create, so there is nothing to release.
			try {
				// One JValue slot matches the single parameter in the
				// "(Lcom/talvavel/rfid/NotificationParams;)I" signature. It lives on the stack, so
				// it is only valid for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind settings, the form CallIntMethod
				// expects for an object parameter.
				__args [0] = new JValue (settings);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// used. A managed subclass takes the other branch, because a virtual call could
				// dispatch into a Java override that calls back into the managed override and
				// recurses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				// The int from Java is returned untouched; this code gives its values no meaning.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for SetPowerMode, so it is created once and
		/// stays referenced for as long as the type is loaded.
		/// </summary>
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		/// <summary>
		/// Holds the cached JNI method ID for SetPowerMode; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetPowerMode names this method as its connector, so the
		/// runtime calls it to get the native callback when binding a Java override to managed
		/// code.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr, int> must match n_SetPowerMode
			// exactly: environment, object handle and argument handle in, int out.
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		/// <summary>
		/// Callback from Java for SetPowerMode; it mirrors the SetNotification callback, converting
		/// the PowerMode argument into its managed wrapper.
		/// </summary>
		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual SetPowerMode so a managed override receives the call.
			int __ret = __this.SetPowerMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public virtual unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode)
		{
			// The first call resolves the ID from the "(Lcom/talvavel/rfid/PowerMode;)I"
			// signature; the name and signature must match the Java declaration or the lookup
			// fails.
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			try {
				// A single stack slot is enough because the JNI signature declares one parameter;
				// the memory is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				// Reference comparison of Type objects: a subclass of RfidManagerAPI never equals
				// ThresholdType, so it always takes the nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetProtectTemperature, whose only parameter is a
		/// primitive int.
		/// </summary>
		static Delegate cb_SetProtectTemperature_I;
		/// <summary>
		/// Cached method ID for the "(I)I" signature; zero until the first call.
		/// </summary>
		static IntPtr id_SetProtectTemperature_I;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute; the delegate
		/// shape ends in int, int because the argument and the result are both Java ints.
		/// </summary>
		static Delegate GetSetProtectTemperature_IHandler ()
		{
			if (cb_SetProtectTemperature_I == null)
				cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I);
			return cb_SetProtectTemperature_I;
		}

		/// <summary>
		/// The Java int arrives by value, so only the object handle needs converting to a managed
		/// object.
		/// </summary>
		static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int pt)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes pt straight to the virtual method with no range checking on the managed side.
			int __ret = __this.SetProtectTemperature (pt);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetProtectTemperature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		public virtual unsafe int SetProtectTemperature (int pt)
		{
			// Looks up "(I)I" on class_ref just once, then reuses the stored ID.
			if (id_SetProtectTemperature_I == IntPtr.Zero)
				id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue holds the int directly; no Java reference is created, so the finally
				// block has nothing to free.
				__args [0] = new JValue (pt);
				int __ret;
				// Same dispatch rule as the other setters: a virtual call for the exact bound
				// type, a nonvirtual call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetProtectTemperature_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetProtectTemperature", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetQValue, whose QValue parameter crosses as an object
		/// handle.
		/// </summary>
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		/// <summary>
		/// Cached method ID for the QValue signature.
		/// </summary>
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
#pragma warning disable 0169
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
		{
			// Created on first request and kept after that, so repeated registration returns the
			// same delegate.
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		/// <summary>
		/// Converts both handles to managed objects and calls SetQValue; ownership of the
		/// references stays with Java.
		/// </summary>
		static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_q)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.QValue q = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_q, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetQValue (q);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public virtual unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue q)
		{
			// The ID comes from class_ref, but the nonvirtual branch below looks it up separately
			// on ThresholdClass.
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The QValue argument is passed as its Java reference through the JValue.
				__args [0] = new JValue (q);
				int __ret;
				// Subclass calls skip virtual dispatch so the Java implementation on
				// ThresholdClass runs, not another override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetRFIDMode.
		/// </summary>
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		/// <summary>
		/// Cached method ID for SetRFIDMode.
		/// </summary>
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
#pragma warning disable 0169
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
		{
			// Lazily wraps n_SetRFIDMode in a delegate whose shape matches its three parameters
			// and int result.
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// Recovers the managed RfidManagerAPI peer for the Java object that received the call.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the RFIDMode handle as its managed type; DoNotTransfer leaves the reference
			// with the caller.
			global::Com.Talvavel.Rfid.RFIDMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public virtual unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode)
		{
			// Same once-only lookup as the other setters, keyed by the RFIDMode signature.
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				// The exact-type check picks between the cached ID and a fresh ThresholdClass
				// lookup.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetRFIDSwitchStatus, whose parameter is a Java boolean
		/// ("Z").
		/// </summary>
		static Delegate cb_SetRFIDSwitchStatus_Z;
		/// <summary>
		/// Cached method ID for the "(Z)I" signature.
		/// </summary>
		static IntPtr id_SetRFIDSwitchStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetRFIDSwitchStatus_ZHandler ()
		{
			// The delegate takes a bool third parameter, the managed counterpart of the JNI
			// boolean in the signature.
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool, so only the object handle is resolved.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDSwitchStatus (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public virtual unsafe int SetRFIDSwitchStatus (bool Status)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the bool as a Java boolean; as a primitive it needs no reference
				// cleanup.
				__args [0] = new JValue (Status);
				int __ret;
				// A managed subclass reaches the Java base implementation through the nonvirtual
				// call below.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFIDSwitchStatus_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetRFLink.
		/// </summary>
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		/// <summary>
		/// Cached method ID for SetRFLink.
		/// </summary>
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
#pragma warning disable 0169
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
		{
			// Delegate shape matches n_SetRFLink: environment, object handle, RFLink handle, int
			// result.
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			// The receiver's handle is resolved to its managed peer before the call is forwarded.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RFLink handle becomes a managed wrapper without taking ownership of the
			// reference.
			global::Com.Talvavel.Rfid.RFLink link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFLink (link);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public virtual unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink link)
		{
			// Looked up once from the RFLink signature and cached in the static field.
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the RFLink's Java reference as the single argument.
				__args [0] = new JValue (link);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetRecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		/// <summary>
		/// Cached method ID for SetRecognizedEPCEncoding.
		/// </summary>
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			// Lazily built once and then reused by every registration request.
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the EPCEncodingScheme handle to its managed type before calling the virtual
			// method.
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRecognizedEPCEncoding (encoding);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			// The ID is fetched with the full EPCEncodingScheme signature, which must match the
			// Java method.
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encoding);
				int __ret;
				// The same exact-type test decides between virtual and nonvirtual dispatch here as
				// in every other setter.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetScanMode.
		/// </summary>
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		/// <summary>
		/// Cached method ID for SetScanMode.
		/// </summary>
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			// The delegate must stay referenced after creation, and this static field keeps it
			// alive.
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ScanMode handle; the caller keeps ownership of the local
			// reference.
			global::Com.Talvavel.Rfid.ScanMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScanMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode)
		{
			// Resolved on first use from class_ref with the ScanMode signature.
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One JValue holds the ScanMode reference for the call.
				__args [0] = new JValue (mode);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetSwitchMode, which takes a single SwitchMode.
		/// </summary>
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		/// <summary>
		/// Cached method ID for SetSwitchMode.
		/// </summary>
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
#pragma warning disable 0169
		static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler ()
		{
			// Built the first time the runtime asks for it, then returned unchanged.
			if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
				cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_);
			return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		}

		static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the single SwitchMode handle; SetSwitchModeByCounts below takes a list of
			// these.
			global::Com.Talvavel.Rfid.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSwitchMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetSwitchMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.SwitchMode']]"
		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public virtual unsafe int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode mode)
		{
			// Looked up once with the SwitchMode signature and then reused.
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				// Subclasses call ThresholdClass's implementation directly to avoid dispatching
				// back into their own override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetSwitchModeByCounts, whose parameter is a Java ArrayList
		/// of SwitchMode.
		/// </summary>
		static Delegate cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
		/// <summary>
		/// Cached method ID for the "(Ljava/util/ArrayList;)I" signature.
		/// </summary>
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler ()
		{
			// The argument is an ArrayList handle, so the delegate type matches the other
			// object-parameter setters.
			if (cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ == null)
				cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchModeByCounts_Ljava_util_ArrayList_);
			return cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
		}

		static int n_SetSwitchModeByCounts_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchModeArrayList)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java ArrayList as a managed IList of SwitchMode,
			// without taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeArrayList = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (native_switchModeArrayList, JniHandleOwnership.DoNotTransfer);
			// The override receives the list view, not a snapshot copy of the Java list.
			int __ret = __this.SetSwitchModeByCounts (switchModeArrayList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetSwitchModeByCounts' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList<com.talvavel.rfid.SwitchMode>']]"
		[Register ("SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I", "GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> switchModeArrayList)
		{
			// The Java method's parameter type is ArrayList, so the lookup uses that exact
			// signature, not List or Collection.
			if (id_SetSwitchModeByCounts_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I");
			// The managed list is turned into a new Java local reference before the try block, so
			// a failure during conversion leaves nothing for finally to release.
			IntPtr native_switchModeArrayList = JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (switchModeArrayList);
			try {
				JValue* __args = stackalloc JValue [1];
				// Unlike the other setters, the JValue here holds the converted local reference,
				// not a handle the caller already owns.
				__args [0] = new JValue (native_switchModeArrayList);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetSwitchModeByCounts_Ljava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I"), __args);
				// The local reference stays live until after the Java call returns, which the
				// finally block guarantees.
				return __ret;
			} finally {
				// Releases the local reference created at the start on every path, including
				// exceptions, so repeated calls don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_switchModeArrayList);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetSwitchModeTriggerCounts, whose parameter is an int
		/// count.
		/// </summary>
		static Delegate cb_SetSwitchModeTriggerCounts_I;
		/// <summary>
		/// Cached method ID for the "(I)I" signature of SetSwitchModeTriggerCounts.
		/// </summary>
		static IntPtr id_SetSwitchModeTriggerCounts_I;
#pragma warning disable 0169
		static Delegate GetSetSwitchModeTriggerCounts_IHandler ()
		{
			// Delegate shape ends in int, int: a primitive int argument and an int result.
			if (cb_SetSwitchModeTriggerCounts_I == null)
				cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSwitchModeTriggerCounts_I);
			return cb_SetSwitchModeTriggerCounts_I;
		}

		/// <summary>
		/// The count arrives by value and is forwarded with no validation on the managed side.
		/// </summary>
		static int n_SetSwitchModeTriggerCounts_I (IntPtr jnienv, IntPtr native__this, int counts)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSwitchModeTriggerCounts (counts);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetSwitchModeTriggerCounts' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		public virtual unsafe int SetSwitchModeTriggerCounts (int counts)
		{
			// Same once-only lookup on class_ref as every other setter in this class.
			if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
				id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID (class_ref, "SetSwitchModeTriggerCounts", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The primitive count needs no Java reference, so the finally block is empty.
				__args [0] = new JValue (counts);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetSwitchModeTriggerCounts_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchModeTriggerCounts", "(I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetTriggerSwitchMode, whose parameter is a boolean.
		/// </summary>
		static Delegate cb_SetTriggerSwitchMode_Z;
		/// <summary>
		/// Cached method ID for SetTriggerSwitchMode's "(Z)I" signature.
		/// </summary>
		static IntPtr id_SetTriggerSwitchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTriggerSwitchMode_ZHandler ()
		{
			// Shares the bool-parameter delegate shape used by SetRFIDSwitchStatus.
			if (cb_SetTriggerSwitchMode_Z == null)
				cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTriggerSwitchMode_Z);
			return cb_SetTriggerSwitchMode_Z;
		}

		/// <summary>
		/// Java-to-.NET callback; it still dispatches to the virtual method even though that method
		/// is marked Obsolete.
		/// </summary>
		static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTriggerSwitchMode (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetTriggerSwitchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public virtual unsafe int SetTriggerSwitchMode (bool Status)
		{
			// The Obsolete attribute only raises compiler warnings for callers; the binding still
			// resolves and calls the Java method normally.
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Status);
				int __ret;
				// The exact-type check routes subclasses to the nonvirtual ThresholdClass call, as
				// in the other setters.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetTriggerSwitchMode_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriggerSwitchMode", "(Z)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetTxPower, whose parameter is an int.
		/// </summary>
		static Delegate cb_SetTxPower_I;
		/// <summary>
		/// Cached JNI method ID for SetTxPower, zero until it is looked up.
		/// </summary>
		static IntPtr id_SetTxPower_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for SetTxPower, building its delegate on first request.
		/// </summary>
		static Delegate GetSetTxPower_IHandler ()
		{
			// The delegate type matches n_SetTxPower: environment, object handle, int value, int
			// result.
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Callback from Java for SetTxPower; the int tx arrives by value and only the object
		/// handle is resolved.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to SetTxPower through virtual dispatch, so a managed override handles the
			// call and its int goes back to Java.
			int __ret = __this.SetTxPower (tx);
			return __ret;
		}
#pragma warning restore 0169
	}
}

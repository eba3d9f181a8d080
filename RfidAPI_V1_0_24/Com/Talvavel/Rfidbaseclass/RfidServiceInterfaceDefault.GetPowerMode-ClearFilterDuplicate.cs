/*
 * Exposes a group of Java getter methods of an RFID service interface to C#, and lets Java call
 * back into C# overrides of them. Each getter is a pair. A managed property looks up and caches a
 * JNI method ID, invokes the Java method on this object's Handle, and converts the returned int,
 * string, list or object reference into a managed value. A static n_ callback, reached through a
 * delegate cached by a Get...Handler method, is what Java invokes; it finds the managed instance
 * for the Java reference, reads the property and converts the result back. The class_ref,
 * ThresholdType, ThresholdClass and the id_ and cb_ static fields are shared by these members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
	{
		/// <summary>
		/// Runs when Java calls GetPowerMode and the call lands in managed code. DoNotTransfer
		/// leaves ownership of native__this with the JNI caller, so wrapping it here does not
		/// release the caller's reference.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PowerMode value goes back to Java as a new local reference, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}

		/// <summary>
		/// The Register attribute ties this getter to the Java name GetPowerMode, its JNI signature
		/// (no arguments, returns a PowerMode object) and the handler method the runtime uses to
		/// build the callback delegate.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[global::Android.Runtime.Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				// The method ID is resolved against class_ref only on the first read and kept in
				// id_GetPowerMode, so later reads skip the lookup.
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {

					// An exact instance of the bound type gets a normal virtual call. For a
					// managed subclass the call is nonvirtual on ThresholdClass: a virtual call
					// would dispatch back through n_GetPowerMode into the subclass override, so an
					// override calling base.PowerMode would recurse without end. This path looks
					// the method ID up on every call instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_GetPowerStatus once and stores it in
		/// cb_GetPowerStatus. The stored reference keeps the delegate reachable while native code
		/// may still call it. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is the JNI environment,
		/// the Java this reference and the returned object reference.
		/// </summary>
		static Delegate GetGetPowerStatusHandler ()
		{
			if (cb_GetPowerStatus == null)
				cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
			return cb_GetPowerStatus;
		}

		/// <summary>
		/// Java-to-managed entry for GetPowerStatus. It resolves the managed object without taking
		/// ownership of the caller's reference, then reads PowerStatus, which may be a subclass
		/// override.
		/// </summary>
		static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerStatus);
		}

		/// <summary>
		/// Reads the status through the Java GetPowerStatus method, returning a PowerStatus object.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			[global::Android.Runtime.Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
			get {
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				try {

					// TransferLocalRef hands the local reference returned by the JNI call to the
					// wrapper, which releases it after wrapping. Each read therefore leaves no
					// local reference behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The int-returning variant uses Func&lt;IntPtr, IntPtr, int&gt;, because a Java int
		/// (signature "()I") crosses JNI as a plain C# int and needs no handle conversion.
		/// </summary>
		static Delegate GetGetProtectTemperatureHandler ()
		{
			if (cb_GetProtectTemperature == null)
				cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
			return cb_GetProtectTemperature;
		}

		/// <summary>
		/// The int from ProtectTemperature is returned as is; there is no object reference to
		/// create or free.
		/// </summary>
		static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtectTemperature;
		}

		/// <summary>
		/// Java GetProtectTemperature returns a primitive int, so the result needs no object
		/// wrapping.
		/// </summary>
		public virtual unsafe int ProtectTemperature {
			[global::Android.Runtime.Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
			get {
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the int directly. The
					// subclass split works as it does for PowerMode.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProtectTemperature", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the QValue getter in cb_GetQValue on first request.
		/// </summary>
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// Returns the managed QValue to Java as a new local object reference.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}

		/// <summary>
		/// Reads a QValue object from Java GetQValue, caching its method ID in id_GetQValue.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.QValue QValue {
			[global::Android.Runtime.Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {

					// Wraps the returned reference as a managed QValue, taking over the local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RFIDMode callback, created once and then reused.
		/// </summary>
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// Java entry for GetRFIDMode; reads RFIDMode on the managed instance and converts it to a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}

		/// <summary>
		/// Reads the RFIDMode object through Java GetRFIDMode, using the same cached-ID and
		/// subclass-split pattern.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[global::Android.Runtime.Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning RFIDSwitchStatus callback.
		/// </summary>
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// Passes the int from RFIDSwitchStatus straight back to Java.
		/// </summary>
		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}

		/// <summary>
		/// Calls Java GetRFIDSwitchStatus, which takes no arguments and returns an int.
		/// </summary>
		public virtual unsafe int RFIDSwitchStatus {
			[global::Android.Runtime.Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The _EX getter is a separate Java method with the same "()I" signature. It has its own
		/// delegate cache, cb_GetRFIDSwitchStatus_EX.
		/// </summary>
		static Delegate GetGetRFIDSwitchStatus_EXHandler ()
		{
			if (cb_GetRFIDSwitchStatus_EX == null)
				cb_GetRFIDSwitchStatus_EX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus_EX);
			return cb_GetRFIDSwitchStatus_EX;
		}

		/// <summary>
		/// Java entry for GetRFIDSwitchStatus_EX; returns the int from the managed
		/// RFIDSwitchStatus_EX property.
		/// </summary>
		static int n_GetRFIDSwitchStatus_EX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus_EX;
		}

		/// <summary>
		/// Bound independently of RFIDSwitchStatus, with its own id_ field. Sharing one cached ID
		/// between the two would call the wrong Java method.
		/// </summary>
		public virtual unsafe int RFIDSwitchStatus_EX {
			[global::Android.Runtime.Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")]
			get {
				if (id_GetRFIDSwitchStatus_EX == IntPtr.Zero)
					id_GetRFIDSwitchStatus_EX = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus_EX", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus_EX);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus_EX", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RFLink callback.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
			return cb_GetRFLink;
		}

		/// <summary>
		/// Converts the managed RFLink value to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFLink);
		}

		/// <summary>
		/// Reads an RFLink object from Java GetRFLink.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFLink RFLink {
			[global::Android.Runtime.Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ScanMode callback.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Java entry for GetScanMode; the result goes back as a local object reference.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}

		/// <summary>
		/// Reads the ScanMode object through Java GetScanMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[global::Android.Runtime.Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SelectedMemoryBank callback.
		/// </summary>
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		/// <summary>
		/// Returns the managed SelectedMemoryBank value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}

		/// <summary>
		/// The property name follows the Java method GetSelectedMemoryBank, while its type is
		/// RFIDMemoryBank, as the JNI return signature states.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[global::Android.Runtime.Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ServiceVersion callback, which returns a Java string reference.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		/// <summary>
		/// NewString builds a new Java string from the managed ServiceVersion text, and its local
		/// reference becomes the return value.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// The Java method returns java.lang.String, which is exposed here as a C# string rather
		/// than a wrapper object.
		/// </summary>
		public virtual unsafe string ServiceVersion {
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string. TransferLocalRef
					// releases the returned local reference after the copy.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SwitchMode callback.
		/// </summary>
		static Delegate GetGetSwitchModeHandler ()
		{
			if (cb_GetSwitchMode == null)
				cb_GetSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchMode);
			return cb_GetSwitchMode;
		}

		/// <summary>
		/// Java entry for GetSwitchMode; converts the managed SwitchMode into a local reference.
		/// </summary>
		static IntPtr n_GetSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchMode);
		}

		/// <summary>
		/// Reads a SwitchMode object from Java GetSwitchMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			[global::Android.Runtime.Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
			get {
				if (id_GetSwitchMode == IntPtr.Zero)
					id_GetSwitchMode = JNIEnv.GetMethodID (class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SwitchModeByCounts callback, which returns a Java list reference.
		/// </summary>
		static Delegate GetGetSwitchModeByCountsHandler ()
		{
			if (cb_GetSwitchModeByCounts == null)
				cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchModeByCounts);
			return cb_GetSwitchModeByCounts;
		}

		/// <summary>
		/// JavaList converts the managed IList of SwitchMode into a Java List handle for the
		/// caller.
		/// </summary>
		static IntPtr n_GetSwitchModeByCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (__this.SwitchModeByCounts);
		}

		/// <summary>
		/// The JNI signature only says java.util.List, because generic element types are not part
		/// of JNI signatures. The SwitchMode element type is assumed by the JavaList wrapper, not
		/// checked by the call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			[global::Android.Runtime.Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")]
			get {
				if (id_GetSwitchModeByCounts == IntPtr.Zero)
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeByCounts", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned Java list as an IList of SwitchMode and
					// takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeByCounts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning SwitchModeTriggerCounts callback.
		/// </summary>
		static Delegate GetGetSwitchModeTriggerCountsHandler ()
		{
			if (cb_GetSwitchModeTriggerCounts == null)
				cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchModeTriggerCounts);
			return cb_GetSwitchModeTriggerCounts;
		}

		/// <summary>
		/// Returns the managed SwitchModeTriggerCounts int directly to Java.
		/// </summary>
		static int n_GetSwitchModeTriggerCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchModeTriggerCounts;
		}

		/// <summary>
		/// Calls Java GetSwitchModeTriggerCounts, which returns a primitive int.
		/// </summary>
		public virtual unsafe int SwitchModeTriggerCounts {
			[global::Android.Runtime.Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
			get {
				if (id_GetSwitchModeTriggerCounts == IntPtr.Zero)
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeTriggerCounts", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetSwitchModeTriggerCounts);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeTriggerCounts", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the TriggerSwitchMode callback.
		/// </summary>
		static Delegate GetGetTriggerSwitchModeHandler ()
		{
			if (cb_GetTriggerSwitchMode == null)
				cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerSwitchMode);
			return cb_GetTriggerSwitchMode;
		}

		/// <summary>
		/// Java entry for GetTriggerSwitchMode; returns the managed value as a local reference.
		/// </summary>
		static IntPtr n_GetTriggerSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TriggerSwitchMode);
		}

		/// <summary>
		/// Reads a TriggerSwitchMode object from Java GetTriggerSwitchMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			[global::Android.Runtime.Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
			get {
				if (id_GetTriggerSwitchMode == IntPtr.Zero)
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID (class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning TxPower callback.
		/// </summary>
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// Passes the managed TxPower int straight back to Java.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxPower;
		}

		/// <summary>
		/// Calls Java GetTxPower, which takes no arguments and returns an int.
		/// </summary>
		public virtual unsafe int TxPower {
			[global::Android.Runtime.Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetTxPower);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTxPower", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WorkMode callback.
		/// </summary>
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
			return cb_GetWorkMode;
		}

		/// <summary>
		/// Java entry for GetWorkMode; converts the managed WorkMode to a local object reference.
		/// </summary>
		static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkMode);
		}

		/// <summary>
		/// Reads a WorkMode object from Java GetWorkMode, caching its method ID in id_GetWorkMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[global::Android.Runtime.Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ClearFilterDuplicate callback, with the same int-returning shape
		/// as the int getters.
		/// </summary>
		static Delegate GetClearFilterDuplicateHandler ()
		{
			if (cb_ClearFilterDuplicate == null)
				cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearFilterDuplicate);
			return cb_ClearFilterDuplicate;
		}

		/// <summary>
		/// Unlike the callbacks above, this one invokes the managed ClearFilterDuplicate() method
		/// rather than reading a property, and returns its int result to Java.
		/// </summary>
		static int n_ClearFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFilterDuplicate ();
		}

	}
}

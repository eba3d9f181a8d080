/*
 * Exposes a Java RFID manager object, which is an Android Application subclass, to C# as read-only
 * properties plus one int-returning method, each forwarding over JNI to the Java method with the
 * registered name. Every accessor resolves its JNI method ID once into a static id_ field. It then
 * calls that method virtually when the instance is exactly the bound type, or non-virtually on
 * ThresholdClass when the instance is a managed subclass. Each member also has a static handler
 * and callback pair. The handler lazily builds and caches a delegate in a static cb_ field, and
 * the callback lets Java invoke the managed member, converting its result back to a JNI value.
 * Object results are wrapped in managed peers that take over the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	/// <summary>
	///  <para>RfidManagerAPI</para>
	///  <para></para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/rfidapi/RfidManagerAPI
	/// </java-name>
	public partial class RfidManagerAPI : global::Android.App.Application {

		/// <summary>
		///  <para>get ModuleUniqueID</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>module unique id</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getModuleUniqueID
		/// </java-name>
		public virtual int ModuleUniqueID {
			// Register binds this getter to Java method GetModuleUniqueID with signature ()I,
			// meaning no arguments and an int result, and names GetGetModuleUniqueIDHandler as the
			// connector used when a managed subclass overrides the property.
			[global::Android.Runtime.Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
			get {
				// The method ID is looked up on class_ref only on the first call, with IntPtr.Zero
				// meaning not yet resolved; every later call reuses the cached ID.
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				try {

					// An exact instance of the bound type takes a plain virtual call. A managed
					// subclass instead calls ThresholdClass's implementation non-virtually, so
					// that base.ModuleUniqueID inside an override reaches the Java code rather
					// than dispatching back into the override and recursing. That branch looks its
					// method ID up again on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetModuleUniqueID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleUniqueID", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the Register attribute on PowerMode. It builds the
		/// JNI-callable delegate on first use and returns that same instance afterward, and the
		/// static cb_GetPowerMode keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// Java calls this entry point to run the managed PowerMode getter; jnienv is the JNI
		/// environment and native__this is the Java object's reference.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps native__this without taking ownership, because the reference
			// belongs to the Java caller and must not be released here.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property may be a managed override. ToLocalJniHandle passes its result back to
			// Java as a local reference to the wrapped Java object.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get PowerMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>PowerMode Enum</para>
		///  <para>PowerMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getPowerMode
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// The signature ()Lcom/talvavel/rfid/PowerMode; means no arguments and a
			// com.talvavel.rfid.PowerMode object result. It must match the Java method exactly, or
			// the method lookup fails.
			[global::Android.Runtime.Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {

					// TransferLocalRef gives the PowerMode wrapper ownership of the local
					// reference returned by the call. A null Java result comes back as null. The
					// subclass branch follows the same non-virtual rule as ModuleUniqueID.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This uses the same lazy, cached-delegate pattern for PowerStatus. The Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; shape matches n_GetPowerStatus: the environment, the Java this, and a
		/// returned object reference.
		/// </summary>
		static Delegate GetGetPowerStatusHandler ()
		{
			if (cb_GetPowerStatus == null)
				cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
			return cb_GetPowerStatus;
		}

		/// <summary>
		/// This is the Java-to-managed bridge for PowerStatus, reached through the delegate built
		/// by GetGetPowerStatusHandler.
		/// </summary>
		static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the possibly overridden property returns is converted back into a JNI local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PowerStatus);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get PowerStatus</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>PowerStatus enum</para>
		///  <para>PowerStatus enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getPowerStatus
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			// The signature declares a com.talvavel.rfid.PowerStatus object result with no
			// arguments.
			[global::Android.Runtime.Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
			get {
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				try {

					// The returned reference is wrapped as PowerStatus, and the wrapper takes over
					// the local reference; the choice between virtual and non-virtual call depends
					// only on the runtime type.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the delegate returns int, because an int result crosses JNI as a plain jint and
		/// needs no reference conversion.
		/// </summary>
		static Delegate GetGetProtectTemperatureHandler ()
		{
			if (cb_GetProtectTemperature == null)
				cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
			return cb_GetProtectTemperature;
		}

		/// <summary>
		/// Java calls this to read ProtectTemperature through the managed member, so a C# override
		/// is honoured.
		/// </summary>
		static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back unchanged; for example, an override returning -2 reaches Java as
			// -2.
			return __this.ProtectTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get temperature of module</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>-1: no value or 0: normal or 1:highest or -2: below lowest</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getProtectTemperature
		/// </java-name>
		public virtual int ProtectTemperature {
			[global::Android.Runtime.Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
			get {
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, with
					// no wrapper or reference ownership involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProtectTemperature", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the QValue callback delegate in cb_GetQValue, creating it only when it is
		/// still null.
		/// </summary>
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// This bridge lets Java call the managed QValue getter on the peer of native__this.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QValue result leaves as a local reference, which the Java side receives as its
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get QValue</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>QValue enum</para>
		///  <para>QValue enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getQValue
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.QValue QValue {
			// The signature binds to a Java method returning com.talvavel.rfid.QValue.
			[global::Android.Runtime.Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {

					// The object result is wrapped as QValue under TransferLocalRef; the
					// non-virtual branch serves managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for RFIDMode. Creating the delegate once avoids building a new
		/// delegate each time the runtime asks for the handler.
		/// </summary>
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// This is the Java-to-managed entry for RFIDMode; the managed peer is looked up rather
		/// than owned.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted RFIDMode reference is what the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _RFIDMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>RFIDMode Enum</para>
		///  <para>RFIDMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getRFIDMode
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// The registered Java name GetRFIDMode and its signature must both match for the
			// lookup below to succeed.
			[global::Android.Runtime.Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {

					// The returned object becomes an RFIDMode wrapper that owns its local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns int because RFIDSwitchStatus crosses JNI as a jint.
		/// </summary>
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// Java reads RFIDSwitchStatus through this callback, so a managed override decides the
		/// value.
		/// </summary>
		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as is, with no handle conversion.
			return __this.RFIDSwitchStatus;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get RFIDSwitchStatus</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>RFIDSwitchModeStatus value</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getRFIDSwitchStatus
		/// </java-name>
		public virtual int RFIDSwitchStatus {
			[global::Android.Runtime.Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				try {

					// This int call follows the same split between exact type and subclass as
					// every other accessor here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds and caches the RFLink callback delegate in cb_GetRFLink.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
			return cb_GetRFLink;
		}

		/// <summary>
		/// This is the callback bridging Java calls into the managed RFLink getter.
		/// </summary>
		static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RFLink wrapper's Java object is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RFLink);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get RF link</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>RFLink</para>
		///  <para>RFLink enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getRFLink
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.RFLink RFLink {
			// The signature expects a com.talvavel.rfid.RFLink object result with no arguments.
			[global::Android.Runtime.Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				try {

					// TransferLocalRef lets the RFLink wrapper own the returned reference; a null
					// Java result yields null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ScanMode and is cached after its first creation.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Java enters here to read the managed ScanMode property.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ScanMode value is passed back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _ScanMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>ScanMode Enum</para>
		///  <para>ScanMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getScanMode
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// The signature binds to GetScanMode returning com.talvavel.rfid.ScanMode.
			[global::Android.Runtime.Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				try {

					// The object result is wrapped as ScanMode; a managed subclass still reaches
					// the Java implementation non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SelectedMemoryBank, whose value type is RFIDMemoryBank.
		/// </summary>
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		/// <summary>
		/// This bridges Java calls to the managed SelectedMemoryBank getter.
		/// </summary>
		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RFIDMemoryBank result is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>GetSelectedMemoryBank</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>get _selectedMemoryBank enum</para>
		///  <para>get _selectedMemoryBank enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getSelectedMemoryBank
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// The Java return type in the signature is com.talvavel.rfid.RFIDMemoryBank, matching
			// the property type rather than the property name.
			[global::Android.Runtime.Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				try {

					// The returned reference is wrapped as RFIDMemoryBank with ownership
					// transferred to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ServiceVersion; the delegate still returns IntPtr because a
		/// Java string is an object reference.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		/// <summary>
		/// Java calls this to read ServiceVersion through the managed property.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed string and returns its reference,
			// rather than wrapping an existing peer.
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get service version</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>String</para>
		///  <para>version</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getServiceVersion
		/// </java-name>
		public virtual unsafe string ServiceVersion {
			// ()Ljava/lang/String; declares a java.lang.String result, which is converted to a
			// .NET string below.
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the SwitchMode callback delegate on first request.
		/// </summary>
		static Delegate GetGetSwitchModeHandler ()
		{
			if (cb_GetSwitchMode == null)
				cb_GetSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchMode);
			return cb_GetSwitchMode;
		}

		/// <summary>
		/// This is the Java-to-managed entry for the SwitchMode getter.
		/// </summary>
		static IntPtr n_GetSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SwitchMode result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _SwitchMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>SwitchMode Enum</para>
		///  <para>SwitchMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getSwitchMode
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			// The signature binds to GetSwitchMode returning com.talvavel.rfid.SwitchMode.
			[global::Android.Runtime.Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
			get {
				if (id_GetSwitchMode == IntPtr.Zero)
					id_GetSwitchMode = JNIEnv.GetMethodID (class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				try {

					// The result is wrapped as SwitchMode, and the wrapper owns the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for SwitchModeByCounts returns IntPtr because the list crosses JNI as a
		/// single Java object reference.
		/// </summary>
		static Delegate GetGetSwitchModeByCountsHandler ()
		{
			if (cb_GetSwitchModeByCounts == null)
				cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchModeByCounts);
			return cb_GetSwitchModeByCounts;
		}

		/// <summary>
		/// Java calls this to obtain the managed list of SwitchMode values.
		/// </summary>
		static IntPtr n_GetSwitchModeByCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<SwitchMode>.ToLocalJniHandle turns the managed IList into a Java list
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (__this.SwitchModeByCounts);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _SwitchMode by counts of trigger switch</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>ArrayList</para>
		///  <para>get array list of _SwitchMode enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getSwitchModeByCounts
		/// </java-name>
		public virtual global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			// The Java method is declared to return java.util.ArrayList, yet the managed property
			// exposes it as IList<SwitchMode>.
			[global::Android.Runtime.Register ("GetSwitchModeByCounts", "()Ljava/util/ArrayList;", "GetGetSwitchModeByCountsHandler")]
			get {
				if (id_GetSwitchModeByCounts == IntPtr.Zero)
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeByCounts", "()Ljava/util/ArrayList;");
				try {

					// FromJniHandle wraps the returned ArrayList as a JavaList<SwitchMode> that
					// takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeByCounts", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns int, matching the jint result of SwitchModeTriggerCounts.
		/// </summary>
		static Delegate GetGetSwitchModeTriggerCountsHandler ()
		{
			if (cb_GetSwitchModeTriggerCounts == null)
				cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchModeTriggerCounts);
			return cb_GetSwitchModeTriggerCounts;
		}

		/// <summary>
		/// Java reads SwitchModeTriggerCounts through this callback on the managed peer.
		/// </summary>
		static int n_GetSwitchModeTriggerCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The count is returned directly as a jint.
			return __this.SwitchModeTriggerCounts;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _SwitchModeTriggerCounts</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>get value of _SwitchModeTriggerCounts</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getSwitchModeTriggerCounts
		/// </java-name>
		public virtual int SwitchModeTriggerCounts {
			[global::Android.Runtime.Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
			get {
				if (id_GetSwitchModeTriggerCounts == IntPtr.Zero)
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeTriggerCounts", "()I");
				try {

					// The int result comes straight from the JNI call, whichever branch runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetSwitchModeTriggerCounts);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeTriggerCounts", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for TriggerSwitchMode, cached like the others. The Obsolete
		/// marking on the property does not affect this path.
		/// </summary>
		static Delegate GetGetTriggerSwitchModeHandler ()
		{
			if (cb_GetTriggerSwitchMode == null)
				cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerSwitchMode);
			return cb_GetTriggerSwitchMode;
		}

		/// <summary>
		/// This bridges Java calls to the TriggerSwitchMode getter, which C# callers see as
		/// deprecated.
		/// </summary>
		static IntPtr n_GetTriggerSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TriggerSwitchMode result is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TriggerSwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _TriggerSwitchMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>TriggerSwitchMode Enum</para>
		///  <para>TriggerSwitchMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getTriggerSwitchMode
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		public virtual global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			// The signature binds to GetTriggerSwitchMode returning
			// com.talvavel.rfid.TriggerSwitchMode. Using this property in C# raises the Obsolete
			// warning.
			[global::Android.Runtime.Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
			get {
				if (id_GetTriggerSwitchMode == IntPtr.Zero)
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID (class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				try {

					// The object result is wrapped as TriggerSwitchMode, with the wrapper owning
					// the reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns int because TxPower crosses JNI as a jint.
		/// </summary>
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// Java reads TxPower through this callback, so a managed override supplies the value.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tx power int goes back unchanged.
			return __this.TxPower;
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get TxPower</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>tx power setting</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getTxPower
		/// </java-name>
		public virtual int TxPower {
			[global::Android.Runtime.Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				try {

					// This int call is direct for an exact instance and non-virtual on
					// ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetTxPower);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTxPower", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the WorkMode callback delegate once and reuses it afterward.
		/// </summary>
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
			return cb_GetWorkMode;
		}

		/// <summary>
		/// This is the Java-to-managed entry for the WorkMode getter.
		/// </summary>
		static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WorkMode result is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WorkMode);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>get _WorkMode</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>WorkMode Enum</para>
		///  <para>WorkMode Enum</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// getWorkMode
		/// </java-name>
		public virtual global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// The signature binds to GetWorkMode returning com.talvavel.rfid.WorkMode.
			[global::Android.Runtime.Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				try {

					// The returned reference is wrapped as WorkMode, and ownership of the local
					// reference moves to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the ClearFilterDuplicate method, which is registered on the method
		/// itself rather than on a property getter.
		/// </summary>
		static Delegate GetClearFilterDuplicateHandler ()
		{
			if (cb_ClearFilterDuplicate == null)
				cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearFilterDuplicate);
			return cb_ClearFilterDuplicate;
		}

		/// <summary>
		/// Java calls this to run the managed ClearFilterDuplicate, including any override.
		/// </summary>
		static int n_ClearFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The method's int status is handed back to Java unchanged.
			return __this.ClearFilterDuplicate ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para> clear the filter duplicated data</para>
		///  <para></para>
		/// </summary>
		/// <returns>
		///  <para>int</para>
		///  <para>please call API.scan to enable scan action</para>
		///  <para></para>
		/// </returns>
		/// <java-name>
		/// clearFilterDuplicate
		/// </java-name>
		[global::Android.Runtime.Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		public virtual int ClearFilterDuplicate ()
		{
			// The ClearFilterDuplicate method ID is resolved once on class_ref and reused on later
			// calls.
			if (id_ClearFilterDuplicate == IntPtr.Zero)
				id_ClearFilterDuplicate = JNIEnv.GetMethodID (class_ref, "ClearFilterDuplicate", "()I");
			try {

				// The same type check applies to this method: an exact instance calls Java
				// virtually, while a subclass calls ThresholdClass's implementation so that a base
				// call inside an override does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ClearFilterDuplicate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearFilterDuplicate", "()I"));
			} finally {
			}
		}

	}
}

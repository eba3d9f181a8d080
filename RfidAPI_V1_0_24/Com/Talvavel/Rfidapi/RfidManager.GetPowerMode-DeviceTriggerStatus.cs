/*
 * Bridges a set of read-only properties and two int-returning methods of the Java RfidManager
 * class into managed code through JNI. Each member has the same shape. A static id_ field caches
 * the Java method ID, and the getter or method calls Java and wraps the returned value. A static
 * handler with an n_ function lets Java call back into a managed subclass that overrides the
 * member. Outbound calls resolve the method ID against class_ref, then choose a virtual or
 * nonvirtual call by comparing GetType() with ThresholdType, and inbound calls from Java enter an
 * n_ function, which finds the managed peer of the Java object and reads the same managed member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManager : global::Java.Lang.Object {


		/// <summary>
		/// Starts as IntPtr.Zero and is filled on the first read of PowerMode. Because it is
		/// static, that single lookup is reused by every instance for the rest of the process.
		/// </summary>
		static IntPtr id_GetPowerMode;
		/// <summary>
		/// Reads the result of Java GetPowerMode and returns it as a managed PowerMode wrapper. The
		/// Register attribute binds the getter to the Java name, its exact JNI signature and the
		/// connector GetGetPowerModeHandler, which the runtime resolves by name when a managed
		/// subclass overrides this property.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetPowerMode' and count(parameter)=0]"
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				// The ID has to be resolved before the virtual call below. When it is zero it is
				// looked up in class_ref, and a name or signature that does not match the Java
				// class makes the lookup throw here rather than at a later call.
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {

					// For a plain RfidManager wrapper, a virtual call lets Java dispatch normally.
					// For a managed subclass, the call is made nonvirtually on ThresholdClass so
					// that the Java RfidManager body runs; a virtual call would reach the
					// subclass's Java override, re-enter n_GetPowerMode and loop when that
					// override calls base. The nonvirtual branch looks the method ID up again on
					// every call instead of using id_GetPowerMode. TransferLocalRef hands the
					// returned local reference to the wrapper, which releases it, so repeated
					// reads do not fill the JNI local reference table.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod  (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for GetPowerStatus on a managed subclass. It is created
		/// once and kept in a static field, which keeps it reachable for as long as native code may
		/// call through it.
		/// </summary>
		static Delegate cb_GetPowerStatus;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on PowerStatus, not through a call in
		/// C#. CreateDelegate wraps n_GetPowerStatus so that a managed exception is caught at the
		/// JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetPowerStatusHandler ()
		{
			if (cb_GetPowerStatus == null)
				cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
			return cb_GetPowerStatus;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and a reference to the Java object.
		/// DoNotTransfer leaves native__this owned by the calling JNI frame, so GetObject only
		/// finds or creates the managed peer and does not delete the reference. The managed result
		/// goes back as a new local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for GetPowerStatus, filled lazily on first read in the same way as
		/// id_GetPowerMode.
		/// </summary>
		static IntPtr id_GetPowerStatus;
		/// <summary>
		/// Returns the Java PowerStatus object as a managed wrapper, with the same lookup, dispatch
		/// choice and ownership transfer as PowerMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetPowerStatus' and count(parameter)=0]"
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
			get {
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				try {

					// Only an exact RfidManager instance uses the cached ID with a virtual call; a
					// subclass instance goes through the nonvirtual lookup on ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod  (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for ProtectTemperature. The delegate type returns int, matching the Java
		/// "()I" signature, so no handle crosses back to Java.
		/// </summary>
		static Delegate cb_GetProtectTemperature;
#pragma warning disable 0169
		static Delegate GetGetProtectTemperatureHandler ()
		{
			if (cb_GetProtectTemperature == null)
				cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
			return cb_GetProtectTemperature;
		}

		/// <summary>
		/// Returns the managed ProtectTemperature value straight to Java; as a primitive it needs
		/// no conversion or reference management.
		/// </summary>
		static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtectTemperature;
		}
#pragma warning restore 0169

		static IntPtr id_GetProtectTemperature;
		/// <summary>
		/// Returns the int from Java GetProtectTemperature as is. No range check or unit conversion
		/// happens on this side.
		/// </summary>
		public virtual unsafe int ProtectTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetProtectTemperature' and count(parameter)=0]"
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
			get {
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the Java int directly.
					// Unlike the object getters, there is no wrapper to build and no local
					// reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProtectTemperature", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for QValue, filled the first time its handler is requested.
		/// </summary>
		static Delegate cb_GetQValue;
#pragma warning disable 0169
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// Converts the managed QValue back to a JNI handle for Java; ToLocalJniHandle creates a
		/// local reference to the Java object behind the wrapper.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}
#pragma warning restore 0169

		static IntPtr id_GetQValue;
		/// <summary>
		/// Reads Java GetQValue and wraps the returned object. GetObject reuses a managed peer
		/// already registered for that Java instance or creates a new one, so two reads may yield
		/// the same wrapper.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.QValue QValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetQValue' and count(parameter)=0]"
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod  (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for RFIDMode, created once by GetGetRFIDModeHandler and reused afterwards.
		/// </summary>
		static Delegate cb_GetRFIDMode;
#pragma warning disable 0169
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides RFIDMode; the override runs
		/// through the virtual property read on __this.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDMode;
		/// <summary>
		/// Wraps the result of Java GetRFIDMode. The Register name and signature must match that
		/// Java method exactly, since both branches look it up by those strings.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetRFIDMode' and count(parameter)=0]"
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for RFIDSwitchStatus, whose delegate returns an int.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus;
#pragma warning disable 0169
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// Passes the managed int straight back to Java with no conversion.
		/// </summary>
		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDSwitchStatus;
		/// <summary>
		/// Returns the int from Java GetRFIDSwitchStatus as is. The meaning of its values comes
		/// from the Java side, and this getter does not check them.
		/// </summary>
		public virtual unsafe int RFIDSwitchStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetRFIDSwitchStatus' and count(parameter)=0]"
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for RFLink, created on the first handler request.
		/// </summary>
		static Delegate cb_GetRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
			return cb_GetRFLink;
		}

		/// <summary>
		/// Converts the managed RFLink to a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFLink);
		}
#pragma warning restore 0169

		static IntPtr id_GetRFLink;
		/// <summary>
		/// Wraps the object returned by Java GetRFLink; ownership of its local reference passes to
		/// the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFLink RFLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetRFLink' and count(parameter)=0]"
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod  (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for ScanMode, created on the first handler request.
		/// </summary>
		static Delegate cb_GetScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Converts the managed ScanMode back to a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetScanMode;
		/// <summary>
		/// Wraps the object from Java GetScanMode in the same lookup-then-dispatch order as
		/// PowerMode.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetScanMode' and count(parameter)=0]"
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod  (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for SelectedMemoryBank.
		/// </summary>
		static Delegate cb_GetSelectedMemoryBank;
#pragma warning disable 0169
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		/// <summary>
		/// Returns the managed RFIDMemoryBank to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}
#pragma warning restore 0169

		static IntPtr id_GetSelectedMemoryBank;
		/// <summary>
		/// The property is named SelectedMemoryBank, but its type is RFIDMemoryBank, matching the
		/// Java return type in the signature. Renaming the managed property does not change the JNI
		/// lookup, which goes by the literal Register strings.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetSelectedMemoryBank' and count(parameter)=0]"
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod  (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for ServiceVersion, whose delegate returns a handle because a Java string
		/// is an object.
		/// </summary>
		static Delegate cb_GetServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string and returns a local reference
		/// to it for the caller.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		static IntPtr id_GetServiceVersion;
		/// <summary>
		/// GetString copies the Java string into a .NET string. With TransferLocalRef, it also
		/// deletes the local reference once the copy is made.
		/// </summary>
		public virtual unsafe string ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetServiceVersion' and count(parameter)=0]"
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for SwitchMode.
		/// </summary>
		static Delegate cb_GetSwitchMode;
#pragma warning disable 0169
		static Delegate GetGetSwitchModeHandler ()
		{
			if (cb_GetSwitchMode == null)
				cb_GetSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchMode);
			return cb_GetSwitchMode;
		}

		/// <summary>
		/// Converts the managed SwitchMode to a local reference for Java.
		/// </summary>
		static IntPtr n_GetSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SwitchMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetSwitchMode;
		/// <summary>
		/// Wraps the object from Java GetSwitchMode, transferring its local reference to the
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetSwitchMode' and count(parameter)=0]"
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
			get {
				if (id_GetSwitchMode == IntPtr.Zero)
					id_GetSwitchMode = JNIEnv.GetMethodID (class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallObjectMethod  (Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for SwitchModeByCounts, whose delegate returns a list handle.
		/// </summary>
		static Delegate cb_GetSwitchModeByCounts;
#pragma warning disable 0169
		static Delegate GetGetSwitchModeByCountsHandler ()
		{
			if (cb_GetSwitchModeByCounts == null)
				cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchModeByCounts);
			return cb_GetSwitchModeByCounts;
		}

		/// <summary>
		/// The managed value may be any IList of SwitchMode; JavaList's ToLocalJniHandle turns it
		/// into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetSwitchModeByCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (__this.SwitchModeByCounts);
		}
#pragma warning restore 0169

		static IntPtr id_GetSwitchModeByCounts;
		/// <summary>
		/// Returns the Java ArrayList as an IList of SwitchMode through JavaList.FromJniHandle,
		/// which wraps the Java list object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetSwitchModeByCounts' and count(parameter)=0]"
			[Register ("GetSwitchModeByCounts", "()Ljava/util/ArrayList;", "GetGetSwitchModeByCountsHandler")]
			get {
				// The descriptor names java/util/ArrayList, not the List interface, so only a Java
				// method declared with exactly that return type matches.
				if (id_GetSwitchModeByCounts == IntPtr.Zero)
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeByCounts", "()Ljava/util/ArrayList;");
				try {

					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeByCounts", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for SwitchModeTriggerCounts.
		/// </summary>
		static Delegate cb_GetSwitchModeTriggerCounts;
#pragma warning disable 0169
		static Delegate GetGetSwitchModeTriggerCountsHandler ()
		{
			if (cb_GetSwitchModeTriggerCounts == null)
				cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchModeTriggerCounts);
			return cb_GetSwitchModeTriggerCounts;
		}

		/// <summary>
		/// Returns the managed count to Java unchanged.
		/// </summary>
		static int n_GetSwitchModeTriggerCounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchModeTriggerCounts;
		}
#pragma warning restore 0169

		static IntPtr id_GetSwitchModeTriggerCounts;
		/// <summary>
		/// Returns the int from Java GetSwitchModeTriggerCounts; no bounds are applied on this
		/// side.
		/// </summary>
		public virtual unsafe int SwitchModeTriggerCounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetSwitchModeTriggerCounts' and count(parameter)=0]"
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
			get {
				if (id_GetSwitchModeTriggerCounts == IntPtr.Zero)
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeTriggerCounts", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetSwitchModeTriggerCounts);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSwitchModeTriggerCounts", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for TriggerSwitchMode. It exists alongside the obsolete property, so an
		/// override in a subclass still receives Java calls.
		/// </summary>
		static Delegate cb_GetTriggerSwitchMode;
#pragma warning disable 0169
		static Delegate GetGetTriggerSwitchModeHandler ()
		{
			if (cb_GetTriggerSwitchMode == null)
				cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerSwitchMode);
			return cb_GetTriggerSwitchMode;
		}

		/// <summary>
		/// Converts the managed TriggerSwitchMode to a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetTriggerSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TriggerSwitchMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetTriggerSwitchMode;
		/// <summary>
		/// Obsolete makes the compiler warn at managed call sites. The getter still reaches Java in
		/// the same way as the others.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetTriggerSwitchMode' and count(parameter)=0]"
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
			get {
				if (id_GetTriggerSwitchMode == IntPtr.Zero)
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID (class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallObjectMethod  (Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for TxPower, whose delegate returns an int.
		/// </summary>
		static Delegate cb_GetTxPower;
#pragma warning disable 0169
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// Passes the managed TxPower int straight to Java.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxPower;
		}
#pragma warning restore 0169

		static IntPtr id_GetTxPower;
		/// <summary>
		/// Returns the int from Java GetTxPower with no unit conversion or range handling on this
		/// side.
		/// </summary>
		public virtual unsafe int TxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetTxPower' and count(parameter)=0]"
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetTxPower);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTxPower", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for WorkMode.
		/// </summary>
		static Delegate cb_GetWorkMode;
#pragma warning disable 0169
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
			return cb_GetWorkMode;
		}

		/// <summary>
		/// Converts the managed WorkMode to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetWorkMode;
		/// <summary>
		/// Wraps the object from Java GetWorkMode and takes over its local reference.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetWorkMode' and count(parameter)=0]"
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod  (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for ClearFilterDuplicate, which is a method rather than a property getter.
		/// </summary>
		static Delegate cb_ClearFilterDuplicate;
#pragma warning disable 0169
		static Delegate GetClearFilterDuplicateHandler ()
		{
			if (cb_ClearFilterDuplicate == null)
				cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearFilterDuplicate);
			return cb_ClearFilterDuplicate;
		}

		/// <summary>
		/// Invokes the managed method on the peer, so an override in a subclass runs when Java
		/// calls it.
		/// </summary>
		static int n_ClearFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFilterDuplicate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ClearFilterDuplicate, resolved on the first call.
		/// </summary>
		static IntPtr id_ClearFilterDuplicate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='ClearFilterDuplicate' and count(parameter)=0]"
		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		public unsafe virtual int ClearFilterDuplicate ()
		{
			// Calls Java ClearFilterDuplicate and returns its int result unchanged. What that int
			// means is defined by the Java method and is not checked here.
			if (id_ClearFilterDuplicate == IntPtr.Zero)
				id_ClearFilterDuplicate = JNIEnv.GetMethodID (class_ref, "ClearFilterDuplicate", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ClearFilterDuplicate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearFilterDuplicate", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for DeviceTriggerStatus, whose delegate returns an int.
		/// </summary>
		static Delegate cb_DeviceTriggerStatus;
#pragma warning disable 0169
		static Delegate GetDeviceTriggerStatusHandler ()
		{
			if (cb_DeviceTriggerStatus == null)
				cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceTriggerStatus);
			return cb_DeviceTriggerStatus;
		}

		/// <summary>
		/// Runs the managed DeviceTriggerStatus on the peer and returns its int to Java.
		/// </summary>
		static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceTriggerStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_DeviceTriggerStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='DeviceTriggerStatus' and count(parameter)=0]"
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public unsafe virtual int DeviceTriggerStatus ()
		{
			// Same lookup-then-dispatch sequence as ClearFilterDuplicate, returning the Java int
			// with no further handling.
			if (id_DeviceTriggerStatus == IntPtr.Zero)
				id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_DeviceTriggerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeviceTriggerStatus", "()I"));
			} finally {
			}
		}

	}
}

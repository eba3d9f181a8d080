/*
 * Exposes RFID reader settings as managed virtual methods that forward over JNI to the same-named
 * Java methods and return the Java int result unchanged; the settings cover Gen2 settings, EPC
 * filter and encoding, Japan channel, notifications, power and scan modes, Q value, RFID mode and
 * switch state, RF link, transmit power and work mode. Each setter looks up its Java method ID on
 * first use and keeps it in a static field. For calls from Java, static connector methods build
 * and keep a delegate, and n_ callbacks turn raw JNI handles back into managed objects and call
 * the virtual method, so a managed override runs when Java code invokes it.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManagerAPI
	{
		/// <summary>
		/// The Register attribute binds this method to its Java name and JNI signature.
		/// "(Lcom/talvavel/rfid/Gen2Settings;)I" reads as one object argument and an int return.
		/// The attribute also names the connector used when Java calls an override.
		/// </summary>
		[Register("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int SetGen2(Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// A zero ID means the lookup has not run yet. After the first call, the resolved ID is
			// reused for every instance.
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID(class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			// A one-slot argument buffer on the stack. It only has to live for the synchronous JNI
			// call below.
			JValue* args = stackalloc JValue[1];
			// JValue wraps the Java reference behind the managed settings object so it can travel
			// as the single object argument.
			args[0] = new JValue(settings);
			// When the runtime type is exactly the threshold type, a plain virtual JNI call lets
			// the Java object dispatch to its own implementation.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, args);
			// For a managed subclass, the Java method of ThresholdClass is invoked non-virtually.
			// A virtual call would route back through the Java peer into the managed override, so
			// an override calling base would loop. This path resolves the method ID on every call
			// and does not cache it.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), args);
		}

		/// <summary>
		/// Supplies the delegate Java uses to reach SetIncludedEPCFilter. It is created on the
		/// first request and kept in a static field, so later requests get the same instance and it
		/// stays referenced.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr, int> matches the callback: the JNI
			// environment, the Java this, the filter handle, and an int result.
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Entry point when Java calls SetIncludedEPCFilter on an object backed by a managed
		/// instance. All three arguments arrive as raw JNI handles.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			// With DoNotTransfer, the JNI reference stays owned by the caller, so the wrapper
			// lookup neither takes ownership of it nor releases it.
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter argument is mapped to its managed RfidEpcFilter wrapper in the same
			// non-owning way.
			var epcfilter = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidEpcFilter>(native_epcfilter, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override handles it. Its int
			// result is returned to Java as is.
			return self.SetIncludedEPCFilter(epcfilter);
		}

		/// <summary>
		/// The signature "(Lcom/talvavel/rfid/RfidEpcFilter;)I" must match the Java declaration
		/// exactly, or GetMethodID will not find the method.
		/// </summary>
		[Register("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetIncludedEPCFilter(Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The method ID is cached the same way as in SetGen2, keyed to this method's own
			// static field.
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID(class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(epcfilter);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, args);
			// The non-virtual path for managed subclasses, with the per-call ID lookup, follows
			// the same rule as SetGen2.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), args);
		}

		/// <summary>
		/// Connector for SetJapanChannel, lazily built and then reused like the other connectors.
		/// </summary>
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler()
		{
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_));
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Maps the Java this and the JapanChannel handle to managed objects before dispatching.
		/// </summary>
		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_(IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.JapanChannel>(native_channel, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override of SetJapanChannel receives calls that
			// start in Java.
			return self.SetJapanChannel(channel);
		}

		/// <summary>
		/// The JNI signature takes one JapanChannel object and returns an int.
		/// </summary>
		[Register("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int SetJapanChannel(Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID(class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			// This buffer holds exactly one JValue, matching the single parameter in the
			// signature.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(channel);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), args);
		}

		/// <summary>
		/// Connector for SetNotification. It hands Java a delegate to n_SetNotification, built
		/// once.
		/// </summary>
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler()
		{
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetNotification_Lcom_talvavel_rfid_NotificationParams_));
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NotificationParams handle is wrapped without taking ownership of the Java
			// reference.
			var settings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer);
			return self.SetNotification(settings);
		}

		/// <summary>
		/// The JNI signature takes a NotificationParams object and returns an int.
		/// </summary>
		[Register("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification(Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(settings);
			// Checks for the exact managed type, not a subclass; a subclass falls through to the
			// non-virtual call below.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), args);
		}

		/// <summary>
		/// Connector for SetPowerMode, following the same create-once pattern.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler()
		{
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_));
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PowerMode handle becomes its managed wrapper before the virtual call.
			var mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(native_mode, JniHandleOwnership.DoNotTransfer);
			return self.SetPowerMode(mode);
		}

		/// <summary>
		/// The JNI signature takes a PowerMode object and returns an int.
		/// </summary>
		[Register("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public virtual unsafe int SetPowerMode(Com.Talvavel.Rfid.PowerMode mode)
		{
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID(class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(mode);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, args);
			// Calls ThresholdClass's Java SetPowerMode directly, bypassing any override on the
			// Java peer.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), args);
		}

		/// <summary>
		/// Connector for SetQValue, created on first request.
		/// </summary>
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler()
		{
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetQValue_Lcom_talvavel_rfid_QValue_));
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		static int n_SetQValue_Lcom_talvavel_rfid_QValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_q)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QValue argument is resolved from its handle without transferring ownership.
			var q = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.QValue>(native_q, JniHandleOwnership.DoNotTransfer);
			return self.SetQValue(q);
		}

		/// <summary>
		/// The JNI signature takes a QValue object and returns an int.
		/// </summary>
		[Register("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public virtual unsafe int SetQValue(Com.Talvavel.Rfid.QValue q)
		{
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID(class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(q);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), args);
		}

		/// <summary>
		/// Connector for SetRFIDMode, cached in its own static field.
		/// </summary>
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler()
		{
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_));
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the RFIDMode handle; the reference still belongs to the Java caller.
			var mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMode>(native_mode, JniHandleOwnership.DoNotTransfer);
			return self.SetRFIDMode(mode);
		}

		/// <summary>
		/// The JNI signature takes an RFIDMode object and returns an int.
		/// </summary>
		[Register("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public virtual unsafe int SetRFIDMode(Com.Talvavel.Rfid.RFIDMode mode)
		{
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID(class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(mode);
			// Chooses between virtual and non-virtual invocation in the same way as the other
			// setters.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), args);
		}

		/// <summary>
		/// This delegate takes a bool third argument, unlike the object-handle connectors, because
		/// the Java parameter is a primitive boolean.
		/// </summary>
		static Delegate GetSetRFIDSwitchStatus_ZHandler()
		{
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SetRFIDSwitchStatus_Z));
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// Status arrives as a value, not a handle, so only the Java this needs mapping to a
		/// managed object.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z(IntPtr jnienv, IntPtr native__this, bool Status)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SetRFIDSwitchStatus(Status);
		}

		/// <summary>
		/// "(Z)I" is JNI notation for one boolean parameter and an int return.
		/// </summary>
		[Register("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public virtual unsafe int SetRFIDSwitchStatus(bool Status)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID(class_ref, "SetRFIDSwitchStatus", "(Z)I");
			JValue* args = stackalloc JValue[1];
			// JValue carries the bool as a JNI boolean value, not as an object reference.
			args[0] = new JValue(Status);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetRFIDSwitchStatus_Z, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), args);
		}

		/// <summary>
		/// Connector for SetRFLink, built once and reused.
		/// </summary>
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler()
		{
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFLink_Lcom_talvavel_rfid_RFLink_));
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RFLink handle is mapped to its managed wrapper without taking ownership.
			var link = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFLink>(native_link, JniHandleOwnership.DoNotTransfer);
			return self.SetRFLink(link);
		}

		/// <summary>
		/// The JNI signature takes an RFLink object and returns an int.
		/// </summary>
		[Register("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public virtual unsafe int SetRFLink(Com.Talvavel.Rfid.RFLink link)
		{
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID(class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(link);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), args);
		}

		/// <summary>
		/// Connector for SetRecognizedEPCEncoding, created lazily like the others.
		/// </summary>
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler()
		{
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EPCEncodingScheme handle is wrapped before the virtual call, and the reference
			// stays with the caller.
			var encoding = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.EPCEncodingScheme>(native_encoding, JniHandleOwnership.DoNotTransfer);
			return self.SetRecognizedEPCEncoding(encoding);
		}

		/// <summary>
		/// The JNI signature takes an EPCEncodingScheme object and returns an int.
		/// </summary>
		[Register("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int SetRecognizedEPCEncoding(Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID(class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(encoding);
			// Exact-type check. A derived managed class takes the non-virtual branch so its
			// override is not re-entered.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), args);
		}

		/// <summary>
		/// Connector for SetScanMode, following the lazy, reuse-once pattern.
		/// </summary>
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler()
		{
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetScanMode_Lcom_talvavel_rfid_ScanMode_));
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ScanMode handle becomes a managed wrapper without an ownership transfer.
			var mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ScanMode>(native_mode, JniHandleOwnership.DoNotTransfer);
			return self.SetScanMode(mode);
		}

		/// <summary>
		/// The JNI signature takes a ScanMode object and returns an int.
		/// </summary>
		[Register("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode(Com.Talvavel.Rfid.ScanMode mode)
		{
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID(class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(mode);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), args);
		}

		/// <summary>
		/// The delegate's third parameter is an int, since transmit power crosses JNI as a
		/// primitive rather than an object.
		/// </summary>
		static Delegate GetSetTxPower_IHandler()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetTxPower_I));
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// tx is passed through as received, with no range check before the virtual call.
		/// </summary>
		static int n_SetTxPower_I(IntPtr jnienv, IntPtr native__this, int tx)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SetTxPower(tx);
		}

		/// <summary>
		/// "(I)I" is JNI notation for one int parameter and an int return.
		/// </summary>
		[Register("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower(int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID(class_ref, "SetTxPower", "(I)I");
			JValue* args = stackalloc JValue[1];
			// JValue holds tx as a JNI int. For example, 20 arrives in Java as the int 20.
			args[0] = new JValue(tx);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetTxPower_I, args);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTxPower", "(I)I"), args);
		}

		/// <summary>
		/// Connector for SetWorkMode, created once and held in a static field.
		/// </summary>
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_));
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the WorkMode handle to its managed wrapper, leaving ownership with Java.
			var mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.WorkMode>(native_mode, JniHandleOwnership.DoNotTransfer);
			return self.SetWorkMode(mode);
		}

		/// <summary>
		/// The JNI signature takes a WorkMode object and returns an int.
		/// </summary>
		[Register("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public virtual unsafe int SetWorkMode(Com.Talvavel.Rfid.WorkMode mode)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID(class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(mode);
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, args);
			// For managed subclasses, the Java SetWorkMode of ThresholdClass runs non-virtually,
			// with its method ID looked up on each call.
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), args);
		}

		/// <summary>
		/// Connector for ShutdownDevice. Its delegate takes only the environment and the Java this,
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetShutdownDeviceHandler()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ShutdownDevice));
			return cb_ShutdownDevice;
		}

		/// <summary>
		/// Callback from Java for ShutdownDevice. There are no arguments to unwrap beyond the
		/// target object.
		/// </summary>
		static int n_ShutdownDevice(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the shutdown request, and its int
			// result is returned to Java.
			return self.ShutdownDevice();
		}
	}
}

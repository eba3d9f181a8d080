/*
 * Binds a set of Java RFID configuration methods so that managed code can call them and Java can
 * call managed overrides of them. Each public virtual method looks up and caches a JNI method ID
 * in a static field, puts its argument into a stack-allocated JValue buffer, and invokes the Java
 * method on Handle, returning the Java int result unchanged. In the other direction, each static
 * Get...Handler builds a delegate over its n_ callback on first request and caches it. That
 * callback turns the raw JNI handles back into managed wrappers and calls the virtual method, so a
 * managed override runs when Java calls the method. The Register attributes tie each Java name and
 * descriptor to its handler by name, which is how the two directions meet.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='ResetToDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual int ResetToDefault ()
		{
				// The method ID is resolved against class_ref once and then reused; IntPtr.Zero
				// marks it as not yet looked up. The descriptor "()I" means no parameters and an
				// int result, and it must match the Java declaration or the lookup fails.
				if (id_ResetToDefault == IntPtr.Zero)
					id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");

			// When the runtime type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch choose the implementation. For a managed subclass, the call is made
			// nonvirtually against ThresholdClass, so an override calling base.ResetToDefault()
			// reaches the Java code instead of being dispatched back into the override through its
			// n_ callback and recursing. In this branch the method ID is looked up on every call
			// rather than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetSaveUserSettingsHandler ()
		{
			// The delegate is built once on first request and kept in a static field, which also
			// keeps it reachable for as long as native code may call it.
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// This is the callback Java reaches when it calls SaveUserSettings on an object with a
		/// managed peer. jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// looking up the wrapper does not release it.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of SaveUserSettings runs here, and its
			// int goes straight back to Java as the native method's result.
			return __this.SaveUserSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public virtual int SaveUserSettings ()
		{
				// This uses the same lazy method-ID cache as ResetToDefault, but with its own
				// static field.
				if (id_SaveUserSettings == IntPtr.Zero)
					id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");

			// As in ResetToDefault, the exact bound type gets a virtual call and subclasses get a
			// nonvirtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_SaveUserSettings);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name spells the Java parameter type com.talvavel.rfid.RFIDMemoryBank with
		/// underscores in place of separators. It must equal the third argument of
		/// SelectMemoryBank's Register attribute.
		/// </summary>
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr, int> mirrors the n_ signature: environment,
			// receiver, one object handle and an int result.
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		/// <summary>
		/// The parameter order after jnienv and the receiver must match the Java descriptor
		/// "(Lcom/talvavel/rfid/RFIDMemoryBank;)I".
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument uses the GetObject overload without jnienv, which maps the Java handle
			// to a managed RFIDMemoryBank wrapper, again without taking ownership of the
			// reference.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMemoryBank (bank);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[global::Android.Runtime.Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public virtual unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
		{
				// The descriptor "(Lcom/talvavel/rfid/RFIDMemoryBank;)I" reads as one object
				// parameter of class com.talvavel.rfid.RFIDMemoryBank and an int result; in JNI
				// form, L and ; enclose a slash-separated class name.
				if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
					id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
				try {
					// The buffer has one JValue slot per Java parameter. stackalloc places it on
					// the current stack frame, so it is freed when the method returns and needs no
					// cleanup; this pointer use is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					// A JValue built from the managed wrapper carries that wrapper's Java handle,
					// so Java receives the object the wrapper refers to.
					__args [0] = new JValue (bank);

				// Both branches receive the same __args buffer, so the Java method sees identical
				// arguments either way.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for SetAllGen2 follows the same create-once, cache-in-static pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Java native callback for SetAllGen2; native_allsettings is the JNI handle of the
		/// AllGen2Settings argument.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as a managed AllGen2Settings before the virtual
			// SetAllGen2 runs, so overrides work with the managed type.
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllGen2 (allsettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[global::Android.Runtime.Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
				// The descriptor appears three times for this method: here, in the Register
				// attribute and in the nonvirtual branch. If the Java signature changes, all three
				// must change together.
				if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
					id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The settings object is passed by its Java handle, not copied field by field.
					__args [0] = new JValue (allsettings);

				// The subclass branch uses a nonvirtual call so a base call from an override
				// reaches Java and does not loop back through n_SetAllGen2.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetAllQValue names this connector.
		/// </summary>
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Java native callback for SetAllQValue; native_allq is the JNI handle of its AllQValue
		/// argument.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This converts the handle into a managed AllQValue wrapper without taking ownership
			// of the reference.
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllQValue (allq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[global::Android.Runtime.Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
				// The method ID is cached after the first successful lookup with descriptor
				// "(Lcom/talvavel/rfid/AllQValue;)I", which has one AllQValue parameter and an int
				// result.
				if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
					id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single slot holds the handle of allq, which is the only Java parameter.
					__args [0] = new JValue (allq);

				// This is the same dispatch choice as the other methods: virtual for the bound
				// type itself, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for SetAllRFLink is cached on first use, like the others.
		/// </summary>
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Java native callback for SetAllRFLink; native_allrf is the JNI handle of its AllRFLink
		/// argument.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllRFLink wrapper is obtained without taking ownership of the incoming
			// reference.
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllRFLink (allrf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[global::Android.Runtime.Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
				// The descriptor is "(Lcom/talvavel/rfid/AllRFLink;)I": one AllRFLink parameter
				// and an int result.
				if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
					id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// allrf goes into the only argument slot as its Java handle.
					__args [0] = new JValue (allrf);

				// The int from Java is returned unchanged on both branches; this method adds no
				// interpretation of it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix _I marks the single Java int parameter, matching descriptor "(I)I".
		/// </summary>
		static Delegate GetSetBaudRate_IHandler ()
		{
			// Here the delegate is Func<IntPtr, IntPtr, int, int>, because the Java int arrives as
			// a plain int rather than as an object handle.
			if (cb_SetBaudRate_I == null)
				cb_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBaudRate_I);
			return cb_SetBaudRate_I;
		}

		/// <summary>
		/// Primitive parameters need no GetObject conversion, so baudrate is passed straight to the
		/// managed method.
		/// </summary>
		static int n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudRate (baudrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		public virtual unsafe int SetBaudRate (int baudrate)
		{
				// The descriptor "(I)I" means one int parameter and an int result.
				if (id_SetBaudRate_I == IntPtr.Zero)
					id_SetBaudRate_I = JNIEnv.GetMethodID (class_ref, "SetBaudRate", "(I)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// An int argument is stored in the JValue by value, so no object reference is
					// involved. For example, SetBaudRate(9600) puts 9600 in the slot, and the Java
					// method receives that int.
					__args [0] = new JValue (baudrate);

				// Dispatch follows the same rule as the object-parameter methods; only the
				// argument kind differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetBaudRate_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBaudRate", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for SetContinuousInventoryTime is created once and kept in its static
		/// field.
		/// </summary>
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Java native callback for SetContinuousInventoryTime; native_time is the handle of the
		/// ContinuousInventoryTime object, not a numeric time.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as a managed ContinuousInventoryTime without taking ownership.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.SetContinuousInventoryTime (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[global::Android.Runtime.Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
				// The descriptor has one ContinuousInventoryTime parameter and an int result, and
				// it must match the Java declaration.
				if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
					id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The time object is passed through its Java handle.
					__args [0] = new JValue (time);

				// Subclasses take the nonvirtual path so that base calls from overrides reach the
				// Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector name carries the parameter type RfidOutputConfiguration, matching the
		/// Register attribute on SetDataOutputSettings.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Java native callback for SetDataOutputSettings; native_settings is the JNI handle of the
		/// RfidOutputConfiguration.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This converts the handle into a managed RfidOutputConfiguration wrapper without
			// taking ownership.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataOutputSettings (settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[global::Android.Runtime.Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
				// The descriptor "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I" has one object
				// parameter and an int result.
				if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
					id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The settings object occupies the single argument slot as its Java handle.
					__args [0] = new JValue (settings);

				// Only subclasses pay for an uncached method-ID lookup on each call in the
				// nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix _I again marks one Java int parameter, matching "(I)I".
		/// </summary>
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// The parameter is named time but is a plain int, forwarded unchanged; this code applies
		/// no range check to it.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDevicePowerSavingState (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public virtual unsafe int SetDevicePowerSavingState (int time)
		{
				// The method ID is resolved with "(I)I" and cached on first use.
				if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
					id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is stored by value in the only slot.
					__args [0] = new JValue (time);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetDevicePowerSavingState_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SetExcludedEPCFilter and SetIncludedEPCFilter take the same RfidEpcFilter type; their
		/// Java method names and handler names are what tell them apart.
		/// </summary>
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java native callback for SetExcludedEPCFilter; native_epcfilter is the handle of the
		/// RfidEpcFilter argument.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter handle is wrapped as a managed RfidEpcFilter without taking ownership.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.SetExcludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[global::Android.Runtime.Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
				// The descriptor "(Lcom/talvavel/rfid/RfidEpcFilter;)I" is shared with
				// SetIncludedEPCFilter; the name string "SetExcludedEPCFilter" selects which Java
				// method is bound.
				if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
					id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The filter object is passed through its Java handle.
					__args [0] = new JValue (epcfilter);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for SetFilterDuplicate takes a single int, so its delegate has no
		/// object-handle parameter.
		/// </summary>
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// iMode is a plain int forwarded unchanged to the managed method, with no validation here.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int iMode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilterDuplicate (iMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetFilterDuplicate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public virtual unsafe int SetFilterDuplicate (int iMode)
		{
				// The method ID is cached using descriptor "(I)I".
				if (id_SetFilterDuplicate_I == IntPtr.Zero)
					id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// The mode value is stored by value in the single JValue slot.
					__args [0] = new JValue (iMode);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetFilterDuplicate_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFilterDuplicate", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetGen2 names this connector.
		/// </summary>
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java native callback for SetGen2; native_settings is the handle of a Gen2Settings
		/// object, a different type from the AllGen2Settings taken by SetAllGen2.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as a managed Gen2Settings without taking ownership.
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Default']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[global::Android.Runtime.Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
				// The descriptor "(Lcom/talvavel/rfid/Gen2Settings;)I" distinguishes this method
				// from SetAllGen2's "(Lcom/talvavel/rfid/AllGen2Settings;)I".
				if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
					id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					// settings goes into the only slot as its Java handle.
					__args [0] = new JValue (settings);

				// The result from Java is returned as is on both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector name matches the third argument of SetIncludedEPCFilter's Register
		/// attribute, and its delegate is cached after the first request.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Java native callback for SetIncludedEPCFilter; its shape is the same as the
		/// excluded-filter callback, but it calls a different virtual method.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidEpcFilter wrapper is obtained without taking ownership of the JNI reference.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			// A managed override of SetIncludedEPCFilter, if present, runs here, and its int is
			// returned to Java.
			return __this.SetIncludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169
	}
}

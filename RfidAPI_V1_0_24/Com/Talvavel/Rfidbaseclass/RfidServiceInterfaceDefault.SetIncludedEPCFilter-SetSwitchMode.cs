/*
 * Binds a group of Java setter methods on an RFID service object to managed code through JNI. Each
 * bound Java method takes one argument and returns a Java int. Each setter comes in three parts: a
 * public virtual method that calls into Java, a static n_ callback that Java calls when it
 * dispatches the method to managed code, and a Get...Handler method that builds and caches the
 * delegate for that callback. The static id_ fields cache method IDs and the static cb_ fields
 * cache delegates, and every instance shares them. The Register attribute on each public method
 * links the Java name and descriptor to the handler's name, so those strings must agree with the
 * code.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The descriptor passed to GetMethodID must stay byte-for-byte equal to the one in
			// Register, or the lookup fails at run time.
			// The method ID is looked up on first use and kept in a static field. Two threads
			// racing here both store the same ID, so a repeated lookup costs time but is harmless.
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				// One JValue slot is needed per Java parameter. stackalloc places the array on the
				// stack, so there is nothing to free, and it disappears when the method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's JNI handle rather than a managed reference,
				// because that is the form the JNI call expects for an object parameter.
				__args [0] = new JValue (epcfilter);
				// When the runtime type is exactly the bound type, a normal virtual call is fine.
				// For a managed subclass, CallNonvirtualIntMethod runs the Java implementation
				// found on ThresholdClass and skips any override. A virtual call there could reach
				// the subclass's Java side, come back through n_SetIncludedEPCFilter into the
				// managed override, and recurse if that override calls base. The method ID for
				// ThresholdClass is looked up on each call in this branch, not stored in a field.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third string in SetJapanChannel's Register
		/// attribute, not through a direct call from C#. It returns the delegate that native code
		/// uses to enter n_SetJapanChannel.
		/// </summary>
		private static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			// The delegate is created once and held in a static field. While native code holds a
			// pointer to it, this reference keeps the garbage collector from reclaiming it.
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			// Later calls return the cached instance, so every registration sees the same delegate
			// object.
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the JNI environment, native__this is the handle
		/// of the Java object the method was called on, and native_channel is the handle of its
		/// argument. The int result goes back to Java unchanged.
		/// </summary>
		private static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			// GetObject maps the Java handle to its managed peer. DoNotTransfer leaves the handle
			// owned by the JNI call frame, so the wrapper does not delete it.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped the same way, also without taking ownership of the
			// reference Java passed in.
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a managed override runs if there is one. If the subclass
			// does not override the method, the call lands in SetJapanChannel, whose type check
			// takes the nonvirtual branch and reaches the Java implementation without looping back
			// here.
			int __ret = __this.SetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The channel wrapper's handle is what crosses into Java. The managed object
				// itself is not passed.
				__args [0] = new JValue (channel);
				// This is the same dispatch choice as in the other setters: virtual for the exact
				// bound type, nonvirtual through ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate bridging Java calls of SetNotification into n_SetNotification is built once
		/// here. The runtime reaches this method by its name in the Register attribute below.
		/// </summary>
		private static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method with the runtime's exception
			// handling, so a managed exception does not unwind straight through the native frame.
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// native_settings is a JNI handle to the Java argument object, not a managed reference. It
		/// becomes one only after GetObject below.
		/// </summary>
		private static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NotificationParams wrapper is obtained for the handle without taking ownership,
			// matching how native__this is treated on the line above.
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call routes to a managed override if the runtime type has one. Otherwise
			// it reaches the Java implementation through SetNotification's nonvirtual branch.
			int __ret = __this.SetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			// This method ID is resolved against class_ref and serves only the exact-type branch
			// below. The subclass branch resolves its own ID against ThresholdClass.
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// For a subclass, the call is bound to ThresholdClass's implementation, so Java
				// does not dispatch back into a managed override of SetNotification.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for SetPowerMode. Its Func shape must match the JNI signature
		/// "(Lcom/talvavel/rfid/PowerMode;)I".
		/// </summary>
		private static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			// On the first call the field is null, and the delegate for n_SetPowerMode is created.
			// Afterwards, the same instance is returned.
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		/// <summary>
		/// Java calls this entry point with the environment pointer, the receiver's handle and the
		/// PowerMode argument's handle. The int it returns becomes the Java method's int result.
		/// </summary>
		private static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the local reference Java passed for the mode stays owned by the
			// JNI frame. The wrapper therefore must not be relied on to outlive this call through
			// that reference.
			global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass's override of SetPowerMode handle a call
			// that started in Java.
			int __ret = __this.SetPowerMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public virtual unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode)
		{
			// The descriptor "(Lcom/talvavel/rfid/PowerMode;)I" must match both the Register
			// attribute and the Func shape in the handler. All three describe one object parameter
			// and an int return.
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// The dispatch split keeps a base call from a managed override from bouncing back
				// into that override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Because SetProtectTemperature takes a Java int, the delegate shape is Func&lt;IntPtr,
		/// IntPtr, int, int&gt;. The third type is a plain int instead of an IntPtr handle.
		/// </summary>
		private static Delegate GetSetProtectTemperature_IHandler ()
		{
			if (cb_SetProtectTemperature_I == null)
				cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I);
			return cb_SetProtectTemperature_I;
		}

		/// <summary>
		/// pt arrives as a plain 32-bit value, so no handle lookup is needed for it. Only the
		/// receiver is mapped to its managed peer.
		/// </summary>
		private static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int pt)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation is handed straight back to Java as the
			// method's result.
			int __ret = __this.SetProtectTemperature (pt);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetProtectTemperature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		public virtual unsafe int SetProtectTemperature (int pt)
		{
			if (id_SetProtectTemperature_I == IntPtr.Zero)
				id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive JValue holds the value itself rather than an object handle.
				__args [0] = new JValue (pt);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetProtectTemperature_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetProtectTemperature", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_SetQValue is built once and cached. It has the one-handle-argument
		/// shape used by every object-typed setter here.
		/// </summary>
		private static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
		{
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		/// <summary>
		/// native_value is the handle of the QValue object that Java passed. It is unwrapped only
		/// after the receiver is resolved.
		/// </summary>
		private static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.QValue value = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_value, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch here means a managed override of SetQValue, if present, is what
			// Java ends up calling.
			int __ret = __this.SetQValue (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public virtual unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue value)
		{
			// The QValue descriptor names the parameter's class by its slash-separated Java path,
			// "com/talvavel/rfid/QValue", not by the dotted C# namespace.
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same type test decides whether Java's own dispatch is allowed or the call is
				// pinned to ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through SetRFIDMode's Register attribute. It returns the
		/// cached bridge delegate to n_SetRFIDMode.
		/// </summary>
		private static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
		{
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		/// <summary>
		/// native_mode is the JNI handle for the RFIDMode argument. Like the receiver handle, it is
		/// only borrowed for the length of this call.
		/// </summary>
		private static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFIDMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual SetRFIDMode, so overriding that method in C# is
			// enough to intercept calls that Java makes on the object.
			int __ret = __this.SetRFIDMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public virtual unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode)
		{
			// The cached ID belongs to class_ref's method. Reusing it for a different class would
			// call the wrong method or fail.
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// Exact-type instances take the virtual JNI call. Managed subclasses take the
				// nonvirtual call against ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SetRFIDSwitchStatus takes a Java boolean, which is why the third delegate type is bool
		/// and not an IntPtr handle.
		/// </summary>
		private static Delegate GetSetRFIDSwitchStatus_ZHandler ()
		{
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// Status arrives as a value, so only native__this needs mapping to its managed peer before
		/// the call.
		/// </summary>
		private static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDSwitchStatus (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public virtual unsafe int SetRFIDSwitchStatus (bool Status)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is stored directly in the JValue. No object handle is involved.
				__args [0] = new JValue (Status);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFIDSwitchStatus_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SetRFIDSwitchStatus_EX is a separately named Java method, not an overload of
		/// SetRFIDSwitchStatus. It has its own cb_ field, id_ field and handler, and it takes an
		/// int where the other takes a boolean.
		/// </summary>
		private static Delegate GetSetRFIDSwitchStatus_EX_IHandler ()
		{
			if (cb_SetRFIDSwitchStatus_EX_I == null)
				cb_SetRFIDSwitchStatus_EX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRFIDSwitchStatus_EX_I);
			return cb_SetRFIDSwitchStatus_EX_I;
		}

		/// <summary>
		/// Status here is a Java int passed by value. Only the receiver handle is resolved through
		/// GetObject.
		/// </summary>
		private static int n_SetRFIDSwitchStatus_EX_I (IntPtr jnienv, IntPtr native__this, int Status)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDSwitchStatus_EX (Status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetRFIDSwitchStatus_EX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
		public virtual unsafe int SetRFIDSwitchStatus_EX (int Status)
		{
			// The "(I)I" descriptor is looked up under the name "SetRFIDSwitchStatus_EX". Method
			// IDs are found by name and descriptor together, so this lookup is separate from the
			// boolean variant.
			if (id_SetRFIDSwitchStatus_EX_I == IntPtr.Zero)
				id_SetRFIDSwitchStatus_EX_I = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus_EX", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Status);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFIDSwitchStatus_EX_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus_EX", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_SetRFLink is cached in cb_SetRFLink_Lcom_talvavel_rfid_RFLink_, and
		/// every later registration request reuses it.
		/// </summary>
		private static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
		{
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		/// <summary>
		/// Java calls this with the receiver's handle and the RFLink argument's handle. Both are
		/// borrowed local references from the calling frame.
		/// </summary>
		private static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFLink link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
			// The virtual SetRFLink runs the managed override if one exists. Otherwise it reaches
			// the Java implementation through the nonvirtual branch.
			int __ret = __this.SetRFLink (link);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public virtual unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink link)
		{
			// The descriptor's class path "com/talvavel/rfid/RFLink" must name the Java parameter
			// type exactly, or GetMethodID finds no matching method.
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (link);
				// This repeats the threshold test that keeps subclass base calls from re-entering
				// the managed override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves SetRecognizedEPCEncoding. Its name has to equal the third string in
		/// that method's Register attribute for the runtime to find it.
		/// </summary>
		private static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// native_encoding is the handle of the EPCEncodingScheme argument. It becomes a managed
		/// wrapper through GetObject below.
		/// </summary>
		private static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override decide how the encoding is applied when the
			// call comes from Java.
			int __ret = __this.SetRecognizedEPCEncoding (encoding);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			// This lookup runs only while the cached ID is still IntPtr.Zero, that is, on the
			// first call that reaches this line.
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encoding);
				// Managed subclasses are sent to ThresholdClass's implementation so Java cannot
				// route the call back into their override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_SetScanMode is created once here and kept in a static field so it
		/// stays alive for native callers.
		/// </summary>
		private static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		/// <summary>
		/// The ScanMode argument arrives as a JNI handle alongside the receiver's handle and the
		/// environment pointer.
		/// </summary>
		private static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ScanMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The result of the managed SetScanMode, including any override's result, is returned
			// to Java as its int.
			int __ret = __this.SetScanMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode)
		{
			// "(Lcom/talvavel/rfid/ScanMode;)I" describes one ScanMode parameter and an int
			// result, matching the Register attribute above.
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// For the exact bound type, the call is a normal virtual JNI call. For a subclass,
				// it is pinned to ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The bridge delegate for n_SetSwitchMode is returned from the cache, or created on first
		/// use.
		/// </summary>
		private static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler ()
		{
			if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
				cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_);
			return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		}

		/// <summary>
		/// native_mode is the SwitchMode argument's handle. The receiver and the argument are each
		/// resolved without taking ownership.
		/// </summary>
		private static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a managed override of SetSwitchMode handles the call Java
			// made.
			int __ret = __this.SetSwitchMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface.Default']/method[@name='SetSwitchMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.SwitchMode']]"
		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public virtual unsafe int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode mode)
		{
			// SetSwitchMode's descriptor names the SwitchMode class. Each setter keeps its own id_
			// field because method IDs are specific to name and descriptor.
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// The same type test applies: an exact-type instance goes through the virtual
				// call, a subclass through the nonvirtual one.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the bridge delegate for n_SetSwitchModeByCounts. The java.util.List argument
		/// crosses as a single IntPtr handle, giving the same Func shape as the object-typed
		/// setters.
		/// </summary>
		private static Delegate GetSetSwitchModeByCounts_Ljava_util_List_Handler ()
		{
			// As with the other handlers, the delegate is created only while the cb_ field is
			// still null.
			if (cb_SetSwitchModeByCounts_Ljava_util_List_ == null)
				cb_SetSwitchModeByCounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchModeByCounts_Ljava_util_List_);
			return cb_SetSwitchModeByCounts_Ljava_util_List_;
		}
#pragma warning restore 0169
	}
}

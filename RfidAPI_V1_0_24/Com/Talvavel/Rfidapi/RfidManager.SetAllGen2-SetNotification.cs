/*
 * Exposes the setters of the Java RfidManager class to .NET through JNI, and returns each Java int
 * result unchanged. Calls out of .NET look up a method ID once into a static id_ field, put the
 * single argument into a stack JValue, and choose virtual or nonvirtual dispatch by comparing the
 * runtime type with ThresholdType. Calls into .NET come through static n_ callbacks. These
 * callbacks resolve managed peers from JNI handles and forward to the public virtual setter, so
 * managed overrides run. Static connectors build the callback delegates and cache them in cb_
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManager : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point when a managed subclass overrides SetAllGen2. jnienv is the
		/// JNI environment, native__this is the Java object's reference and native_allsettings is
		/// the argument's reference. It resolves both references to managed peers and returns the
		/// override's int to Java.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the peer lookup does
			// not take over native__this. The argument lookup below works the same way.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so whatever override the runtime type defines is what runs.
			int __ret = __this.SetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public virtual unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// The method ID is resolved against class_ref on first use and kept in a static field.
			// Two threads making the first call at once only repeat the lookup, because the ID for
			// one class and signature does not change.
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {
				// A one-slot argument buffer on the stack, released when the method returns, so a
				// call makes no heap allocation for its arguments.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind allsettings into the JNI call,
				// matching the single object parameter in the signature.
				__args [0] = new JValue (allsettings);
				int __ret;
				// If the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made. A managed subclass instead calls ThresholdClass's own implementation
				// nonvirtually, so a base call from an override does not dispatch back into that
				// same override and recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				// The Java int is passed back as is; this code gives it no meaning of its own.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in SetAllQValue's Register attribute. It supplies the
		/// delegate through which Java calls reach n_SetAllQValue when a managed subclass overrides
		/// the method.
		/// </summary>
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			// The delegate is built once and held in a static field, which keeps it alive while
			// native code may call it. The Func shape matches JNI's environment pointer, this
			// reference and argument reference, with an int result.
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Works like n_SetAllGen2 but for AllQValue: it resolves this and allq from their handles
		/// without taking ownership and returns the override's int.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public virtual unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allq);
				int __ret;
				// In the nonvirtual branch, the method ID is looked up on ThresholdClass on every
				// call. The virtual branch uses the ID cached from class_ref instead.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_SetAllRFLink with JNINativeWrapper.CreateDelegate, and later
		/// calls return the same cached instance. The wrapper stands between Java and the managed
		/// callback, so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Java calls to an overridden SetAllRFLink arrive here with raw references. allrf is
		/// turned into an AllRFLink peer before the managed method sees it.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public virtual unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				int __ret;
				// This uses the same dispatch choice as SetAllGen2: an exact ThresholdType uses
				// CallIntMethod with the cached ID, and a subclass calls the ThresholdClass
				// implementation nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for SetContinuousInventoryTime caches its delegate, so repeated
		/// registration reuses one instance.
		/// </summary>
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Resolves the ContinuousInventoryTime argument from native_time and passes it to
		/// whichever SetContinuousInventoryTime the runtime type provides.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public virtual unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// Looked up once per process. The signature ties the method to the
			// com.talvavel.rfid.ContinuousInventoryTime Java type.
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				// There is one slot because the JNI signature declares one parameter. The call
				// reads as many arguments as the signature lists, so the buffer and the signature
				// must stay in step.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetDataOutputSettings, whose argument is a
		/// RfidOutputConfiguration, as the handler name and Func shape both reflect.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// The settings argument is resolved as a RfidOutputConfiguration peer. Java expects the
		/// int this method returns as the result of its own SetDataOutputSettings call.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public virtual unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// Cached lookup with the RfidOutputConfiguration signature. The name and signature
			// here must match the Register attribute above, or the two paths would reach different
			// Java methods.
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// The nonvirtual path keeps a base call from a managed override from looping back
				// into that override.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// The int time arrives by value, so only the this reference needs peer resolution.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDevicePowerSavingState (time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public virtual unsafe int SetDevicePowerSavingState (int time)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive int JValue with no Java object handle behind it.
				__args [0] = new JValue (time);
				// Unlike the object setters, each branch returns its result directly, without a
				// local variable.
				if (((object) this).GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_SetDevicePowerSavingState_I, __args);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetExcludedEPCFilter, whose callback delegate has the same shape
		/// as the other single-object setters.
		/// </summary>
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// SetIncludedEPCFilter takes the same RfidEpcFilter argument type. Only the Java method
		/// name tells the two apart, so the name strings and Register entries have to stay paired
		/// correctly.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The ID is cached in its own static field. SetIncludedEPCFilter keeps a separate
			// field even though the signature string is identical.
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// The int from whichever branch runs is what the caller receives.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetFilterDuplicate and uses the int-argument Func shape, like
		/// SetDevicePowerSavingState.
		/// </summary>
		static Delegate GetSetFilterDuplicate_IHandler ()
		{
			if (cb_SetFilterDuplicate_I == null)
				cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
			return cb_SetFilterDuplicate_I;
		}

		/// <summary>
		/// iMode is forwarded to the managed method exactly as Java supplied it; no range is
		/// checked here.
		/// </summary>
		static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int iMode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFilterDuplicate (iMode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetFilterDuplicate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public virtual unsafe int SetFilterDuplicate (int iMode)
		{
			if (id_SetFilterDuplicate_I == IntPtr.Zero)
				id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// iMode goes into the JValue as a primitive int.
				__args [0] = new JValue (iMode);
				if (((object) this).GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod (Handle, id_SetFilterDuplicate_I, __args);
				else
					return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFilterDuplicate", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetGen2, which takes a Gen2Settings, not the AllGen2Settings used
		/// by SetAllGen2.
		/// </summary>
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Resolves the Gen2Settings peer from native_settings and forwards it to the virtual
		/// SetGen2.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// The signature names Gen2Settings. If it were confused with AllGen2Settings, the
			// lookup would either fail or bind the other Java method.
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// A managed subclass reaches the Java SetGen2 of ThresholdClass here, not its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetIncludedEPCFilter and mirrors the excluded-filter connector,
		/// apart from the target callback.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// The argument type is the same RfidEpcFilter as in n_SetExcludedEPCFilter. The forward to
		/// SetIncludedEPCFilter is what separates the two.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Looked up once by name and the RfidEpcFilter signature, into a field of its own.
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// This uses the same dispatch rule as the other setters, with the method name
				// string set to SetIncludedEPCFilter in both branches.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetJapanChannel and caches the wrapped n_SetJapanChannel delegate.
		/// </summary>
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// native_channel is resolved as a JapanChannel peer and passed to the virtual
		/// SetJapanChannel.
		/// </summary>
		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			// Cached lookup, keyed to the com.talvavel.rfid.JapanChannel type.
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			// Holds the single JapanChannel argument for the call below.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// An exact ThresholdType calls through the cached ID. A subclass calls the
				// ThresholdClass implementation nonvirtually, with an ID looked up on each call.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetNotification, whose parameter type is NotificationParams.
		/// </summary>
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// The settings argument is resolved as a NotificationParams peer without taking ownership
		/// of native_settings.
		/// </summary>
		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// This branch keeps a base call from a managed SetNotification override from
				// re-entering that override.
				if (((object) this).GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for SetPowerMode, following the same lazy-creation pattern as the
		/// other setters.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		/// <summary>
		/// Java calls into an overridden SetPowerMode land here with the PowerMode argument's raw
		/// reference.
		/// </summary>
		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved PowerMode peer to the virtual SetPowerMode and hands its int
			// back to Java unchanged.
			int __ret = __this.SetPowerMode (mode);
			return __ret;
		}
#pragma warning restore 0169
	}
}

/*
 * Lets C# call a set of Java methods on com/talvavel/rfidapi/RfidManager, and lets Java calls to
 * those methods reach C# overrides. Most methods here come in threes. A public virtual wrapper
 * looks up the Java method ID once, packs its argument into a stack-allocated JValue array and
 * invokes it through JNIEnv. A static n_ entry point turns the raw JNI handles into managed
 * objects and calls that wrapper. A Get...Handler method builds the entry point's delegate on
 * first use and caches it. The Register attribute on each wrapper ties the Java name, the JNI
 * signature and the handler name together, so the three strings must stay in step.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManager", DoNotGenerateAcw=true)]
	public partial class RfidManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			// The JNI method ID is looked up on class_ref on the first call and kept in this
			// field, so later calls skip the lookup. The name and signature must match the Java
			// declaration exactly, or GetMethodID fails.
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			// stackalloc gives one JValue slot that lives only for this call. The array is handed
			// to JNI as a pointer, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries settings to Java as an object reference.
			__args [0] = new JValue (settings);
			int __ret;
			// If the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// For a managed subclass, the call is made non-virtually against ThresholdClass so the
			// Java implementation runs. A virtual call could land in the subclass's Java-side
			// override, which routes back into this C# method and recurses. On that path the
			// method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
			// The int from Java is returned as is; nothing in this code gives meaning to its
			// values.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetPowerMode names this method, and it supplies the native
		/// callback. The delegate is built once and kept in
		/// cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, so repeated requests reuse it.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
			// The returned delegate wraps n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_. Its Func
			// shape is the JNIEnv pointer, the Java this handle and the PowerMode handle, with an
			// int result.
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		/// <summary>
		/// Java reaches this entry point when it calls SetPowerMode on a Java object backed by a
		/// managed RfidManager. It hands off to the virtual C# method, so a C# override runs.
		/// </summary>
		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// With DoNotTransfer the JNI reference stays owned by the caller, so the managed side
			// does not delete it.
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode handle is converted the same way; a zero handle yields null from GetObject.
			global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public virtual unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode)
		{
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			int __ret;
			// Same dispatch rule as SetNotification: the exact type gets a virtual call, and a
			// subclass gets a non-virtual call against ThresholdClass.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, IntPtr, int&gt; fixes the delegate shape that
		/// JNINativeWrapper wraps, so it must line up with the parameters of
		/// n_SetQValue_Lcom_talvavel_rfid_QValue_.
		/// </summary>
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
		{
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		/// <summary>
		/// native_q is the raw JNI handle of the Java QValue argument; native__this is the Java
		/// object the call was made on.
		/// </summary>
		static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_q)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.QValue q = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_q, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so a C# subclass's override of SetQValue
			// receives calls that start in Java.
			return __this.SetQValue (q);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public virtual unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue q)
		{
			// The field stays IntPtr.Zero until the first lookup, so only the first call pays for
			// GetMethodID.
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (q);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for SetRFIDMode follows the same lazy build-and-cache steps; the cached
		/// delegate is shared by all instances because the field is static.
		/// </summary>
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
		{
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are resolved before the call, so SetRFIDMode sees managed objects,
			// never raw pointers.
			global::Com.Talvavel.Rfid.RFIDMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public virtual unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode)
		{
			// The signature is (Lcom/talvavel/rfid/RFIDMode;)I: one RFIDMode object in, int out.
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the delegate takes a bool in the third position, matching the Java boolean (Z in
		/// the signature). The entry point therefore needs no GetObject call for the argument.
		/// </summary>
		static Delegate GetSetRFIDSwitchStatus_ZHandler ()
		{
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// Status arrives already as a managed bool; only the this handle is converted.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDSwitchStatus (Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public virtual unsafe int SetRFIDSwitchStatus (bool Status)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// The bool JValue fills the boolean slot that JNI reads for a Z parameter.
			__args [0] = new JValue (Status);
			// This wrapper returns straight from each branch instead of storing a local first; the
			// behaviour matches the object-taking wrappers.
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod  (Handle, id_SetRFIDSwitchStatus_Z, __args);
			else
				return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for SetRFLink: env pointer, this handle and the RFLink handle in, int out.
		/// </summary>
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
		{
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// link is resolved from its handle; a zero handle gives null, which is passed on to
			// SetRFLink unchanged.
			global::Com.Talvavel.Rfid.RFLink link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (link);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public virtual unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink link)
		{
			// The ID is looked up with the signature (Lcom/talvavel/rfid/RFLink;)I, which must
			// match the Register attribute above.
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (link);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for SetRecognizedEPCEncoding; its name must equal the third Register
		/// argument on that method, since the delegate is found by that name.
		/// </summary>
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The encoding handle becomes an EPCEncodingScheme object, still owned by the Java
			// caller.
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			return __this.SetRecognizedEPCEncoding (encoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (encoding);
			int __ret;
			// The non-virtual path keeps a managed subclass that calls
			// base.SetRecognizedEPCEncoding from looping back into its own override.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for SetScanMode builds the delegate only while the cache field is null, so
		/// the first request pays the cost.
		/// </summary>
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ScanMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass intercept Java calls to SetScanMode.
			return __this.SetScanMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode)
		{
			// The signature (Lcom/talvavel/rfid/ScanMode;)I: one ScanMode object in, int out.
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a plain int for the Java int (I), so n_SetTxPower_I converts only the
		/// this handle.
		/// </summary>
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
			return cb_SetTxPower_I;
		}

		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int tx)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// tx passes through with no range check in C#, so any limits are whatever the Java
			// method enforces.
			return __this.SetTxPower (tx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public virtual unsafe int SetTxPower (int tx)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// The int JValue fills the jint slot of the argument array.
			__args [0] = new JValue (tx);
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod  (Handle, id_SetTxPower_I, __args);
			else
				return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTxPower", "(I)I"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for SetWorkMode uses the same object-argument delegate shape as the other
		/// mode setters.
		/// </summary>
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mode is resolved from its handle without taking ownership of the JNI reference.
			global::Com.Talvavel.Rfid.WorkMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetWorkMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.WorkMode']]"
		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public virtual unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode)
		{
			// The signature (Lcom/talvavel/rfid/WorkMode;)I: one WorkMode object in, int out.
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			int __ret;
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method takes no arguments, so the delegate has only the env and this pointers
		/// plus the int result.
		/// </summary>
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the this handle needs converting before the virtual call.
			return __this.ShutdownDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='ShutdownDevice' and count(parameter)=0]"
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public virtual int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			// These CallIntMethod overloads take no argument array; dispatch otherwise follows the
			// same exact-type rule as the other wrappers.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ShutdownDevice);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShutdownDevice", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for SoftScanTrigger: like SetRFIDSwitchStatus, it carries a Java boolean
		/// straight through as a bool.
		/// </summary>
		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
			return cb_SoftScanTrigger_Z;
		}

		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Status goes to the virtual SoftScanTrigger unchanged, so an override sees the value
			// Java passed.
			return __this.SoftScanTrigger (Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SoftScanTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public virtual unsafe int SoftScanTrigger (bool Status)
		{
			// The signature (Z)I: one boolean in, int out. The ID is cached in
			// id_SoftScanTrigger_Z after the first lookup.
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (Status);
			// The exact type gets a virtual call. A subclass gets a non-virtual call bound to
			// ThresholdClass, whose method ID is fetched anew on each call.
			if (GetType () == ThresholdType)
				return  JNIEnv.CallIntMethod  (Handle, id_SoftScanTrigger_Z, __args);
			else
				return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "(Z)I"), __args);
		}

	}
}

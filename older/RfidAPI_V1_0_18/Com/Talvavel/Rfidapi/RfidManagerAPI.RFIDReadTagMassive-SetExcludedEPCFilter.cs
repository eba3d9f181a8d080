/*
 * Exposes a Java RFID manager object's methods to C#, and lets Java call back into C# overrides of
 * them. Every method uses the same two-way pattern. Outbound, a public virtual method looks up and
 * caches a JNI method ID, packs its arguments into a stack array of JValue, and invokes the Java
 * method on Handle; it picks a virtual or nonvirtual call by comparing the runtime type with
 * ThresholdType. Inbound, a Get...Handler method named in the Register attribute builds and caches
 * a delegate to a static n_ method, which turns JNI handles back into managed objects and calls
 * the virtual C# method. Byte arrays are copied across the boundary before each call and copied
 * back afterwards, so changes made by either side reach the other.
 */
using System;
using Android.Runtime;
using static Android.Runtime.JNIEnv;
using Object = Java.Lang.Object;
using Com.Talvavel.Rfid;
using Com.Talvavel.Rfidapi;

namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']"
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDReadTagMassive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public unsafe virtual int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
		{
			// Method IDs are looked up once and kept in a static field that all instances share;
			// IntPtr.Zero marks an ID not yet fetched. The JNI signature reads as a byte array, an
			// RFIDMemoryBank object and two ints, returning int.
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			// Copies the managed password bytes into a new Java byte array held as a local
			// reference. The finally block below copies it back and releases it, so the reference
			// must stay alive until the call is done.
			IntPtr native_password = JNIEnv.NewArray (password);
			try {
				// Four slots, one per parameter, in the order of the JNI signature. The stack
				// memory vanishes when the method returns, so nothing may keep a pointer to it.
				// The bank slot carries the Java handle of the RFIDMemoryBank object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (length);
				int __rm;
				// When this object is exactly ThresholdType, an ordinary virtual Java call is
				// made. For a C# subclass, whose Java side forwards the method to the C# override,
				// a virtual call would re-enter that override, and a base call from it would
				// recurse without end. Calling nonvirtually on ThresholdClass runs the Java
				// class's own code instead. That branch fetches its method ID on every call and
				// does not cache it.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
				// The int from Java is returned unchanged; this layer gives it no meaning and
				// raises nothing for any value.
				return __rm;
			} finally {
				// Runs even if the Java call throws. A null password is neither copied back nor
				// released.
				if (password != null) {
					// The copy back must come before DeleteLocalRef, because the reference is
					// invalid once released. It makes any bytes the Java method wrote into the
					// array show up in the caller's password array.
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of RFIDWriteTagMassive, shared by every
		/// instance and built the first time the handler is asked for.
		/// </summary>
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RFIDWriteTagMassive names this method, so the runtime calls it
		/// when it binds the Java native method to C# code. Every later call returns the same
		/// delegate.
		/// </summary>
		static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
		{
			// The Func type mirrors the native entry point. JNI environment, Java this, password
			// array, bank and data array arrive as five IntPtr handles, then start and length as
			// two ints, seven inputs in all, with an int result. CreateDelegate wraps the n_
			// method so Java can reach it.
			if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
				cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
			return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		}

		/// <summary>
		/// Java reaches this when it calls RFIDWriteTagMassive on an object backed by a C#
		/// instance. It converts each handle to a managed value, runs the virtual method so any C#
		/// override takes effect, and writes array changes back.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller, so the objects
			// made here never delete them.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed byte[] from the Java array; edits to it do not reach
			// Java until the copy back below.
			byte[] __arg_password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank __arg_bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] __arg_data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a C# subclass override runs here; its int result goes back to
			// Java as is.
			int __ret = __this.RFIDWriteTagMassive (__arg_password, __arg_bank, __arg_data, start, length);
			// Copies from the managed copy into the Java array the caller passed, so writes made
			// by the C# method are visible to Java; a null array is skipped. This is the reverse
			// of the copy in RFIDWriteTagMassive's finally block.
			if (__arg_password != null)
				JNIEnv.CopyArray (__arg_password, native_password);
			// The data array gets the same treatment, independently of password.
			if (__arg_data != null)
				JNIEnv.CopyArray (__arg_data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for RFIDWriteTagMassive, zero until the first outbound call fetches
		/// it.
		/// </summary>
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDWriteTagMassive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public unsafe virtual int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
		{
			// Signature ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I: byte array, RFIDMemoryBank,
			// byte array, two ints, int result.
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// Each byte array becomes its own Java local reference, released separately in the
			// finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Five slots matching the five JNI parameters. The two array slots take the Java
				// handles just created, not the managed arrays.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (native_data);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				int __rm;
				// Same dispatch rule as RFIDReadTagMassive: virtual when this is exactly
				// ThresholdType, nonvirtual on ThresholdClass for C# subclasses.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
				return __rm;
			} finally {
				// Password and data are handled independently. For example, with a non-null
				// password and a null data, only the password array is copied back and released.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (data != null) {
					// Data is copied back too, so afterwards the caller's data array holds
					// whatever the Java method left in it, not necessarily the bytes passed in.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of ResetToDefault.
		/// </summary>
		static Delegate cb_ResetToDefault;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. The Func shape is only the JNI environment and the
		/// Java this handle, returning int, since ResetToDefault takes no arguments.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Nothing to convert except the Java this handle, which is mapped to its C# instance
		/// before the virtual call.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		static IntPtr id_ResetToDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			// Virtual call for the exact type; nonvirtual on ThresholdClass when this is a C#
			// subclass, so its override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
		}

		/// <summary>
		/// Delegate cache for the callback side of SaveUserSettings, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_SaveUserSettings;
#pragma warning disable 0169
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Maps the Java this handle to the C# instance and returns whatever the virtual
		/// SaveUserSettings yields.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveUserSettings ();
		}
#pragma warning restore 0169

		static IntPtr id_SaveUserSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SaveUserSettings' and count(parameter)=0]"
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public virtual int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			// Both branches return the Java int directly, with no local to hold it.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_SaveUserSettings);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()I"));
		}

		/// <summary>
		/// Delegate cache for the callback side of SelectMemoryBank.
		/// </summary>
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
#pragma warning disable 0169
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int>: JNI environment, Java this, bank handle, and the
			// int result.
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bank handle becomes an RFIDMemoryBank object without taking ownership of the
			// reference.
			global::Com.Talvavel.Rfid.RFIDMemoryBank __arg_bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMemoryBank (__arg_bank);
		}
#pragma warning restore 0169

		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SelectMemoryBank' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMemoryBank']]"
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public unsafe virtual int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank bank)
		{
			// Cached ID for (Lcom/talvavel/rfid/RFIDMemoryBank;)I: one object argument with an int
			// result.
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			// One slot; JValue(bank) stores the Java handle of the bank object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bank);
			int __rm;
			// Same dispatch rule; __rm lets both branches share the single return.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetAllGen2.
		/// </summary>
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			// Built once, with the one-object-argument shape shared by SelectMemoryBank and the
			// other single-settings setters.
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the AllGen2Settings handle into a managed object for the call; ownership stays
			// with the Java caller.
			global::Com.Talvavel.Rfid.AllGen2Settings __arg_allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllGen2 (__arg_allsettings);
		}
#pragma warning restore 0169

		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe virtual int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// ID cached on first use for (Lcom/talvavel/rfid/AllGen2Settings;)I: one object in,
			// int out.
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			// The settings object goes by its Java handle. No array is involved, so nothing needs
			// copying back or releasing.
			__args [0] = new JValue (allsettings);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetAllQValue.
		/// </summary>
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			// Same three-IntPtr-in, int-out delegate shape as the other single-object setters.
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllQValue handle is turned into a managed object, with DoNotTransfer leaving the
			// reference with Java.
			global::Com.Talvavel.Rfid.AllQValue __arg_allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllQValue (__arg_allq);
		}
#pragma warning restore 0169

		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe virtual int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allq);
			int __rm;
			// Exact-type check picks the virtual call; a C# subclass takes the nonvirtual path to
			// avoid recursion.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetAllRFLink.
		/// </summary>
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			// First call creates the delegate; later calls return the cached one.
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AllRFLink handle is turned into a managed object before the virtual SetAllRFLink
			// runs.
			global::Com.Talvavel.Rfid.AllRFLink __arg_allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllRFLink (__arg_allrf);
		}
#pragma warning restore 0169

		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe virtual int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			// ID for (Lcom/talvavel/rfid/AllRFLink;)I, cached in a static field after the first
			// lookup.
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allrf);
			int __rm;
			// Dispatch as in the other setters; the int result is returned as Java gave it.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetContinuousInventoryTime.
		/// </summary>
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			// Built lazily with the single-object-argument shape.
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ContinuousInventoryTime handle becomes a managed object without taking ownership
			// of the reference.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime __arg_time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.SetContinuousInventoryTime (__arg_time);
		}
#pragma warning restore 0169

		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe virtual int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// ID for (Lcom/talvavel/rfid/ContinuousInventoryTime;)I, fetched once.
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			JValue* __args = stackalloc JValue [1];
			// The time object is passed by its Java handle only.
			__args [0] = new JValue (time);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetDataOutputSettings.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidOutputConfiguration handle is turned into a managed object for the virtual
			// call.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration __arg_settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataOutputSettings (__arg_settings);
		}
#pragma warning restore 0169

		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe virtual int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// ID for (Lcom/talvavel/rfid/RfidOutputConfiguration;)I, fetched once.
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			int __rm;
			// Same dispatch rule: virtual for the exact type, nonvirtual on ThresholdClass
			// otherwise.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetDevicePowerSavingState.
		/// </summary>
		static Delegate cb_SetDevicePowerSavingState_I;
#pragma warning disable 0169
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, int>: the int argument travels as a plain value, so unlike
			// the object setters it needs no handle conversion.
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
			return cb_SetDevicePowerSavingState_I;
		}

		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// time goes straight to the virtual method; only the this handle needed mapping.
			return __this.SetDevicePowerSavingState (time);
		}
#pragma warning restore 0169

		static IntPtr id_SetDevicePowerSavingState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public unsafe virtual int SetDevicePowerSavingState (int time)
		{
			// Signature (I)I: one int in, one int out.
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) holds the value itself, so there is no Java reference to release and no
			// try/finally is needed.
			__args [0] = new JValue (time);
			int __rm;
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetDevicePowerSavingState_I, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(I)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetExcludedEPCFilter.
		/// </summary>
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			// Built once with the single-object-argument shape.
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidEpcFilter handle is turned into a managed object, with the reference left
			// owned by the Java caller.
			global::Com.Talvavel.Rfid.RfidEpcFilter __arg_epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.SetExcludedEPCFilter (__arg_epcfilter);
		}
#pragma warning restore 0169

		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// ID for (Lcom/talvavel/rfid/RfidEpcFilter;)I, cached after the first lookup.
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// The filter object goes by its Java handle in the only slot.
			__args [0] = new JValue (epcfilter);
			int __rm;
			// Virtual call for the exact type; nonvirtual on ThresholdClass for a C# subclass.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the callback side of SetGen2.
		/// </summary>
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			// Created on first request with the one-object-argument shape, then reused.
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gen2Settings handle is turned into a managed object without taking ownership of
			// the reference.
			global::Com.Talvavel.Rfid.Gen2Settings __arg_settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override of SetGen2 answer a call made from Java.
			return __this.SetGen2 (__arg_settings);
		}
#pragma warning restore 0169
	}
}

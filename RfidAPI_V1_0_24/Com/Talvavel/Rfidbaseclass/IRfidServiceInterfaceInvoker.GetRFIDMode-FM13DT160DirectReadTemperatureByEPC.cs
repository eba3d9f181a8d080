/*
 * Bridges managed code and a Java object exposing the RFID service interface over JNI, in both
 * directions. A region usually has two halves. One is an instance property or method that looks up
 * a Java method ID by name and JNI signature on first use, caches it in a field, and calls it on
 * base.Handle. The other is a static n_ callback, plus a getter that creates and caches a
 * delegate, so Java can call a managed implementation. Object and string results move as JNI local
 * references whose ownership passes to the wrapper that receives them. Byte arrays are copied into
 * a Java array before the call and copied back after it, so they act as in/out buffers. Method IDs
 * are cached per instance in the id_ fields, and callback delegates are cached per type in static
 * cb_ fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Talvavel.Rfidbaseclass
{
	partial class IRfidServiceInterfaceInvoker
	{
		#region GetRFIDMode
		/// <summary>
		/// Static, so one callback delegate serves every instance; it stays null until
		/// GetGetRFIDModeHandler is first called.
		/// </summary>
		static Delegate cb_GetRFIDMode;
		/// <summary>
		/// Adapts n_GetRFIDMode to a delegate taking the JNI environment and receiver pointers and
		/// returning an object handle, building it only once.
		/// </summary>
		static Delegate GetGetRFIDModeHandler()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// Runs when Java calls GetRFIDMode on an object implemented in managed code; jnienv is the
		/// JNI environment pointer and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetRFIDMode(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup only borrows native__this; the reference still
			// belongs to the Java caller and is not released here.
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Java peer of the managed result, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle(__this.RFIDMode);
		}

		/// <summary>
		/// Cached JNI method ID for GetRFIDMode; IntPtr.Zero means no lookup has happened yet on
		/// this instance.
		/// </summary>
		IntPtr id_GetRFIDMode;
		public global::Com.Talvavel.Rfid.RFIDMode RFIDMode
		{
			get
			{
				// Lookup runs once per instance, on the first read; the signature
				// "()Lcom/talvavel/rfid/RFIDMode;" means no arguments and an RFIDMode object
				// result, and it must match the Java declaration exactly for the lookup to
				// succeed.
				if ((id_GetRFIDMode == IntPtr.Zero))
					id_GetRFIDMode = JNIEnv.GetMethodID(class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// wrapper GetObject returns, so the wrapper releases it instead of this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode>(JNIEnv.CallObjectMethod(base.Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetRFIDSwitchStatus
		/// <summary>
		/// Callback delegate for the int-returning GetRFIDSwitchStatus; the Func type ends in int,
		/// not IntPtr, because a jint needs no handle.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus;
		static Delegate GetGetRFIDSwitchStatusHandler()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// The managed property's int goes straight back to Java, with no reference to create or
		/// release.
		/// </summary>
		static int n_GetRFIDSwitchStatus(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}

		IntPtr id_GetRFIDSwitchStatus;
		public int RFIDSwitchStatus
		{
			get
			{
				// "()I" means no arguments and an int result.
				if ((id_GetRFIDSwitchStatus == IntPtr.Zero))
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID(class_ref, "GetRFIDSwitchStatus", "()I");
				// CallIntMethod returns the Java int directly, so unlike the object getters there
				// is no wrapper to build.
				return JNIEnv.CallIntMethod(base.Handle, id_GetRFIDSwitchStatus);
			}
		}
		#endregion

		#region GetRFIDSwitchStatus_EX
		/// <summary>
		/// The _EX member has its own delegate and method ID, so it binds to the separate Java
		/// method GetRFIDSwitchStatus_EX and not to GetRFIDSwitchStatus.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus_EX;
		static Delegate GetGetRFIDSwitchStatus_EXHandler()
		{
			if (cb_GetRFIDSwitchStatus_EX == null)
				cb_GetRFIDSwitchStatus_EX = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRFIDSwitchStatus_EX);
			return cb_GetRFIDSwitchStatus_EX;
		}

		static int n_GetRFIDSwitchStatus_EX(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed RFIDSwitchStatus_EX property, keeping the two status values apart
			// on the callback side as well.
			return __this.RFIDSwitchStatus_EX;
		}

		IntPtr id_GetRFIDSwitchStatus_EX;
		public int RFIDSwitchStatus_EX
		{
			get
			{
				if ((id_GetRFIDSwitchStatus_EX == IntPtr.Zero))
					id_GetRFIDSwitchStatus_EX = JNIEnv.GetMethodID(class_ref, "GetRFIDSwitchStatus_EX", "()I");
				return JNIEnv.CallIntMethod(base.Handle, id_GetRFIDSwitchStatus_EX);
			}
		}
		#endregion

		#region GetRFLink
		/// <summary>
		/// Callback delegate for GetRFLink, which returns a Java object and so uses IntPtr as the
		/// Func result.
		/// </summary>
		static Delegate cb_GetRFLink;
		static Delegate GetGetRFLinkHandler()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRFLink);
			return cb_GetRFLink;
		}

		static IntPtr n_GetRFLink(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RFLink result goes back to Java as a new local reference to its Java peer.
			return JNIEnv.ToLocalJniHandle(__this.RFLink);
		}

		IntPtr id_GetRFLink;
		public global::Com.Talvavel.Rfid.RFLink RFLink
		{
			get
			{
				// "()Lcom/talvavel/rfid/RFLink;" has no arguments and a com.talvavel.rfid.RFLink
				// result.
				if ((id_GetRFLink == IntPtr.Zero))
					id_GetRFLink = JNIEnv.GetMethodID(class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				// The wrapper returned by GetObject owns the local reference from CallObjectMethod
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink>(JNIEnv.CallObjectMethod(base.Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetScanMode
		static Delegate cb_GetScanMode;
		static Delegate GetGetScanModeHandler()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Called from Java for GetScanMode; converts the managed ScanMode into a local JNI handle
		/// for the caller.
		/// </summary>
		static IntPtr n_GetScanMode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ScanMode);
		}

		IntPtr id_GetScanMode;
		public global::Com.Talvavel.Rfid.ScanMode ScanMode
		{
			get
			{
				// The cached ID lets later reads skip GetMethodID and go straight to
				// CallObjectMethod.
				if ((id_GetScanMode == IntPtr.Zero))
					id_GetScanMode = JNIEnv.GetMethodID(class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode>(JNIEnv.CallObjectMethod(base.Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetSelectedMemoryBank
		/// <summary>
		/// Callback delegate for GetSelectedMemoryBank; the property it reports is typed
		/// RFIDMemoryBank, not a separate MemoryBank type.
		/// </summary>
		static Delegate cb_GetSelectedMemoryBank;
		static Delegate GetGetSelectedMemoryBankHandler()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		static IntPtr n_GetSelectedMemoryBank(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SelectedMemoryBank);
		}

		IntPtr id_GetSelectedMemoryBank;
		public global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank
		{
			get
			{
				// The Java name is GetSelectedMemoryBank and the result type RFIDMemoryBank; both
				// must match for the ID to resolve.
				if ((id_GetSelectedMemoryBank == IntPtr.Zero))
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID(class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				// Same ownership rule as the other object getters: TransferLocalRef moves the
				// local reference into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(JNIEnv.CallObjectMethod(base.Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetServiceVersion
		/// <summary>
		/// Callback delegate for GetServiceVersion, the only member here that returns a string.
		/// </summary>
		static Delegate cb_GetServiceVersion;
		static Delegate GetGetServiceVersionHandler()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String from the managed string and returns a local
			// reference to it for the Java caller.
			return JNIEnv.NewString(__this.ServiceVersion);
		}

		IntPtr id_GetServiceVersion;
		public string ServiceVersion
		{
			get
			{
				// "()Ljava/lang/String;" means no arguments and a Java String result.
				if ((id_GetServiceVersion == IntPtr.Zero))
					id_GetServiceVersion = JNIEnv.GetMethodID(class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string; TransferLocalRef
				// lets it release the local reference once read.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetSwitchMode
		static Delegate cb_GetSwitchMode;
		static Delegate GetGetSwitchModeHandler()
		{
			if (cb_GetSwitchMode == null)
				cb_GetSwitchMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSwitchMode);
			return cb_GetSwitchMode;
		}

		static IntPtr n_GetSwitchMode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SwitchMode goes back to Java as a local handle to its Java peer.
			return JNIEnv.ToLocalJniHandle(__this.SwitchMode);
		}

		IntPtr id_GetSwitchMode;
		public global::Com.Talvavel.Rfid.SwitchMode SwitchMode
		{
			get
			{
				// The signature names com.talvavel.rfid.SwitchMode as the result type.
				if ((id_GetSwitchMode == IntPtr.Zero))
					id_GetSwitchMode = JNIEnv.GetMethodID(class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode>(JNIEnv.CallObjectMethod(base.Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetSwitchModeByCounts
		/// <summary>
		/// Callback delegate for GetSwitchModeByCounts, the one member here that returns a
		/// collection.
		/// </summary>
		static Delegate cb_GetSwitchModeByCounts;
		static Delegate GetGetSwitchModeByCountsHandler()
		{
			if (cb_GetSwitchModeByCounts == null)
				cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSwitchModeByCounts);
			return cb_GetSwitchModeByCounts;
		}

		static IntPtr n_GetSwitchModeByCounts(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<SwitchMode>.ToLocalJniHandle turns the managed IList into a java.util.List
			// handle for the Java caller.
			return JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle(__this.SwitchModeByCounts);
		}

		IntPtr id_GetSwitchModeByCounts;
		public IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts
		{
			get
			{
				if ((id_GetSwitchModeByCounts == IntPtr.Zero))
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID(class_ref, "GetSwitchModeByCounts", "()Ljava/util/List;");
				// FromJniHandle turns the returned list handle into an IList<SwitchMode> and, via
				// TransferLocalRef, takes over the local reference.
				return JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetSwitchModeTriggerCounts
		static Delegate cb_GetSwitchModeTriggerCounts;
		static Delegate GetGetSwitchModeTriggerCountsHandler()
		{
			if (cb_GetSwitchModeTriggerCounts == null)
				cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSwitchModeTriggerCounts);
			return cb_GetSwitchModeTriggerCounts;
		}

		/// <summary>
		/// Returns the managed SwitchModeTriggerCounts as a plain jint.
		/// </summary>
		static int n_GetSwitchModeTriggerCounts(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchModeTriggerCounts;
		}

		IntPtr id_GetSwitchModeTriggerCounts;
		public int SwitchModeTriggerCounts
		{
			get
			{
				if ((id_GetSwitchModeTriggerCounts == IntPtr.Zero))
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID(class_ref, "GetSwitchModeTriggerCounts", "()I");
				// Int result read directly; nothing to wrap or release.
				return JNIEnv.CallIntMethod(base.Handle, id_GetSwitchModeTriggerCounts);
			}
		}
		#endregion

		#region GetTriggerSwitchMode
		static Delegate cb_GetTriggerSwitchMode;
		static Delegate GetGetTriggerSwitchModeHandler()
		{
			if (cb_GetTriggerSwitchMode == null)
				cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTriggerSwitchMode);
			return cb_GetTriggerSwitchMode;
		}

		/// <summary>
		/// Called from Java for GetTriggerSwitchMode; returns a local handle to the
		/// TriggerSwitchMode peer.
		/// </summary>
		static IntPtr n_GetTriggerSwitchMode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.TriggerSwitchMode);
		}

		IntPtr id_GetTriggerSwitchMode;
		public global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode
		{
			get
			{
				if ((id_GetTriggerSwitchMode == IntPtr.Zero))
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID(class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				// The returned wrapper takes ownership of the local reference from
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode>(JNIEnv.CallObjectMethod(base.Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region GetTxPower
		static Delegate cb_GetTxPower;
		static Delegate GetGetTxPowerHandler()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTxPower);
			return cb_GetTxPower;
		}

		/// <summary>
		/// TxPower travels as a plain int in both directions; its units are not interpreted here.
		/// </summary>
		static int n_GetTxPower(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxPower;
		}

		IntPtr id_GetTxPower;
		public int TxPower
		{
			get
			{
				// "()I": no arguments and an int result, the same signature as the switch-status
				// getters.
				if ((id_GetTxPower == IntPtr.Zero))
					id_GetTxPower = JNIEnv.GetMethodID(class_ref, "GetTxPower", "()I");
				return JNIEnv.CallIntMethod(base.Handle, id_GetTxPower);
			}
		}
		#endregion

		#region GetWorkMode
		static Delegate cb_GetWorkMode;
		static Delegate GetGetWorkModeHandler()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWorkMode);
			return cb_GetWorkMode;
		}

		/// <summary>
		/// Called from Java for GetWorkMode; returns a local handle to the managed WorkMode's Java
		/// peer.
		/// </summary>
		static IntPtr n_GetWorkMode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.WorkMode);
		}

		IntPtr id_GetWorkMode;
		public global::Com.Talvavel.Rfid.WorkMode WorkMode
		{
			get
			{
				if ((id_GetWorkMode == IntPtr.Zero))
					id_GetWorkMode = JNIEnv.GetMethodID(class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				// The wrapper owns the result's local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode>(JNIEnv.CallObjectMethod(base.Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region ClearFilterDuplicate
		/// <summary>
		/// Unlike the getters above, ClearFilterDuplicate is bound as a method, not a property,
		/// because the Java name has no Get prefix.
		/// </summary>
		static Delegate cb_ClearFilterDuplicate;
		static Delegate GetClearFilterDuplicateHandler()
		{
			if (cb_ClearFilterDuplicate == null)
				cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ClearFilterDuplicate);
			return cb_ClearFilterDuplicate;
		}

		static int n_ClearFilterDuplicate(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation and returns its int to Java unchanged.
			return __this.ClearFilterDuplicate();
		}

		IntPtr id_ClearFilterDuplicate;
		public int ClearFilterDuplicate()
		{
			if ((id_ClearFilterDuplicate == IntPtr.Zero))
				id_ClearFilterDuplicate = JNIEnv.GetMethodID(class_ref, "ClearFilterDuplicate", "()I");
			// Returns the Java method's int as is; this layer gives its values no meaning.
			return JNIEnv.CallIntMethod(base.Handle, id_ClearFilterDuplicate);
		}
		#endregion

		#region DetectRfidReady
		/// <summary>
		/// Callback delegate for DetectRfidReady; the Func ends in bool because the Java side
		/// returns a boolean.
		/// </summary>
		static Delegate cb_DetectRfidReady;
		static Delegate GetDetectRfidReadyHandler()
		{
			if (cb_DetectRfidReady == null)
				cb_DetectRfidReady = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DetectRfidReady);
			return cb_DetectRfidReady;
		}

		static bool n_DetectRfidReady(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DetectRfidReady();
		}

		IntPtr id_DetectRfidReady;
		/// <summary>
		/// "()Z" means no arguments and a boolean result, so CallBooleanMethod is used and its
		/// result comes back as a bool.
		/// </summary>
		public bool DetectRfidReady()
		{
			if ((id_DetectRfidReady == IntPtr.Zero))
				id_DetectRfidReady = JNIEnv.GetMethodID(class_ref, "DetectRfidReady", "()Z");
			return JNIEnv.CallBooleanMethod(base.Handle, id_DetectRfidReady);
		}
		#endregion

		#region DeviceTriggerStatus
		static Delegate cb_DeviceTriggerStatus;
		static Delegate GetDeviceTriggerStatusHandler()
		{
			if (cb_DeviceTriggerStatus == null)
				cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DeviceTriggerStatus);
			return cb_DeviceTriggerStatus;
		}

		static int n_DeviceTriggerStatus(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceTriggerStatus();
		}

		IntPtr id_DeviceTriggerStatus;
		/// <summary>
		/// Bound as a method; the int status it returns is passed through unchanged.
		/// </summary>
		public int DeviceTriggerStatus()
		{
			if ((id_DeviceTriggerStatus == IntPtr.Zero))
				id_DeviceTriggerStatus = JNIEnv.GetMethodID(class_ref, "DeviceTriggerStatus", "()I");
			return JNIEnv.CallIntMethod(base.Handle, id_DeviceTriggerStatus);
		}
		#endregion

		#region EnableDeviceTrigger
		/// <summary>
		/// The _Z suffix follows the JNI parameter code for a boolean, so this field is tied to the
		/// single-boolean EnableDeviceTrigger.
		/// </summary>
		static Delegate cb_EnableDeviceTrigger_Z;
		static Delegate GetEnableDeviceTrigger_ZHandler()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// p0 arrives as a bool already marshalled from the Java boolean argument.
		/// </summary>
		static int n_EnableDeviceTrigger_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger(p0);
		}

		IntPtr id_EnableDeviceTrigger_Z;
		/// <summary>
		/// "(Z)I" in the lookup below means one boolean argument and an int result.
		/// </summary>
		public int EnableDeviceTrigger(bool p0)
		{
			if ((id_EnableDeviceTrigger_Z == IntPtr.Zero))
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID(class_ref, "EnableDeviceTrigger", "(Z)I");
			// Builds the one-argument list as a heap JValue array; the byte-array methods below
			// use stackalloc, which is why they are declared unsafe and this one is not.
			JValue[] __args = new JValue[1];
			__args[0] = new JValue(p0);
			return JNIEnv.CallIntMethod(base.Handle, id_EnableDeviceTrigger_Z, __args);
		}
		#endregion

		#region FM13DT160DirectReadDataByEPC
		/// <summary>
		/// The arrayBIIII suffix follows the signature "([BIIII)I": a byte array, four ints and an
		/// int result.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler()
		{
			if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_FM13DT160DirectReadDataByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		}

		/// <summary>
		/// native_p0 is the Java byte array passed by the Java caller; p1 to p4 are plain ints.
		/// </summary>
		static int n_FM13DT160DirectReadDataByEPC_arrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array, and DoNotTransfer leaves
			// native_p0 owned by the Java caller.
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.FM13DT160DirectReadDataByEPC(p0, p1, p2, p3, p4);
			// Copies the managed buffer back into the Java array so bytes the implementation wrote
			// become visible to the Java caller; skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		/// <summary>
		/// p0 is an in/out buffer: its bytes go to Java, and whatever the Java method writes into
		/// its array copy is written back into p0. For example, with a 16-byte p0, if the Java
		/// method fills bytes 0 to 3, those four bytes hold new values in p0 after return and bytes
		/// 4 to 15 keep their old contents.
		/// </summary>
		public unsafe int FM13DT160DirectReadDataByEPC(byte[] p0, int p1, int p2, int p3, int p4)
		{
			if ((id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero))
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// NewArray creates a Java byte array holding p0's current contents; this local
			// reference is the array the Java method actually reads and fills.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			// stackalloc keeps the five arguments on the stack for this call only; taking a
			// pointer to them is why the method is unsafe.
			JValue* __args = stackalloc JValue[5];
			// Argument positions must follow the signature: the array first, then p1 to p4 as the
			// four ints.
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			// The int returned here is the Java method's own return value; p0's contents are
			// updated separately below.
			int __ret = JNIEnv.CallIntMethod(base.Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
			if ((p0 != null))
			{
				// Copy back first, then delete: the Java array must still be referenced while its
				// bytes are read into p0.
				JNIEnv.CopyArray(native_p0, p0);
				// Releases the local reference straight away instead of waiting for control to
				// return to Java.
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return __ret;
		}
		#endregion

		#region FM13DT160DirectReadRealTimeLoggerStatusByEPC
		/// <summary>
		/// Callback delegate for the three-argument form "([BII)I": a byte array, two ints and an
		/// int result.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler()
		{
			if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The implementation may write into p0, and those writes reach Java only through the
			// copy-back that follows.
			int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC(p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		public unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC(byte[] p0, int p1, int p2)
		{
			if ((id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero))
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			// Starts the same in/out copy: p0's bytes go into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			// Three stack slots, matching the byte array and the two ints.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			int __ret = JNIEnv.CallIntMethod(base.Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
			if ((p0 != null))
			{
				// Brings the bytes the Java method wrote back into p0 before the temporary array
				// is released.
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return __ret;
		}
		#endregion

		#region FM13DT160DirectReadRealTimeTemperatureByEPC
		/// <summary>
		/// Callback delegate for FM13DT160DirectReadRealTimeTemperatureByEPC, which takes the same
		/// three argument types as the logger-status member.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler()
		{
			if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The int return and the contents of p0 are separate outputs: one is returned, the
			// other is copied back.
			int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC(p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		public unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC(byte[] p0, int p1, int p2)
		{
			if ((id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero))
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			// The Java method sees and fills this array, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			int __ret = JNIEnv.CallIntMethod(base.Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
			if ((p0 != null))
			{
				// Without this copy, the caller's p0 would keep its pre-call bytes even if the
				// Java method filled the array.
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return __ret;
		}
		#endregion

		#region FM13DT160DirectReadRealTimeVoltageByEPC
		/// <summary>
		/// Callback delegate for FM13DT160DirectReadRealTimeVoltageByEPC, again shaped "([BII)I".
		/// </summary>
		static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler()
		{
			if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		}

		static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// Calls the managed implementation with the managed copy of the Java array.
			int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC(p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		public unsafe int FM13DT160DirectReadRealTimeVoltageByEPC(byte[] p0, int p1, int p2)
		{
			if ((id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero))
				id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
			// With a null p0 the copy-back and delete below are skipped, so p0 stays null.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// Invokes the Java method with the stack-allocated argument list.
			int __ret = JNIEnv.CallIntMethod(base.Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
			if ((p0 != null))
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return __ret;
		}
		#endregion

		#region FM13DT160DirectReadTemperatureByEPC
		/// <summary>
		/// Callback delegate for FM13DT160DirectReadTemperatureByEPC, which has the same
		/// five-argument shape "([BIIII)I" as FM13DT160DirectReadDataByEPC.
		/// </summary>
		static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler()
		{
			if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		}

		/// <summary>
		/// Runs when Java calls FM13DT160DirectReadTemperatureByEPC on a managed implementation;
		/// native_p0 is the caller's byte array and p1 to p4 are ints.
		/// </summary>
		static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] from the Java array while leaving native_p0 owned by the
			// Java caller.
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.FM13DT160DirectReadTemperatureByEPC(p0, p1, p2, p3, p4);
			// Writes the possibly updated buffer back into the Java array so the caller sees the
			// implementation's output; skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}
		#endregion
	}
}

/*
 * Exposes the Java RfidManagerAPI class, an Android Application subclass, to .NET through JNI, so
 * that each property either reads or writes a Java field or calls a Java method through the
 * object's handle. The class reference and the field and method IDs are looked up on first use and
 * kept in static fields, where zero means not yet resolved. Instance getters call Java virtually
 * when the object is exactly RfidManagerAPI, and nonvirtually through ThresholdClass when it is a
 * managed subclass. Each n_ method and its handler factory carries calls the other way, from Java
 * into a managed override, turning the Java this pointer back into the managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManagerAPI", DoNotGenerateAcw=true)]
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/field[@name='APIVersion']"
		[Register ("APIVersion")]
		public const string APIVersion = (string) "1.0.24";

		/// <summary>
		/// Cached JNI field ID for the Java boolean field bindServiceFlag; IntPtr.Zero until the
		/// getter or setter of BindServiceFlag first resolves it, and both accessors share it.
		/// </summary>
		static IntPtr bindServiceFlag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/field[@name='bindServiceFlag']"
		[global::Android.Runtime.Register ("bindServiceFlag")]
		public bool BindServiceFlag {
			get {
				// The signature "Z" is the JNI code for boolean, so the lookup only matches a Java
				// field declared as boolean under this name.
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				// Reads the field straight from the Java object each time; nothing is cached on
				// the managed side, so Java-side changes show up at once.
				return JNIEnv.GetBooleanField (Handle, bindServiceFlag_jfieldId);
			}
			set {
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");

				try {
					// Writes through to the Java object; a boolean needs no reference handling,
					// unlike the Conn setter below.
					JNIEnv.SetField (Handle, bindServiceFlag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java field conn, declared with type
		/// android.content.ServiceConnection; shared by both Conn accessors.
		/// </summary>
		static IntPtr conn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/field[@name='conn']"
		[global::Android.Runtime.Register ("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// wrapper so that the wrapper frees it; the result is a managed view of whatever
				// object the Java field holds at this moment.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.GetObjectField (Handle, conn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// ToLocalJniHandle makes a new local reference for the managed value, which
				// SetField needs as a JNI handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				try {
					JNIEnv.SetField (Handle, conn_jfieldId, native_value);
				} finally {
					// The Java field keeps its own hold on the object once SetField has stored it,
					// so the temporary local reference is deleted in finally, even when SetField
					// throws, to avoid leaking local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled by the FindClass call in class_ref on its
		/// first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class only while java_class_handle is
				// zero and then returns the stored handle, so every ID lookup in this class goes
				// through one shared class reference.
				return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose methods count as this type's own; the getters call into it
		/// nonvirtually when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance getter to tell an exact RfidManagerAPI from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidManagerAPI); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether it now owns the given reference.
		/// </summary>
		protected RfidManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, "&lt;init&gt;" with signature
		/// "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/constructor[@name='RfidManagerAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RfidManagerAPI ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own registered
				// Java type, so that Java calls reach the managed overrides, which is why creation
				// goes by GetType() and not class_ref.
				if (GetType () != typeof (RfidManagerAPI)) {
					// Creation is split into a start and a finish so the handle is set on this
					// wrapper before the Java constructor body runs; a callback from that
					// constructor can then find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact RfidManagerAPI type reaches here, so the constructor of the bound
				// Java class itself is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, through the cached
				// id_ctor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetConnectionStatusHandler, created once and reused on
		/// later requests.
		/// </summary>
		static Delegate cb_GetConnectionStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ConnectionStatus, so the runtime can ask for it when
		/// binding a Java method to a managed override; JNINativeWrapper wraps
		/// n_GetConnectionStatus for entry from Java.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}

		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller; the lookup
			// yields the managed wrapper, possibly a subclass.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a managed override supply the value that Java
			// receives.
			return __this.ConnectionStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetConnectionStatus;
		public virtual unsafe bool ConnectionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetConnectionStatus' and count(parameter)=0]"
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {

					// When the object is a managed subclass, a virtual call would reach the Java
					// override, which forwards back here through n_GetConnectionStatus and loops;
					// the nonvirtual call runs the Java base method instead. Example: an exact
					// RfidManagerAPI takes the first branch with the cached ID, and a subclass
					// takes the second, with an ID looked up on ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetDeviceInfo, built once by GetGetDeviceInfoHandler.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects an object reference back, so the managed DeviceInfo is turned into a
			// new local JNI handle that the JNI caller receives.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method GetDeviceInfo, which takes no arguments and returns a
		/// DeviceInfo object.
		/// </summary>
		static IntPtr id_GetDeviceInfo;
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDeviceInfo' and count(parameter)=0]"
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {

					// Same split as ConnectionStatus; each branch wraps the returned local
					// reference with TransferLocalRef so the wrapper owns and frees it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetDevicePowerSavingState, built once on first request.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
#pragma warning disable 0169
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int straight back to Java; primitives need no handle conversion.
			return __this.DevicePowerSavingState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of GetDevicePowerSavingState, signature "()I": no arguments, returns int.
		/// </summary>
		static IntPtr id_GetDevicePowerSavingState;
		public virtual unsafe int DevicePowerSavingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {

					// Exact type calls Java virtually; a managed subclass calls the base Java
					// method nonvirtually so an override does not call itself back through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetDevicePowerSavingState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static Java method GetExistInstance; it is resolved with
		/// GetStaticMethodID, not GetMethodID.
		/// </summary>
		static IntPtr id_GetExistInstance;
		public static unsafe global::Com.Talvavel.Rfidapi.RfidManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[Register ("GetExistInstance", "()Lcom/talvavel/rfidapi/RfidManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/rfidapi/RfidManagerAPI;");
				try {
					// Static methods cannot be overridden, so there is no ThresholdType check; the
					// call goes to class_ref and the returned local reference is handed to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetFilterDuplicate, built once on first request.
		/// </summary>
		static Delegate cb_GetFilterDuplicate;
#pragma warning disable 0169
		static Delegate GetGetFilterDuplicateHandler ()
		{
			if (cb_GetFilterDuplicate == null)
				cb_GetFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilterDuplicate);
			return cb_GetFilterDuplicate;
		}

		static int n_GetFilterDuplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual FilterDuplicate property, so a managed override decides the int
			// that Java receives.
			return __this.FilterDuplicate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of GetFilterDuplicate, signature "()I".
		/// </summary>
		static IntPtr id_GetFilterDuplicate;
		public virtual unsafe int FilterDuplicate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetFilterDuplicate' and count(parameter)=0]"
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
			get {
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				try {

					// Same exact-type versus subclass choice as the other instance getters, with
					// no argument and an int result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetFilterDuplicate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFilterDuplicate", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetLastError, built once on first request.
		/// </summary>
		static Delegate cb_GetLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot cross JNI directly, so NewString builds a Java string and
			// returns its handle to the Java caller.
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of GetLastError, which returns java.lang.String.
		/// </summary>
		static IntPtr id_GetLastError;
		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string to a managed string and, given
					// TransferLocalRef, takes over the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetModuleUniqueID, built once on first request.
		/// </summary>
		static Delegate cb_GetModuleUniqueID;
#pragma warning disable 0169
		static Delegate GetGetModuleUniqueIDHandler ()
		{
			if (cb_GetModuleUniqueID == null)
				cb_GetModuleUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModuleUniqueID);
			return cb_GetModuleUniqueID;
		}

		static int n_GetModuleUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ModuleUniqueID property, so Java sees whatever that property
			// returns.
			return __this.ModuleUniqueID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for GetModuleUniqueID, kept in the same static scheme as the other
		/// id_ fields.
		/// </summary>
		static IntPtr id_GetModuleUniqueID;

		/// <summary>
		/// The fields from here on keep the same scheme as the pairs above: a cb_ field holds a
		/// callback delegate and an id_ field a JNI method ID. As static fields they start as null
		/// and IntPtr.Zero, the very values that the accessors above test before doing a lookup.
		/// </summary>
		static Delegate cb_GetPowerMode;
		static IntPtr id_GetPowerMode;
		static Delegate cb_GetPowerStatus;
		static IntPtr id_GetPowerStatus;
		static Delegate cb_GetProtectTemperature;
		static IntPtr id_GetProtectTemperature;
		static Delegate cb_GetQValue;
		static IntPtr id_GetQValue;
		static Delegate cb_GetRFIDMode;
		static IntPtr id_GetRFIDMode;
		static Delegate cb_GetRFIDSwitchStatus;
		static IntPtr id_GetRFIDSwitchStatus;
		static Delegate cb_GetRFLink;
		static IntPtr id_GetRFLink;
		static Delegate cb_GetScanMode;
		static IntPtr id_GetScanMode;
		static Delegate cb_GetSelectedMemoryBank;
		static IntPtr id_GetSelectedMemoryBank;
		static Delegate cb_GetServiceVersion;
		static IntPtr id_GetServiceVersion;
		static Delegate cb_GetSwitchMode;
		static IntPtr id_GetSwitchMode;
		static Delegate cb_GetSwitchModeByCounts;
		static IntPtr id_GetSwitchModeByCounts;
		static Delegate cb_GetSwitchModeTriggerCounts;
		static IntPtr id_GetSwitchModeTriggerCounts;
		static Delegate cb_GetTriggerSwitchMode;
		static IntPtr id_GetTriggerSwitchMode;
		static Delegate cb_GetTxPower;
		static IntPtr id_GetTxPower;
		static Delegate cb_GetWorkMode;
		static IntPtr id_GetWorkMode;
		static Delegate cb_ClearFilterDuplicate;
		static IntPtr id_ClearFilterDuplicate;
		/// <summary>
		/// Not every id_ field here has a cb_ partner; this one stands without one, as do several
		/// of the Set entries further down.
		/// </summary>
		static IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static Delegate cb_FM13DT160StopLoggingByEPC_arrayBII;
		static IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
		static IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Method ID field with no paired delegate field, kept in the same static cache as the
		/// rest.
		/// </summary>
		static IntPtr id_GetInstance_Landroid_content_Context_;
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_Intent_RfidService_Connected;
		static IntPtr id_Intent_RfidService_Connected;
		static Delegate cb_KeepDeviceAlive;
		static IntPtr id_KeepDeviceAlive;
		static Delegate cb_LoadFactoryDefaultSettings;
		static IntPtr id_LoadFactoryDefaultSettings;
		static Delegate cb_LoadUserSettings;
		static IntPtr id_LoadUserSettings;
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		static Delegate cb_RFIDDirectCancelInventoryRound;
		static IntPtr id_RFIDDirectCancelInventoryRound;
		static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
		static IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate cb_ResetToDefault;
		static IntPtr id_ResetToDefault;
		static Delegate cb_SaveUserSettings;
		static IntPtr id_SaveUserSettings;
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		/// <summary>
		/// A run of id_ fields for Set methods, none of them with a matching cb_ field.
		/// </summary>
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_SetDevicePowerSavingState_I;
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetFilterDuplicate_I;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate cb_ShutdownDevice;
		static IntPtr id_ShutdownDevice;
		static Delegate cb_SoftScanTrigger_Z;
		static IntPtr id_SoftScanTrigger_Z;
		/// <summary>
		/// A cb_ and id_ pair like the rest; the lowercase spelling of this name and the two after
		/// it is kept as it appears in the field names.
		/// </summary>
		static Delegate cb_bindBRfidService;
		static IntPtr id_bindBRfidService;
		static Delegate cb_deinit;
		static IntPtr id_deinit;
		static Delegate cb_unbindBRfidService;
		static IntPtr id_unbindBRfidService;

	}
}

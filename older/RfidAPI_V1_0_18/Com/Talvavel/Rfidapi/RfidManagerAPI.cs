/*
 * Wraps a Java class, registered as com/talvavel/rfidapi/RfidManagerAPI and derived from an
 * Android Application, so managed code can use it through JNI. Every field ID, method ID and class
 * reference is looked up on first use and cached in a static IntPtr, and every instance accessor
 * then works on Handle, the Java object this wrapper refers to. Calls run in two directions:
 * property getters call into Java, choosing a virtual or a nonvirtual call by the runtime type,
 * while the static n_ methods let Java call back into managed overrides through delegates that the
 * matching Get...Handler method builds once. A constructor must have set Handle before any
 * instance member is used, because every accessor passes Handle to JNIEnv.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.IO;

namespace Com.Talvavel.Rfidapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManagerAPI", DoNotGenerateAcw=true)]
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// A C# const, so its value is copied into each calling assembly at build time; a caller
		/// built against a different build of this class keeps the value it was compiled with.
		/// </summary>
		[global::Android.Runtime.Register ("APIVersion")]
		public const string APIVersion = (string) "1.0.18";
		/// <summary>
		/// Cached JNI field ID for the Java boolean field bindServiceFlag; it stays zero until
		/// BindServiceFlag is first read or written, and both accessors share it.
		/// </summary>
		static IntPtr bindServiceFlag_jfieldId;
		/// <summary>
		/// Cached JNI field ID for the Java field conn; it is filled on first use of Conn, by
		/// either the getter or the setter.
		/// </summary>
		static IntPtr conn_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly, so no Java method runs and nothing
		/// Java does on a method call happens here; "Z" is the JNI type signature for boolean.
		/// </summary>
		[global::Android.Runtime.Register("bindServiceFlag")]
		public bool BindServiceFlag {
			get {
				// The ID is looked up only once, and whichever accessor runs first fills the cache
				// for both.
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				return JNIEnv.GetBooleanField (Handle, bindServiceFlag_jfieldId);
			}
			set {
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				JNIEnv.SetField (Handle, bindServiceFlag_jfieldId, value);
			}
		}

		/// <summary>
		/// Maps the Java field conn, of type android.content.ServiceConnection, to a managed
		/// IServiceConnection; the field is read and written directly, not through a Java getter or
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, conn_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper,
				// so no separate DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// The value is turned into a local JNI reference that SetField only borrows; the
				// Java field keeps its own reference to the object once it is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, conn_jfieldId, native_value);
				}
				finally {
					// Runs even if SetField throws, so the temporary local reference never
					// outlives this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backing cache for class_ref; FindClass fills it through the ref parameter, so the class
		/// lookup by name happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class reference used for every field and method ID lookup in this class and for
		/// static calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the level whose Java methods the getters call
		/// nonvirtually when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RfidManagerAPI); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected RfidManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor "&lt;init&gt;", used only when the
		/// exact type RfidManagerAPI is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/constructor[@name='RfidManagerAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RfidManagerAPI () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java object already exists for this
			// instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type so that Java sees the subclass, and the early return skips RfidManagerAPI's
				// own constructor ID.
				if (GetType () != typeof (RfidManagerAPI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the Java object is allocated first, the handle is stored, and only
				// then is the constructor run, in that order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetConnectionStatus; keeping it in a
		/// static field builds it once and keeps it reachable while Java holds it.
		/// </summary>
		static Delegate cb_GetConnectionStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ConnectionStatus; it hands the runtime the callback
		/// that Java's GetConnectionStatus reaches when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
			return cb_GetConnectionStatus;
		}

		/// <summary>
		/// Entry point Java calls; native__this is the Java object, and DoNotTransfer leaves that
		/// reference with the Java caller while its managed wrapper is looked up.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual property read, so a subclass override answers the call, not Java's own
			// method.
			return __this.ConnectionStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetConnectionStatus;
		/// <summary>
		/// Read-only; each read calls GetConnectionStatus on the Java object and returns its
		/// boolean result unchanged.
		/// </summary>
		public virtual bool ConnectionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetConnectionStatus' and count(parameter)=0]"
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				// The method ID is cached only for the virtual path; the nonvirtual path below
				// looks up its ID again on every read.
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {
					// Example: subclass Foo overrides ConnectionStatus and calls
					// base.ConnectionStatus. GetType() is Foo, not ThresholdType, so Java's
					// RfidManagerAPI method runs nonvirtually; a virtual call would dispatch to
					// Foo's Java override, reach n_GetConnectionStatus and call Foo's override
					// again without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetConnectionStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetDeviceInfo, built once by GetGetDeviceInfoHandler.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Returns the managed DeviceInfo as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override supplies the object Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		static IntPtr id_GetDeviceInfo;
		/// <summary>
		/// Calls Java's GetDeviceInfo and wraps the returned object in a managed DeviceInfo.
		/// </summary>
		public virtual global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDeviceInfo' and count(parameter)=0]"
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {
					// Same virtual-or-nonvirtual choice as ConnectionStatus; TransferLocalRef lets
					// the resulting wrapper own the local reference Java returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetDevicePowerSavingState.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
#pragma warning disable 0169
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// An int travels through JNI as a plain value, so no handle conversion is needed.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevicePowerSavingState;
		}
#pragma warning restore 0169

		static IntPtr id_GetDevicePowerSavingState;
		/// <summary>
		/// Calls Java's GetDevicePowerSavingState and returns its int as is; no range check is done
		/// on this side.
		/// </summary>
		public virtual int DevicePowerSavingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDevicePowerSavingState' and count(parameter)=0]"
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {
					// Same virtual-or-nonvirtual choice as the other getters, here using the int
					// call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetDevicePowerSavingState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for GetExistInstance, looked up with GetStaticMethodID, not
		/// GetMethodID.
		/// </summary>
		static IntPtr id_GetExistInstance;
		/// <summary>
		/// Static, so no instance is needed and there is no virtual-or-nonvirtual choice; the Java
		/// static method is called on class_ref directly.
		/// </summary>
		public static global::Com.Talvavel.Rfidapi.RfidManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[Register ("GetExistInstance", "()Lcom/talvavel/rfidapi/RfidManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/rfidapi/RfidManagerAPI;");
				try {
					// The returned reference is wrapped as RfidManagerAPI, with the wrapper taking
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetLastError.
		/// </summary>
		static Delegate cb_GetLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Converts the managed string from LastError into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		static IntPtr id_GetLastError;
		/// <summary>
		/// Reads Java's GetLastError on each access; the Java string is copied into a managed
		/// string.
		/// </summary>
		public virtual string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the Java string's text and then
					// releases the local reference Java returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetPowerMode.
		/// </summary>
		static Delegate cb_GetPowerMode;
#pragma warning disable 0169
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
			return cb_GetPowerMode;
		}

		/// <summary>
		/// Returns the managed PowerMode as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetPowerMode;
		/// <summary>
		/// Calls Java's GetPowerMode and wraps the returned object as a managed PowerMode.
		/// </summary>
		public virtual global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetPowerMode' and count(parameter)=0]"
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {
					// Same virtual-or-nonvirtual choice as the other getters; the wrapper takes
					// ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod  (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetQValue.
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
		/// Returns the managed QValue as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}
#pragma warning restore 0169

		static IntPtr id_GetQValue;
		/// <summary>
		/// Calls Java's GetQValue and wraps the result as a managed QValue.
		/// </summary>
		public virtual global::Com.Talvavel.Rfid.QValue QValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetQValue' and count(parameter)=0]"
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {
					// Virtual call for the exact type, nonvirtual call against ThresholdClass for
					// subclasses, as in ConnectionStatus.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod  (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()Lcom/talvavel/rfid/QValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetRFIDMode.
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
		/// Returns the managed RFIDMode as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDMode;
		/// <summary>
		/// Calls Java's GetRFIDMode and wraps the result as a managed RFIDMode.
		/// </summary>
		public virtual global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetRFIDMode' and count(parameter)=0]"
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {
					// Same dispatch rule as the other getters; the wrapper owns the local
					// reference Java returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetRFIDSwitchStatus, built once by
		/// GetGetRFIDSwitchStatusHandler.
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
		/// Returns the RFIDSwitchStatus value of the managed wrapper as a plain int.
		/// </summary>
		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDSwitchStatus;

		static Delegate cb_GetRFLink;
		static IntPtr id_GetRFLink;
		static Delegate cb_GetScanMode;
		static IntPtr id_GetScanMode;
		static Delegate cb_GetSelectedMemoryBank;
		static IntPtr id_GetSelectedMemoryBank;
		static Delegate cb_GetServiceVersion;
		static IntPtr id_GetServiceVersion;
		static Delegate cb_GetTxPower;
		static IntPtr id_GetTxPower;
		static Delegate cb_GetWorkMode;
		static IntPtr id_GetWorkMode;
		static Delegate cb_DeviceTriggerStatus;
		static IntPtr id_DeviceTriggerStatus;
		static Delegate cb_EnableDeviceTrigger_Z;
		static IntPtr id_EnableDeviceTrigger_Z;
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
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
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
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate cb_SetDevicePowerSavingState_I;
		static IntPtr id_SetDevicePowerSavingState_I;
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate cb_SetRFIDSwitchStatus_Z;
		static IntPtr id_SetRFIDSwitchStatus_Z;
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetTxPower_I;
		static IntPtr id_SetTxPower_I;
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate cb_ShutdownDevice;
		static IntPtr id_ShutdownDevice;
		static Delegate cb_SoftScanTrigger_Z;
		static IntPtr id_SoftScanTrigger_Z;
		static Delegate cb_bindBRfidService;
		static IntPtr id_bindBRfidService;
		static Delegate cb_deinit;
		static IntPtr id_deinit;
		static Delegate cb_unbindBRfidService;
		static IntPtr id_unbindBRfidService;

	}
}

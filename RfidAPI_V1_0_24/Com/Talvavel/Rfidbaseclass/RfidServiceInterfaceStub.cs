/*
 * Lets managed code implement a Java binder service interface whose calls come from Java through
 * JNI. The abstract class is tied to the Java class IRfidServiceInterface$Stub. Its constructor
 * creates or adopts the Java peer. Its virtual binder members call into Java, virtually for a
 * plain wrapper and nonvirtually when the object is a managed subclass. Each Java method has a
 * static delegate factory, named by a Register attribute, that builds and caches a wrapped n_
 * callback. When Java calls that method on a subclass's Java object, the callback finds the
 * managed peer, converts the arguments, calls the abstract member, copies byte arrays back and
 * converts the result. Subclasses provide every device operation through the abstract methods and
 * getter-only properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Lang;

namespace Com.Talvavel.Rfidbaseclass
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
    /// Java wrapper class is emitted for this abstract type itself. Concrete managed subclasses are
    /// the types whose Java counterparts route calls into the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", DoNotGenerateAcw=true)]
    public abstract class RfidServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
    {
        /// <summary>
        /// Cache for the JNI class reference. It stays zero until class_ref is first read, and from
        /// then on FindClass returns the stored handle instead of looking the class up again. The
        /// new modifier keeps this cache separate from any member of the same name in the base
        /// type.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // The class is resolved lazily on first use. Every method ID lookup and static
                // Java call in this class goes through this reference, so the Java class must be
                // loadable by then.
                return JNIEnv.FindClass ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementation runs on the nonvirtual path. When a managed
        /// subclass reaches AsBinder or OnTransact, the call goes to this class's Java code and not
        /// back to the subclass's Java override.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// AsBinder and OnTransact compare this with the runtime type. If the two are equal the
        /// object is a plain wrapper and a normal virtual Java call is made. Any other type is a
        /// managed subclass and takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether the wrapper takes over the given JNI reference or leaves it
        /// with the caller.
        /// </summary>
        protected RfidServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Cached JNI method ID of the no-argument Java constructor, looked up on first need and
        /// reused by later constructions.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/constructor[@name='IRfidServiceInterface.Stub' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public RfidServiceInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object already backs this instance, as when Java
            // created the object and the runtime is building its managed peer. Returning here
            // keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Managed subclasses take this branch. StartCreateInstance receives the runtime
                // type, so the Java object allocated is the subclass's own Java counterpart, and
                // its overridden methods call back into managed code.
                if (GetType () != typeof (RfidServiceInterfaceStub)) {
                    // With TransferLocalRef the wrapper takes the new local reference and keeps
                    // its own longer-lived reference to the Java object, so the local one does not
                    // have to be freed here.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java "()V" constructor on the object allocated
                    // above. It comes after SetHandle because it works on Handle, which must
                    // already be set.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor method ID is fetched from class_ref only once and then reused
                // for this construction path.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached JNI method ID of the static getDefaultImpl, filled on the first read of
        /// DefaultImpl.
        /// </summary>
        static IntPtr id_getDefaultImpl;
        /// <summary>
        /// Reads the default implementation held by the Java Stub class by calling its static
        /// getDefaultImpl on every access. The managed side keeps no copy, so the value always
        /// reflects what Java currently holds. A null Java result gives null.
        /// </summary>
        public static new global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface DefaultImpl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
            [Register ("getDefaultImpl", "()Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;", "GetGetDefaultImplHandler")]
            get {
                // The lookup goes through class_ref, so the first read of DefaultImpl also
                // resolves the Java class if nothing else has done so yet.
                if (id_getDefaultImpl == IntPtr.Zero)
                    id_getDefaultImpl = JNIEnv.GetStaticMethodID (class_ref, "getDefaultImpl", "()Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;");
            try {
                // TransferLocalRef gives the local reference returned by the static call to the
                // wrapper lookup, which releases it, so repeated reads do not pile up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultImpl), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// Holds the JNI-callable delegate for asBinder once it is built. Because the field is
        /// static, the delegate stays reachable by the garbage collector while native code keeps a
        /// pointer to it, and it is built only once.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// This handler factory is named in the Register attribute on AsBinder. The runtime finds
        /// it by that name when it registers natives for a managed subclass.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            // CreateDelegate wraps n_AsBinder so that an exception thrown by the managed override
            // is passed to the Java caller instead of unwinding unhandled through native frames.
            // Every factory below uses the same wrapping.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java reaches this entry point when asBinder is called on the Java object of a managed
        /// subclass. jnienv is the JNI environment of the calling thread and native__this is the
        /// Java receiver.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the JNI call frame.
            // The lookup returns the existing managed peer without taking ownership of that
            // reference.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's IBinder goes back to Java as a new local reference. A null result
            // becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID of the instance method asBinder. Only the virtual branch of AsBinder
        /// uses it.
        /// </summary>
        static IntPtr id_asBinder;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // The cached ID comes from class_ref and is fetched once. The nonvirtual branch below
            // instead looks up its ID on ThresholdClass on every call.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            try {

                // The type check picks the dispatch. Equal types mean a plain wrapper, and a
                // virtual call lets Java choose the implementation. For a managed subclass, a
                // virtual call would land in the subclass's Java override, go back through
                // n_AsBinder to this method and recurse, so CallNonvirtualObjectMethod runs the
                // Java base implementation instead.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached method ID of the static asInterface, looked up on the first call.
        /// </summary>
        static IntPtr id_asInterface_Landroid_os_IBinder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;", "")]
        public static unsafe global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface AsInterface (global::Android.OS.IBinder obj)
        {
            // The lookup needs class_ref, so the first AsInterface call also resolves the Java
            // class.
            if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;");
            try {
                // One JValue slot on the stack carries the IBinder argument. The slot only has to
                // live until the synchronous JNI call below returns, so no heap allocation is
                // needed.
                JValue* __args = stackalloc JValue [1];
                // A null obj becomes a null Java reference in the slot and reaches the Java
                // asInterface as null.
                __args [0] = new JValue (obj);
                // The Java result is wrapped as IRfidServiceInterface. TransferLocalRef lets the
                // lookup release the call's local reference, and a null Java result gives null.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for onTransact, whose Java shape takes an int, two Parcel references and
        /// an int and returns a boolean.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback that the runtime registers for the Java onTransact of a managed
        /// subclass. The Func has seven type arguments: env, receiver, code, data handle, reply
        /// handle and flags, followed by the bool result.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java passes code and flags as plain ints. data and reply arrive as JNI references and
        /// become Parcel wrappers before the managed OnTransact runs.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both parcels are wrapped with DoNotTransfer because the Java caller still owns them.
            // Anything the override writes into reply therefore goes into the same Java Parcel the
            // caller passed.
            global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // The bool goes back to Java unchanged. In the Binder convention, true tells the
            // caller that the transaction code was handled.
            bool __ret = __this.OnTransact (code, data, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID of onTransact, used only on the virtual-call branch.
        /// </summary>
        static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
        {
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
            try {
                // Four stack slots in Java parameter order: code, data, reply, flags. JNI reads
                // them by position, so the order must match
                // "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" exactly.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (code);
                __args [1] = new JValue (data);
                __args [2] = new JValue (reply);
                __args [3] = new JValue (flags);

                // Same dispatch rule as AsBinder. A managed subclass calling base.OnTransact gets
                // the Java Stub implementation through the nonvirtual call. A virtual call would
                // come back into n_OnTransact and loop.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached method ID of the static setDefaultImpl, looked up on the first call.
        /// </summary>
        static IntPtr id_setDefaultImpl_Lcom_talvavel_rfidbaseclass_IRfidServiceInterface_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfidbaseclass.IRfidServiceInterface']]"
        [Register ("setDefaultImpl", "(Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface impl)
        {
            // Passes impl to the Java static setDefaultImpl and returns its boolean unchanged. The
            // managed side stores nothing, so the stored value is only visible through
            // DefaultImpl, which reads it back from Java.
            if (id_setDefaultImpl_Lcom_talvavel_rfidbaseclass_IRfidServiceInterface_ == IntPtr.Zero)
                id_setDefaultImpl_Lcom_talvavel_rfidbaseclass_IRfidServiceInterface_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultImpl", "(Lcom/talvavel/rfidbaseclass/IRfidServiceInterface;)Z");
            try {
                // A single stack slot holds impl for the one synchronous call. A null impl is
                // passed to Java as null.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (impl);
                bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setDefaultImpl_Lcom_talvavel_rfidbaseclass_IRfidServiceInterface_, __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for ClearFilterDuplicate. It is static and so shared by every instance of
        /// every subclass, and one delegate serves all Java objects of the class.
        /// </summary>
        static Delegate cb_ClearFilterDuplicate;
#pragma warning disable 0169
        static Delegate GetClearFilterDuplicateHandler ()
        {
            // Func<IntPtr, IntPtr, int> takes env and receiver and returns an int status, matching
            // the "()I" signature.
            if (cb_ClearFilterDuplicate == null)
                cb_ClearFilterDuplicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearFilterDuplicate);
            return cb_ClearFilterDuplicate;
        }

        /// <summary>
        /// Finds the managed peer of the Java receiver and hands the override's int straight back
        /// to Java. No arguments need converting.
        /// </summary>
        static int n_ClearFilterDuplicate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ClearFilterDuplicate ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for DetectRfidReady, the only method in the command group whose result is
        /// a boolean and not an int status.
        /// </summary>
        static Delegate cb_DetectRfidReady;
#pragma warning disable 0169
        static Delegate GetDetectRfidReadyHandler ()
        {
            // The Func ends in bool to match "()Z". The value the override returns travels back to
            // Java as a JNI boolean.
            if (cb_DetectRfidReady == null)
                cb_DetectRfidReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DetectRfidReady);
            return cb_DetectRfidReady;
        }

        static bool n_DetectRfidReady (IntPtr jnienv, IntPtr native__this)
        {
            // Every callback uses this same lookup. The Java receiver maps to the managed object
            // built for the subclass, so state kept in that object is seen by all callbacks on the
            // same Java object.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DetectRfidReady ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for DeviceTriggerStatus, a no-argument int method shaped like
        /// ClearFilterDuplicate.
        /// </summary>
        static Delegate cb_DeviceTriggerStatus;
#pragma warning disable 0169
        static Delegate GetDeviceTriggerStatusHandler ()
        {
            // Same Func<IntPtr, IntPtr, int> as the other "()I" callbacks. A separate field is
            // still needed because each Register attribute names its own factory.
            if (cb_DeviceTriggerStatus == null)
                cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceTriggerStatus);
            return cb_DeviceTriggerStatus;
        }

        static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
        {
            // The override's int goes back to Java with no conversion.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DeviceTriggerStatus ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for EnableDeviceTrigger, the first callback here with an argument.
        /// </summary>
        static Delegate cb_EnableDeviceTrigger_Z;
#pragma warning disable 0169
        static Delegate GetEnableDeviceTrigger_ZHandler ()
        {
            // The third type argument of Func<IntPtr, IntPtr, bool, int> is the Java boolean
            // parameter of "(Z)I", passed through as p0.
            if (cb_EnableDeviceTrigger_Z == null)
                cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
            return cb_EnableDeviceTrigger_Z;
        }

        static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // p0 needs no conversion because a JNI boolean maps directly to a managed bool.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.EnableDeviceTrigger (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectReadDataByEPC, one byte array followed by four ints.
        /// </summary>
        static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
        {
            // Type order: env, receiver, the byte array as a raw handle, four ints, and the int
            // result. This follows "([BIIII)I" position by position.
            if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
                cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
            return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
        }

        static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array. A null Java array gives
            // null. The override works on this copy, not on the Java array itself.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160DirectReadDataByEPC (p0, p1, p2, p3, p4);
            // The managed buffer is written back into the Java array after the call, so bytes the
            // override stores in p0 reach the Java caller. Without this step those writes would be
            // lost. It is skipped when p0 is null because there is no Java array to fill.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // The copy-back is finished before returning, so Java sees the updated array and the
            // int status together.
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectReadRealTimeLoggerStatusByEPC, one array and two ints.
        /// </summary>
        static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
        {
            // Shape for "([BII)I": env, receiver, array handle, two ints, then the int result.
            if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
            return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
        }

        static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 becomes a managed copy, or null for a null Java array, the same way as in the
            // five-argument read above.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (p0, p1, p2);
            // The write-back makes p0 an in-out buffer. The Java array receives whatever contents
            // the override left in the copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectReadRealTimeTemperatureByEPC, also "([BII)I".
        /// </summary>
        static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
        {
            // The delegate type is the same as for the logger-status, voltage and stop-logging
            // callbacks. Each still has its own cache because each Register attribute names a
            // different factory.
            if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
            return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
        }

        static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The array conversion happens before the call, so the override sees the caller's
            // bytes as they were on entry.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (p0, p1, p2);
            // The whole array is rewritten from the managed copy, not only the changed bytes. An
            // unmodified buffer therefore comes back with the same contents.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectReadRealTimeVoltageByEPC.
        /// </summary>
        static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
        {
            // Same "([BII)I" delegate shape as the two real-time callbacks before it.
            if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
            return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
        }

        static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The int result is held here until the array copy-back below has finished.
            int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectReadTemperatureByEPC.
        /// </summary>
        static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
        {
            // Same eight-type Func as FM13DT160DirectReadDataByEPC, because both use "([BIIII)I".
            if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
                cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
            return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
        }

        static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The four ints go by value, so only the array can carry data back besides the
            // returned int.
            int __ret = __this.FM13DT160DirectReadTemperatureByEPC (p0, p1, p2, p3, p4);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160DirectWriteDataByEPC, the first callback with two byte
        /// arrays.
        /// </summary>
        static Delegate cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
#pragma warning disable 0169
        static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
        {
            // Two array handles: one right after the receiver and one after three ints, then the
            // int result, matching "([BIII[B)I".
            if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
                cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
            return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
        }

        static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two arrays are converted independently, so one can be null while the other is a
            // managed copy.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160DirectWriteDataByEPC (p0, p1, p2, p3, p4);
            // Each array has its own null check. For example, with p0 non-null and p4 null only
            // the first Java array is updated, and the other is left alone.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160EPCInitialization, a single int argument.
        /// </summary>
        static Delegate cb_FM13DT160EPCInitialization_I;
#pragma warning disable 0169
        static Delegate GetFM13DT160EPCInitialization_IHandler ()
        {
            // Func<IntPtr, IntPtr, int, int> for "(I)I": one int in and one int out after env and
            // receiver.
            if (cb_FM13DT160EPCInitialization_I == null)
                cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
            return cb_FM13DT160EPCInitialization_I;
        }

        static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 goes to the override as it is, and the override's int is returned to Java
            // unchanged.
            int __ret = __this.FM13DT160EPCInitialization (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160GetLogDataByEPC, a single byte array.
        /// </summary>
        static Delegate cb_FM13DT160GetLogDataByEPC_arrayB;
#pragma warning disable 0169
        static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
        {
            // "([B)I": one array handle and an int result.
            if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
                cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
            return cb_FM13DT160GetLogDataByEPC_arrayB;
        }

        static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java array gives a null p0 here, and the override must accept that.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160GetLogDataByEPC (p0);
            // p0 is the only parameter, so apart from the int status the copy-back is the only way
            // data written by the override reaches Java.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160LEDcCtrlByEPC, which mixes an array, a boolean and two ints.
        /// </summary>
        static Delegate cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
#pragma warning disable 0169
        static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
        {
            // Shape for "([BZII)I": array handle, bool, two ints, then the int result.
            if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
                cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
            return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
        }

        static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the array needs converting. The bool and the two ints arrive as plain values.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160LEDcCtrlByEPC (p0, p1, p2, p3);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160StartLoggingByEPC, the longest int list among these array
        /// callbacks.
        /// </summary>
        static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
#pragma warning disable 0169
        static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
        {
            // Eleven type arguments: env, receiver, array handle, seven ints and the int result,
            // for "([BIIIIIII)I".
            if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
                cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
            return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
        }

        static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The seven ints are passed in Java signature order, p1 through p7. They share one
            // type, so swapping any two here would compile and silently exchange their values.
            int __ret = __this.FM13DT160StartLoggingByEPC (p0, p1, p2, p3, p4, p5, p6, p7);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FM13DT160StopLoggingByEPC, "([BII)I".
        /// </summary>
        static Delegate cb_FM13DT160StopLoggingByEPC_arrayBII;
#pragma warning disable 0169
        static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
        {
            // Same delegate type as the real-time read callbacks, with a separate cache field.
            if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
                cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
            return cb_FM13DT160StopLoggingByEPC_arrayBII;
        }

        static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same copy-in and copy-back of p0 as the other single-array callbacks.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.FM13DT160StopLoggingByEPC (p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for FirmwareUpdate, the only callback whose argument is a string.
        /// </summary>
        static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
        {
            // The string arrives as a JNI handle, so the Func carries an IntPtr for it:
            // "(Ljava/lang/String;)I".
            if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
            return cb_FirmwareUpdate_Ljava_lang_String_;
        }

        static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a managed string from the Java string without taking over the
            // reference, and a null Java string gives null. Strings are immutable, so unlike
            // arrays nothing is copied back.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.FirmwareUpdate (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetAllGen2. It is the first of the Get callbacks that take a single
        /// object argument and return an int.
        /// </summary>
        static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape (Lcom/talvavel/rfid/AllGen2Settings;)I.
        /// </summary>
        static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            // Built lazily like the others. The third IntPtr in the delegate is the
            // AllGen2Settings object handle.
            if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java AllGen2Settings without owning it. The wrapper and the Java caller
            // refer to the same Java object, so fields the override sets on p0 are visible to Java
            // without a copy-back step, unlike byte arrays.
            global::Com.Talvavel.Rfid.AllGen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The int status returns as it is, and any data travels through p0.
            int __ret = __this.GetAllGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetAllQValue, same single-object shape as GetAllGen2.
        /// </summary>
        static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
        static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, int> covers every "(Lsome/Object;)I" callback in this
            // class. Only the factory name and the cast target differ.
            if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The AllQValue wrapper refers to the caller's own Java object, so the override can
            // fill it in place.
            global::Com.Talvavel.Rfid.AllQValue p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAllQValue (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetAllRFLink.
        /// </summary>
        static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
        static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AllRFLink is wrapped with DoNotTransfer because the reference belongs to the call
            // frame and must not be released by the wrapper.
            global::Com.Talvavel.Rfid.AllRFLink p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetAllRFLink (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetBatteryLifePercent, which takes a DeviceVoltageInfo object.
        /// </summary>
        static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
#pragma warning disable 0169
        static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
        {
            if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
                cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
            return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
        }

        static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DeviceVoltageInfo is passed by reference in the same way, and the int result is
            // returned as the override gives it.
            global::Com.Talvavel.Rfid.DeviceVoltageInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetBatteryLifePercent (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetContinuousInventoryTime. Its object type is shared with
        /// SetContinuousInventoryTime.
        /// </summary>
        static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
        static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument gives a null p0, and the override receives it unchecked.
            global::Com.Talvavel.Rfid.ContinuousInventoryTime p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetContinuousInventoryTime (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetDataOutputSettings, the getter side of SetDataOutputSettings.
        /// </summary>
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
        static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RfidOutputConfiguration wrapper is a view onto the caller's Java object and not
            // a copy.
            global::Com.Talvavel.Rfid.RfidOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetDataOutputSettings (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetExcludedEPCFilter. It uses the same RfidEpcFilter type as
        /// GetIncludedEPCFilter but a separate delegate and a separate abstract member.
        /// </summary>
        static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
        static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The same wrapping applies to the filter object: changes made by the override land
            // directly on the Java object.
            global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetExcludedEPCFilter (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetGen2. Its Gen2Settings type differs from the AllGen2Settings type
        /// used by GetAllGen2.
        /// </summary>
        static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
        static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gen2Settings is wrapped without ownership, and the override's int status goes back
            // unchanged.
            global::Com.Talvavel.Rfid.Gen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetIncludedEPCFilter, the counterpart of GetExcludedEPCFilter.
        /// </summary>
        static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
        static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same RfidEpcFilter conversion as the excluded-filter callback, routed to a different
            // abstract member.
            global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetIncludedEPCFilter (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetJapanChannel.
        /// </summary>
        static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
        static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JapanChannel is wrapped without ownership, like the other single-object arguments.
            global::Com.Talvavel.Rfid.JapanChannel p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetJapanChannel (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetModuleTemperature.
        /// </summary>
        static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
#pragma warning disable 0169
        static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
        {
            if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
                cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
            return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
        }

        static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ModuleTemperature wrapper lets the override fill the caller's object in place.
            global::Com.Talvavel.Rfid.ModuleTemperature p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetModuleTemperature (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetNotification, the reading side of SetNotification.
        /// </summary>
        static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
        static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NotificationParams is wrapped without ownership, and any values the override stores
            // in it go to the Java object directly.
            global::Com.Talvavel.Rfid.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNotification (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for GetRecognizedEPCEncoding.
        /// </summary>
        static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
        static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // EPCEncodingScheme is converted like the other single-object arguments.
            global::Com.Talvavel.Rfid.EPCEncodingScheme p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetRecognizedEPCEncoding (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for KeepDeviceAlive, the only command callback with no return value.
        /// </summary>
        static Delegate cb_KeepDeviceAlive;
#pragma warning disable 0169
        static Delegate GetKeepDeviceAliveHandler ()
        {
            // An Action is used instead of a Func because the Java method is "()V" and there is
            // nothing to return.
            if (cb_KeepDeviceAlive == null)
                cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
            return cb_KeepDeviceAlive;
        }

        static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override runs for its effect only. Java gets no value back from this call.
            __this.KeepDeviceAlive ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for LoadFactoryDefaultSettings, a no-argument int method.
        /// </summary>
        static Delegate cb_LoadFactoryDefaultSettings;
#pragma warning disable 0169
        static Delegate GetLoadFactoryDefaultSettingsHandler ()
        {
            // Same Func<IntPtr, IntPtr, int> shape as the other "()I" callbacks.
            if (cb_LoadFactoryDefaultSettings == null)
                cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
            return cb_LoadFactoryDefaultSettings;
        }

        static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.LoadFactoryDefaultSettings ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for LoadUserSettings, paired with SaveUserSettings further down.
        /// </summary>
        static Delegate cb_LoadUserSettings;
#pragma warning disable 0169
        static Delegate GetLoadUserSettingsHandler ()
        {
            if (cb_LoadUserSettings == null)
                cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
            return cb_LoadUserSettings;
        }

        static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
        {
            // The override's status is returned to Java without conversion.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.LoadUserSettings ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectAuthenticateTag, the callback with the most array
        /// arguments, which returns a DeviceResponse object.
        /// </summary>
        static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
#pragma warning disable 0169
        static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
        {
            // The Func has eleven type arguments: env, receiver, array, memory-bank handle, int,
            // array, two object handles, array, int, and an IntPtr for the returned
            // DeviceResponse.
            if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
                cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
            return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
        }

        static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Arrays p0, p3 and p6 become managed copies. Object arguments p1, p4 and p5 become
            // wrappers over the caller's Java objects. p2 and p7 pass as ints.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.AuthenticateSenRep p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_p5, JniHandleOwnership.DoNotTransfer);
            byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override runs and its DeviceResponse is turned into a local reference before any
            // array is written back. A null response becomes a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (p0, p1, p2, p3, p4, p5, p6, p7));
            // Each of the three arrays is written back only if it was non-null. For example, a
            // call with p3 null updates p0 and p6 only.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            if (p6 != null)
                JNIEnv.CopyArray (p6, native_p6);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectCancelInventoryRound, a no-argument int method.
        /// </summary>
        static Delegate cb_RFIDDirectCancelInventoryRound;
#pragma warning disable 0169
        static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
        {
            if (cb_RFIDDirectCancelInventoryRound == null)
                cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
            return cb_RFIDDirectCancelInventoryRound;
        }

        static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
        {
            // No arguments to convert; the peer lookup is the whole preparation.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectCancelInventoryRound ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectKillTag, two byte arrays in and a DeviceResponse out.
        /// </summary>
        static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape ([B[B)Lcom/talvavel/rfid/DeviceResponse;.
        /// </summary>
        static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>: env, receiver, two array handles, and
            // the result handle.
            if (cb_RFIDDirectKillTag_arrayBarrayB == null)
                cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
            return cb_RFIDDirectKillTag_arrayBarrayB;
        }

        static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The response is converted to a local reference first. A null DeviceResponse reaches
            // Java as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (p0, p1));
            // Both arrays are still copied back even though the method returns an object, so they
            // act as in-out buffers for the caller.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectLockTag: two arrays and a LockTarget in, a DeviceResponse
        /// out.
        /// </summary>
        static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
        static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            // Six type arguments: env, receiver, two array handles, the LockTarget handle, and the
            // result handle.
            if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // LockTarget is an object argument, so it is wrapped and gets no copy-back. Any write
            // to it already lands on the Java object.
            global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The DeviceResponse handle is created before the copy-back of p0 and p1.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectPermanentLockTag. Its argument shape is the same as
        /// RFIDDirectLockTag and RFIDDirectUnlockTag, with its own delegate and abstract member.
        /// </summary>
        static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
        static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Same conversion of the two arrays and LockTarget as in the lock callback above.
            global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (p0, p1, p2));
            // p0 and p1 are copied back on separate null checks, exactly as for RFIDDirectLockTag.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectReadTagByEPC, which returns an int rather than a
        /// DeviceResponse.
        /// </summary>
        static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape
        /// ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I.
        /// </summary>
        static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
        {
            // Nine type arguments: env, receiver, two array handles, a memory-bank handle, three
            // ints and the int result.
            if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
            // p3, p4 and p5 are passed in signature order. Both arrays are copied back afterwards,
            // so either one can carry read data back to Java.
            int __ret = __this.RFIDDirectReadTagByEPC (p0, p1, p2, p3, p4, p5);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectReadTagByTID, same shape as RFIDDirectReadTagByEPC.
        /// </summary>
        static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
#pragma warning disable 0169
        static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
        {
            if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The RFIDMemoryBank wrapper refers to the caller's Java object, so it is not copied
            // back like the arrays.
            global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectReadTagByTID (p0, p1, p2, p3, p4, p5);
            // The copy-back of p0 and p1 follows the same rule as the EPC read: only non-null
            // arrays are written.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectStartInventoryRound, which pairs with
        /// RFIDDirectCancelInventoryRound.
        /// </summary>
        static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape (Lcom/talvavel/rfid/InventoryType;I)I.
        /// </summary>
        static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
        {
            if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
                cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
            return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
        }

        static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The InventoryType handle becomes a wrapper without ownership, and p1 passes as a
            // plain int.
            global::Com.Talvavel.Rfid.InventoryType p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectStartInventoryRound (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectUnlockTag, same shape as the two lock callbacks.
        /// </summary>
        static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
#pragma warning disable 0169
        static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
        {
            if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // LockTarget is wrapped, and the two arrays are managed copies written back after the
            // call.
            global::Com.Talvavel.Rfid.LockTarget p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectUntraceableTag, the callback with the most parameters in
        /// this class.
        /// </summary>
        static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
#pragma warning disable 0169
        static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
        {
            // Thirteen type arguments: env and receiver, then the ten Java parameters as handles
            // or ints, then an IntPtr for the returned DeviceResponse.
            if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
                cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
            return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
        }

        static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Of the ten parameters only p0 and p3 are arrays and get copied back. p1, p4, p6, p7
            // and p8 are wrappers over Java objects, and p2, p5 and p9 are ints passed through.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.UntraceableU p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableTID p6 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_p6, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableUser p7 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_p7, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableRange p8 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_p8, JniHandleOwnership.DoNotTransfer);
            // The override receives p0 to p9 in Java order, and its DeviceResponse is converted
            // before the arrays are written back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectWriteTagByEPC, with three arrays and a DeviceResponse
        /// result.
        /// </summary>
        static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape
        /// ([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            // Nine type arguments: env, receiver, two array handles, memory-bank handle, two ints,
            // a third array handle, and the result handle.
            if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
            // p5 is the third array, after the two ints. It is converted like p0 and p1 and can be
            // null independently of them.
            byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (p0, p1, p2, p3, p4, p5));
            // All three arrays, p0, p1 and p5, are written back on separate null checks. The write
            // data in p5 is rewritten too, which leaves it unchanged unless the override modified
            // its copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDDirectWriteTagByTID, same shape as the EPC write above.
        /// </summary>
        static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
#pragma warning disable 0169
        static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
            // p5 is converted after the memory-bank wrapper. The order of these statements does
            // not change the values, since each conversion is independent.
            byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (p0, p1, p2, p3, p4, p5));
            // Same three copy-backs as RFIDDirectWriteTagByEPC.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDReadTagMassive: one array, a memory bank and two ints.
        /// </summary>
        static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape ([BLcom/talvavel/rfid/RFIDMemoryBank;II)I.
        /// </summary>
        static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
        {
            // Seven type arguments: env, receiver, array handle, memory-bank handle, two ints and
            // the int result.
            if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
                cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
            return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        }

        static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The memory bank is wrapped between the array and the two ints, matching
            // "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I".
            global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDReadTagMassive (p0, p1, p2, p3);
            // Only p0 is copied back, since it is the single array parameter.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for RFIDWriteTagMassive: two arrays separated by a memory bank, then two
        /// ints.
        /// </summary>
        static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute, shape
        /// ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I.
        /// </summary>
        static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
        {
            // Eight type arguments: env, receiver, array handle, memory-bank handle, a second
            // array handle, two ints and the int result.
            if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
                cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
            return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        }

        static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
            // p2 is the second array. It sits after the memory bank, so it is not adjacent to p0
            // in the argument list.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.RFIDWriteTagMassive (p0, p1, p2, p3, p4);
            // p0 and p2 are copied back on their own null checks, and p1 has no copy-back because
            // it is an object wrapper.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for ResetToDefault, a no-argument int method.
        /// </summary>
        static Delegate cb_ResetToDefault;
#pragma warning disable 0169
        static Delegate GetResetToDefaultHandler ()
        {
            if (cb_ResetToDefault == null)
                cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
            return cb_ResetToDefault;
        }

        static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
        {
            // Only the peer lookup is needed before calling the override.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ResetToDefault ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SaveUserSettings, the counterpart of LoadUserSettings.
        /// </summary>
        static Delegate cb_SaveUserSettings;
#pragma warning disable 0169
        static Delegate GetSaveUserSettingsHandler ()
        {
            if (cb_SaveUserSettings == null)
                cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SaveUserSettings);
            return cb_SaveUserSettings;
        }

        static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
        {
            // The status from the override returns to Java unchanged.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SaveUserSettings ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SelectMemoryBank. It has the same single-object shape as the Get
        /// callbacks, and how p0 is used is up to the override.
        /// </summary>
        static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
#pragma warning disable 0169
        static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
        {
            if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
                cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
            return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
        }

        static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RFIDMemoryBank is wrapped without ownership, so the wrapper never releases the
            // caller's reference.
            global::Com.Talvavel.Rfid.RFIDMemoryBank p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SelectMemoryBank (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetAllGen2, the write side of GetAllGen2 with the same
        /// AllGen2Settings type.
        /// </summary>
        static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
        static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings object is a view onto the caller's Java object. The override reads it
            // through this wrapper.
            global::Com.Talvavel.Rfid.AllGen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetAllQValue. Its argument type differs from the single QValue used
        /// by SetQValue.
        /// </summary>
        static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
        static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AllQValue is wrapped like the other single-object arguments.
            global::Com.Talvavel.Rfid.AllQValue p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllQValue (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetAllRFLink. Its argument type differs from the single RFLink used
        /// by SetRFLink.
        /// </summary>
        static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
        static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The AllRFLink wrapper does not own the reference.
            global::Com.Talvavel.Rfid.AllRFLink p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetAllRFLink (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetBaudRate, a single int argument. The BaudRate property reads the
        /// value back through a separate callback.
        /// </summary>
        static Delegate cb_SetBaudRate_I;
#pragma warning disable 0169
        static Delegate GetSetBaudRate_IHandler ()
        {
            // Func<IntPtr, IntPtr, int, int> for "(I)I".
            if (cb_SetBaudRate_I == null)
                cb_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetBaudRate_I);
            return cb_SetBaudRate_I;
        }

        static int n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 goes straight to the override. Range checks, if any, belong to the override.
            int __ret = __this.SetBaudRate (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetContinuousInventoryTime, paired with GetContinuousInventoryTime.
        /// </summary>
        static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
        static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ContinuousInventoryTime is wrapped without ownership.
            global::Com.Talvavel.Rfid.ContinuousInventoryTime p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetContinuousInventoryTime (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetDataOutputSettings.
        /// </summary>
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
        static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RfidOutputConfiguration is wrapped the same way as in the Get callback.
            global::Com.Talvavel.Rfid.RfidOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetDataOutputSettings (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetDevicePowerSavingState, an int argument. The
        /// DevicePowerSavingState property has a separate getter callback.
        /// </summary>
        static Delegate cb_SetDevicePowerSavingState_I;
#pragma warning disable 0169
        static Delegate GetSetDevicePowerSavingState_IHandler ()
        {
            if (cb_SetDevicePowerSavingState_I == null)
                cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDevicePowerSavingState_I);
            return cb_SetDevicePowerSavingState_I;
        }

        static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int argument and the int result pass through unchanged.
            int __ret = __this.SetDevicePowerSavingState (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetExcludedEPCFilter.
        /// </summary>
        static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
        static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RfidEpcFilter wrapper is shared in type with the included-filter setter but
            // routed to a different override.
            global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetExcludedEPCFilter (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetFilterDuplicate, an int argument. ClearFilterDuplicate and the
        /// FilterDuplicate property are separate callbacks.
        /// </summary>
        static Delegate cb_SetFilterDuplicate_I;
#pragma warning disable 0169
        static Delegate GetSetFilterDuplicate_IHandler ()
        {
            if (cb_SetFilterDuplicate_I == null)
                cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFilterDuplicate_I);
            return cb_SetFilterDuplicate_I;
        }

        static int n_SetFilterDuplicate_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 passes unchanged to the override.
            int __ret = __this.SetFilterDuplicate (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetGen2, the write side of GetGen2.
        /// </summary>
        static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
        static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gen2Settings is wrapped without ownership.
            global::Com.Talvavel.Rfid.Gen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetIncludedEPCFilter.
        /// </summary>
        static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
        static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same RfidEpcFilter wrapping as the excluded-filter setter.
            global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetIncludedEPCFilter (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetJapanChannel, paired with GetJapanChannel.
        /// </summary>
        static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
        static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JapanChannel is wrapped without ownership.
            global::Com.Talvavel.Rfid.JapanChannel p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetJapanChannel (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetNotification, paired with GetNotification.
        /// </summary>
        static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
        static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NotificationParams is wrapped like the other object arguments.
            global::Com.Talvavel.Rfid.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetNotification (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetPowerMode. The PowerMode property reads it back through its own
        /// callback.
        /// </summary>
        static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
#pragma warning disable 0169
        static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
        {
            if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
                cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
            return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
        }

        static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PowerMode wrapper refers to the caller's Java object.
            global::Com.Talvavel.Rfid.PowerMode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPowerMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetProtectTemperature, an int argument. It is read back through the
        /// ProtectTemperature property.
        /// </summary>
        static Delegate cb_SetProtectTemperature_I;
#pragma warning disable 0169
        static Delegate GetSetProtectTemperature_IHandler ()
        {
            if (cb_SetProtectTemperature_I == null)
                cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I);
            return cb_SetProtectTemperature_I;
        }

        static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int passes through unchanged.
            int __ret = __this.SetProtectTemperature (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetQValue, which takes a single QValue object.
        /// </summary>
        static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
#pragma warning disable 0169
        static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
        {
            if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
                cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
            return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        }

        static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // QValue is wrapped without ownership.
            global::Com.Talvavel.Rfid.QValue p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetQValue (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetRFIDMode, paired with the RFIDMode property.
        /// </summary>
        static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
#pragma warning disable 0169
        static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
        {
            if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
                cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
            return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        }

        static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RFIDMode is wrapped without ownership.
            global::Com.Talvavel.Rfid.RFIDMode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFIDMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetRFIDSwitchStatus, which takes a bool.
        /// </summary>
        static Delegate cb_SetRFIDSwitchStatus_Z;
#pragma warning disable 0169
        static Delegate GetSetRFIDSwitchStatus_ZHandler ()
        {
            // Func<IntPtr, IntPtr, bool, int> for "(Z)I".
            if (cb_SetRFIDSwitchStatus_Z == null)
                cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
            return cb_SetRFIDSwitchStatus_Z;
        }

        static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFIDSwitchStatus (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetRFIDSwitchStatus_EX. It takes an int where SetRFIDSwitchStatus
        /// takes a bool, and has its own delegate and Register entry.
        /// </summary>
        static Delegate cb_SetRFIDSwitchStatus_EX_I;
#pragma warning disable 0169
        static Delegate GetSetRFIDSwitchStatus_EX_IHandler ()
        {
            // Func<IntPtr, IntPtr, int, int> for "(I)I". The name suffix keeps it apart from the
            // bool variant's factory.
            if (cb_SetRFIDSwitchStatus_EX_I == null)
                cb_SetRFIDSwitchStatus_EX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRFIDSwitchStatus_EX_I);
            return cb_SetRFIDSwitchStatus_EX_I;
        }

        static int n_SetRFIDSwitchStatus_EX_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFIDSwitchStatus_EX (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetRFLink, paired with the RFLink property.
        /// </summary>
        static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
#pragma warning disable 0169
        static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
        {
            if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
                cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
            return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        }

        static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RFLink is wrapped without ownership.
            global::Com.Talvavel.Rfid.RFLink p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFLink (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetRecognizedEPCEncoding, paired with GetRecognizedEPCEncoding.
        /// </summary>
        static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
        static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // EPCEncodingScheme is wrapped like the Get side.
            global::Com.Talvavel.Rfid.EPCEncodingScheme p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRecognizedEPCEncoding (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetScanMode, paired with the ScanMode property.
        /// </summary>
        static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
#pragma warning disable 0169
        static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
        {
            if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
                cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
            return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
        }

        static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ScanMode is wrapped without ownership.
            global::Com.Talvavel.Rfid.ScanMode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetScanMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetSwitchMode, which takes one SwitchMode object.
        /// </summary>
        static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
#pragma warning disable 0169
        static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler ()
        {
            if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
                cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_);
            return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
        }

        static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // SwitchMode is wrapped without ownership.
            global::Com.Talvavel.Rfid.SwitchMode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetSwitchMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetSwitchModeByCounts, the only callback that takes a Java list.
        /// </summary>
        static Delegate cb_SetSwitchModeByCounts_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetSwitchModeByCounts_Ljava_util_List_Handler ()
        {
            // The java.util.List arrives as one handle, so the Func is the same as for
            // single-object arguments.
            if (cb_SetSwitchModeByCounts_Ljava_util_List_ == null)
                cb_SetSwitchModeByCounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchModeByCounts_Ljava_util_List_);
            return cb_SetSwitchModeByCounts_Ljava_util_List_;
        }

        static int n_SetSwitchModeByCounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle wraps the Java list as an IList<SwitchMode> without taking
            // ownership. The override sees the caller's list through this wrapper, and a null
            // handle gives null.
            System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> p0 = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetSwitchModeByCounts (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetSwitchModeTriggerCounts, an int argument.
        /// </summary>
        static Delegate cb_SetSwitchModeTriggerCounts_I;
#pragma warning disable 0169
        static Delegate GetSetSwitchModeTriggerCounts_IHandler ()
        {
            if (cb_SetSwitchModeTriggerCounts_I == null)
                cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSwitchModeTriggerCounts_I);
            return cb_SetSwitchModeTriggerCounts_I;
        }

        static int n_SetSwitchModeTriggerCounts_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int passes through unchanged.
            int __ret = __this.SetSwitchModeTriggerCounts (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetTriggerSwitchMode, a bool argument. The TriggerSwitchMode property
        /// returns an object, not a bool.
        /// </summary>
        static Delegate cb_SetTriggerSwitchMode_Z;
#pragma warning disable 0169
        static Delegate GetSetTriggerSwitchMode_ZHandler ()
        {
            if (cb_SetTriggerSwitchMode_Z == null)
                cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTriggerSwitchMode_Z);
            return cb_SetTriggerSwitchMode_Z;
        }

        static int n_SetTriggerSwitchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool argument and int result pass through unchanged.
            int __ret = __this.SetTriggerSwitchMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetTxPower, an int argument, read back through the TxPower property.
        /// </summary>
        static Delegate cb_SetTxPower_I;
#pragma warning disable 0169
        static Delegate GetSetTxPower_IHandler ()
        {
            if (cb_SetTxPower_I == null)
                cb_SetTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTxPower_I);
            return cb_SetTxPower_I;
        }

        static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is handed to the override as it is.
            int __ret = __this.SetTxPower (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SetWorkMode, paired with the WorkMode property.
        /// </summary>
        static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
#pragma warning disable 0169
        static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
        {
            if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
                cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_);
            return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
        }

        static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // WorkMode is wrapped without ownership.
            global::Com.Talvavel.Rfid.WorkMode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetWorkMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for ShutdownDevice, a no-argument int method.
        /// </summary>
        static Delegate cb_ShutdownDevice;
#pragma warning disable 0169
        static Delegate GetShutdownDeviceHandler ()
        {
            if (cb_ShutdownDevice == null)
                cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShutdownDevice);
            return cb_ShutdownDevice;
        }

        static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
        {
            // Only the peer lookup precedes the call.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ShutdownDevice ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for SoftScanTrigger, a bool argument.
        /// </summary>
        static Delegate cb_SoftScanTrigger_Z;
#pragma warning disable 0169
        static Delegate GetSoftScanTrigger_ZHandler ()
        {
            // Func<IntPtr, IntPtr, bool, int> for "(Z)I".
            if (cb_SoftScanTrigger_Z == null)
                cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SoftScanTrigger_Z);
            return cb_SoftScanTrigger_Z;
        }

        static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool goes straight to the override, and its int returns to Java.
            int __ret = __this.SoftScanTrigger (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Subclasses implement the members from here on. Each Register attribute gives the Java
        /// method name, the JNI signature and the name of the handler factory that the runtime
        /// finds by reflection. Renaming a factory without updating this string breaks registration
        /// for that method.
        /// </summary>
        [Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
        public abstract int ClearFilterDuplicate ();

        /// <summary>
        /// "()Z": no arguments, returns a Java boolean.
        /// </summary>
        [Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
        public abstract bool DetectRfidReady ();

        /// <summary>
        /// "()I": no arguments, returns an int.
        /// </summary>
        [Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
        public abstract int DeviceTriggerStatus ();

        /// <summary>
        /// "(Z)I": one boolean, returns an int.
        /// </summary>
        [Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
        public abstract int EnableDeviceTrigger (bool p0);

        /// <summary>
        /// "([BIIII)I": a byte array and four ints. p0 is an in-out buffer through its callback's
        /// copy-back.
        /// </summary>
        [Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
        public abstract int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// "([BII)I": a byte array and two ints, with p0 copied back to Java.
        /// </summary>
        [Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
        public abstract int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2);

        /// <summary>
        /// Same "([BII)I" shape as the logger-status method above.
        /// </summary>
        [Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
        public abstract int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2);

        /// <summary>
        /// Same "([BII)I" shape, routed through its own factory.
        /// </summary>
        [Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
        public abstract int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2);

        /// <summary>
        /// "([BIIII)I", the same shape as FM13DT160DirectReadDataByEPC.
        /// </summary>
        [Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
        public abstract int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// "([BIII[B)I": p0 and p4 are both byte arrays copied back after the call.
        /// </summary>
        [Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
        public abstract int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4);

        /// <summary>
        /// "(I)I": a single int.
        /// </summary>
        [Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
        public abstract int FM13DT160EPCInitialization (int p0);

        /// <summary>
        /// "([B)I": a single byte array, which is also the only way data other than the int result
        /// goes back.
        /// </summary>
        [Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
        public abstract int FM13DT160GetLogDataByEPC (byte[] p0);

        /// <summary>
        /// "([BZII)I": array, boolean, two ints.
        /// </summary>
        [Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
        public abstract int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3);

        /// <summary>
        /// "([BIIIIIII)I": array plus seven ints, p1 to p7 in Java order.
        /// </summary>
        [Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
        public abstract int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

        /// <summary>
        /// "([BII)I", copied back like the other single-array methods.
        /// </summary>
        [Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
        public abstract int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2);

        /// <summary>
        /// "(Ljava/lang/String;)I": p0 is converted from a Java string and may be null.
        /// </summary>
        [Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
        public abstract int FirmwareUpdate (string p0);

        /// <summary>
        /// The object parameter wraps the caller's Java object, so an implementation can fill it in
        /// place. The int is the result.
        /// </summary>
        [Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public abstract int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

        /// <summary>
        /// Same single-object shape as GetAllGen2.
        /// </summary>
        [Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public abstract int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

        /// <summary>
        /// Same single-object shape; p0 refers to the caller's AllRFLink.
        /// </summary>
        [Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public abstract int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

        /// <summary>
        /// DeviceVoltageInfo is the caller's object. The returned int is what the implementation
        /// chooses.
        /// </summary>
        [Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
        public abstract int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0);

        /// <summary>
        /// Takes the same ContinuousInventoryTime type as its setter.
        /// </summary>
        [Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public abstract int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

        /// <summary>
        /// Takes the same RfidOutputConfiguration type as SetDataOutputSettings.
        /// </summary>
        [Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public abstract int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

        /// <summary>
        /// Shares RfidEpcFilter with the included-filter methods.
        /// </summary>
        [Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public abstract int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// Takes Gen2Settings, not AllGen2Settings.
        /// </summary>
        [Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public abstract int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

        /// <summary>
        /// Included-filter counterpart of GetExcludedEPCFilter.
        /// </summary>
        [Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public abstract int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// JapanChannel is passed as the caller's Java object.
        /// </summary>
        [Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public abstract int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

        /// <summary>
        /// ModuleTemperature is passed as the caller's Java object.
        /// </summary>
        [Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
        public abstract int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0);

        /// <summary>
        /// NotificationParams is shared with SetNotification.
        /// </summary>
        [Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public abstract int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

        /// <summary>
        /// EPCEncodingScheme is shared with SetRecognizedEPCEncoding.
        /// </summary>
        [Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public abstract int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

        /// <summary>
        /// "()V": the only command with no return value, backed by an Action delegate.
        /// </summary>
        [Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
        public abstract void KeepDeviceAlive ();

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
        public abstract int LoadFactoryDefaultSettings ();

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
        public abstract int LoadUserSettings ();

        /// <summary>
        /// Returns a DeviceResponse object. Its callback copies arrays p0, p3 and p6 back and wraps
        /// p1, p4 and p5.
        /// </summary>
        [Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
        public abstract int RFIDDirectCancelInventoryRound ();

        /// <summary>
        /// Returns a DeviceResponse; both arrays are copied back.
        /// </summary>
        [Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1);

        /// <summary>
        /// Two arrays and a LockTarget, returning a DeviceResponse.
        /// </summary>
        [Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        /// <summary>
        /// Same parameters and result as RFIDDirectLockTag.
        /// </summary>
        [Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        /// <summary>
        /// Two arrays, a memory bank and three ints, returning an int; both arrays are copied back.
        /// </summary>
        [Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public abstract int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

        /// <summary>
        /// Same shape as RFIDDirectReadTagByEPC.
        /// </summary>
        [Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public abstract int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

        /// <summary>
        /// InventoryType object and an int, returning an int.
        /// </summary>
        [Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
        public abstract int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1);

        /// <summary>
        /// Same parameters and result as the two lock methods.
        /// </summary>
        [Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

        /// <summary>
        /// Ten parameters with a DeviceResponse result. Only p0 and p3 are arrays copied back.
        /// </summary>
        [Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

        /// <summary>
        /// Three arrays, a memory bank and two ints. p0, p1 and p5 are all copied back.
        /// </summary>
        [Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

        /// <summary>
        /// Same shape as RFIDDirectWriteTagByEPC.
        /// </summary>
        [Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

        /// <summary>
        /// One array, a memory bank and two ints.
        /// </summary>
        [Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
        public abstract int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

        /// <summary>
        /// Arrays p0 and p2 with a memory bank between them, then two ints.
        /// </summary>
        [Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
        public abstract int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
        public abstract int ResetToDefault ();

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
        public abstract int SaveUserSettings ();

        /// <summary>
        /// One RFIDMemoryBank object; the same type is returned by the SelectedMemoryBank property.
        /// </summary>
        [Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
        public abstract int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

        /// <summary>
        /// Write side of GetAllGen2.
        /// </summary>
        [Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public abstract int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

        /// <summary>
        /// Takes AllQValue, not the single QValue of SetQValue.
        /// </summary>
        [Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public abstract int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

        /// <summary>
        /// Takes AllRFLink, not the single RFLink of SetRFLink.
        /// </summary>
        [Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public abstract int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

        /// <summary>
        /// "(I)I"; the BaudRate property is its reading side.
        /// </summary>
        [Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
        public abstract int SetBaudRate (int p0);

        /// <summary>
        /// Write side of GetContinuousInventoryTime.
        /// </summary>
        [Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public abstract int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

        /// <summary>
        /// Write side of GetDataOutputSettings.
        /// </summary>
        [Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public abstract int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

        /// <summary>
        /// "(I)I"; DevicePowerSavingState reads it back.
        /// </summary>
        [Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
        public abstract int SetDevicePowerSavingState (int p0);

        /// <summary>
        /// Write side of GetExcludedEPCFilter.
        /// </summary>
        [Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public abstract int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// "(I)I"; the FilterDuplicate property reads it back.
        /// </summary>
        [Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
        public abstract int SetFilterDuplicate (int p0);

        /// <summary>
        /// Write side of GetGen2.
        /// </summary>
        [Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public abstract int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

        /// <summary>
        /// Write side of GetIncludedEPCFilter.
        /// </summary>
        [Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public abstract int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

        /// <summary>
        /// Write side of GetJapanChannel.
        /// </summary>
        [Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public abstract int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

        /// <summary>
        /// Write side of GetNotification.
        /// </summary>
        [Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public abstract int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

        /// <summary>
        /// Takes a PowerMode object; the PowerMode property reads it back.
        /// </summary>
        [Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
        public abstract int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0);

        /// <summary>
        /// "(I)I"; the ProtectTemperature property reads it back.
        /// </summary>
        [Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
        public abstract int SetProtectTemperature (int p0);

        /// <summary>
        /// Single QValue object; the QValue property reads it back.
        /// </summary>
        [Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
        public abstract int SetQValue (global::Com.Talvavel.Rfid.QValue p0);

        /// <summary>
        /// RFIDMode object; the RFIDMode property reads it back.
        /// </summary>
        [Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
        public abstract int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0);

        /// <summary>
        /// "(Z)I" bool variant; the RFIDSwitchStatus property returns an int.
        /// </summary>
        [Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
        public abstract int SetRFIDSwitchStatus (bool p0);

        /// <summary>
        /// "(I)I" int variant; the RFIDSwitchStatus_EX property reads it back.
        /// </summary>
        [Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
        public abstract int SetRFIDSwitchStatus_EX (int p0);

        /// <summary>
        /// Single RFLink object; the RFLink property reads it back.
        /// </summary>
        [Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
        public abstract int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0);

        /// <summary>
        /// Write side of GetRecognizedEPCEncoding.
        /// </summary>
        [Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public abstract int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

        /// <summary>
        /// ScanMode object; the ScanMode property reads it back.
        /// </summary>
        [Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
        public abstract int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0);

        /// <summary>
        /// A single SwitchMode; the SwitchMode property reads it back.
        /// </summary>
        [Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
        public abstract int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode p0);

        /// <summary>
        /// "(Ljava/util/List;)I": the list is a JavaList view of the caller's Java list.
        /// </summary>
        [Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
        public abstract int SetSwitchModeByCounts (System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> p0);

        /// <summary>
        /// "(I)I"; the SwitchModeTriggerCounts property reads it back.
        /// </summary>
        [Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
        public abstract int SetSwitchModeTriggerCounts (int p0);

        /// <summary>
        /// "(Z)I" bool argument; the TriggerSwitchMode property returns an object type.
        /// </summary>
        [Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
        public abstract int SetTriggerSwitchMode (bool p0);

        /// <summary>
        /// "(I)I"; the TxPower property reads it back.
        /// </summary>
        [Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
        public abstract int SetTxPower (int p0);

        /// <summary>
        /// WorkMode object; the WorkMode property reads it back.
        /// </summary>
        [Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
        public abstract int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0);

        /// <summary>
        /// "()I" command with no arguments.
        /// </summary>
        [Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
        public abstract int ShutdownDevice ();

        /// <summary>
        /// "(Z)I": one boolean.
        /// </summary>
        [Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
        public abstract int SoftScanTrigger (bool p0);

        /// <summary>
        /// Getter-only abstract properties follow. The Register attribute sits on the get accessor,
        /// and its Java name is the exact string given, such as "GetBaudRate", which is the name
        /// the Java side calls.
        /// </summary>
        abstract public int BaudRate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getBaudRate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")]
            get;
        }

        /// <summary>
        /// "()Z" getter; the only boolean-valued property.
        /// </summary>
        abstract public bool ConnectionStatus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getConnectionStatus' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
            get;
        }

        /// <summary>
        /// Returns a DeviceInfo object, passed to Java as a new local reference; null becomes a
        /// zero handle.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getDeviceInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the value set by SetDevicePowerSavingState.
        /// </summary>
        abstract public int DevicePowerSavingState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getDevicePowerSavingState' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the value set by SetFilterDuplicate.
        /// </summary>
        abstract public int FilterDuplicate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getFilterDuplicate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
            get;
        }

        /// <summary>
        /// String getter; its callback makes a new Java string, and null gives a null Java
        /// reference.
        /// </summary>
        abstract public string LastError {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getLastError' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter.
        /// </summary>
        abstract public int ModuleUniqueID {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getModuleUniqueID' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
            get;
        }

        /// <summary>
        /// PowerMode object getter, converted to a local reference for Java.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.PowerMode PowerMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getPowerMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
            get;
        }

        /// <summary>
        /// PowerStatus object getter; it has no setter among these members.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getPowerStatus' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the value set by SetProtectTemperature.
        /// </summary>
        abstract public int ProtectTemperature {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getProtectTemperature' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
            get;
        }

        /// <summary>
        /// Single QValue object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.QValue QValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getQValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
            get;
        }

        /// <summary>
        /// RFIDMode object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getRFIDMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter, while the matching setter SetRFIDSwitchStatus takes a bool.
        /// </summary>
        abstract public int RFIDSwitchStatus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getRFIDSwitchStatus' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the _EX variant.
        /// </summary>
        abstract public int RFIDSwitchStatus_EX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getRFIDSwitchStatus_EX' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")]
            get;
        }

        /// <summary>
        /// Single RFLink object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.RFLink RFLink {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getRFLink' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
            get;
        }

        /// <summary>
        /// ScanMode object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.ScanMode ScanMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getScanMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
            get;
        }

        /// <summary>
        /// RFIDMemoryBank getter, the reading side of SelectMemoryBank.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getSelectedMemoryBank' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
            get;
        }

        /// <summary>
        /// String getter, converted with NewString like LastError.
        /// </summary>
        abstract public string ServiceVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getServiceVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get;
        }

        /// <summary>
        /// Single SwitchMode getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getSwitchMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
            get;
        }

        /// <summary>
        /// List getter. Its callback turns the returned IList into a Java list reference.
        /// </summary>
        abstract public global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getSwitchModeByCounts' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the value set by SetSwitchModeTriggerCounts.
        /// </summary>
        abstract public int SwitchModeTriggerCounts {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getSwitchModeTriggerCounts' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
            get;
        }

        /// <summary>
        /// TriggerSwitchMode object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getTriggerSwitchMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
            get;
        }

        /// <summary>
        /// "()I" getter for the value set by SetTxPower.
        /// </summary>
        abstract public int TxPower {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getTxPower' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
            get;
        }

        /// <summary>
        /// WorkMode object getter.
        /// </summary>
        abstract public global::Com.Talvavel.Rfid.WorkMode WorkMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/class[@name='IRfidServiceInterface.Stub']/method[@name='getWorkMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the BaudRate getter. The getter callbacks use the same lazy, static
        /// caching as the method callbacks above.
        /// </summary>
        static Delegate cb_GetBaudRate;
#pragma warning disable 0169
        static Delegate GetGetBaudRateHandler ()
        {
            // Func<IntPtr, IntPtr, int>: env and receiver in, the property's int out.
            if (cb_GetBaudRate == null)
                cb_GetBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
            return cb_GetBaudRate;
        }

        static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the abstract property on the peer and returns it as a JNI int without
            // conversion.
            int __ret = __this.BaudRate;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the ConnectionStatus getter.
        /// </summary>
        static Delegate cb_GetConnectionStatus;
#pragma warning disable 0169
        static Delegate GetGetConnectionStatusHandler ()
        {
            // The Func ends in bool to match "()Z".
            if (cb_GetConnectionStatus == null)
                cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionStatus);
            return cb_GetConnectionStatus;
        }

        static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property's bool is returned as a JNI boolean.
            bool __ret = __this.ConnectionStatus;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the DeviceInfo getter.
        /// </summary>
        static Delegate cb_GetDeviceInfo;
#pragma warning disable 0169
        static Delegate GetGetDeviceInfoHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr>: the result is an object handle.
            if (cb_GetDeviceInfo == null)
                cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
            return cb_GetDeviceInfo;
        }

        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the DeviceInfo the property
            // returns. A null property value gives a zero handle, which Java reads as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the DevicePowerSavingState getter.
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
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.DevicePowerSavingState;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the FilterDuplicate getter.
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
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.FilterDuplicate;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the LastError getter.
        /// </summary>
        static Delegate cb_GetLastError;
#pragma warning disable 0169
        static Delegate GetGetLastErrorHandler ()
        {
            // The string result is a JNI handle, so the Func returns IntPtr.
            if (cb_GetLastError == null)
                cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
            return cb_GetLastError;
        }

        static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string local reference from the managed value. A null
            // LastError gives a zero handle, which Java sees as null.
            IntPtr __ret = JNIEnv.NewString (__this.LastError);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the ModuleUniqueID getter.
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
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.ModuleUniqueID;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the PowerMode getter.
        /// </summary>
        static Delegate cb_GetPowerMode;
#pragma warning disable 0169
        static Delegate GetGetPowerModeHandler ()
        {
            if (cb_GetPowerMode == null)
                cb_GetPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMode);
            return cb_GetPowerMode;
        }

        static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PowerMode object becomes a new local reference, or a zero handle when null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PowerMode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the PowerStatus getter.
        /// </summary>
        static Delegate cb_GetPowerStatus;
#pragma warning disable 0169
        static Delegate GetGetPowerStatusHandler ()
        {
            if (cb_GetPowerStatus == null)
                cb_GetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerStatus);
            return cb_GetPowerStatus;
        }

        static IntPtr n_GetPowerStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted to a local reference like the other object getters.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PowerStatus);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the ProtectTemperature getter.
        /// </summary>
        static Delegate cb_GetProtectTemperature;
#pragma warning disable 0169
        static Delegate GetGetProtectTemperatureHandler ()
        {
            if (cb_GetProtectTemperature == null)
                cb_GetProtectTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtectTemperature);
            return cb_GetProtectTemperature;
        }

        static int n_GetProtectTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.ProtectTemperature;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the QValue getter.
        /// </summary>
        static Delegate cb_GetQValue;
#pragma warning disable 0169
        static Delegate GetGetQValueHandler ()
        {
            if (cb_GetQValue == null)
                cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQValue);
            return cb_GetQValue;
        }

        static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The QValue object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QValue);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the RFIDMode getter.
        /// </summary>
        static Delegate cb_GetRFIDMode;
#pragma warning disable 0169
        static Delegate GetGetRFIDModeHandler ()
        {
            if (cb_GetRFIDMode == null)
                cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
            return cb_GetRFIDMode;
        }

        static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RFIDMode object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDMode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the RFIDSwitchStatus getter.
        /// </summary>
        static Delegate cb_GetRFIDSwitchStatus;
#pragma warning disable 0169
        static Delegate GetGetRFIDSwitchStatusHandler ()
        {
            if (cb_GetRFIDSwitchStatus == null)
                cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus);
            return cb_GetRFIDSwitchStatus;
        }

        static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.RFIDSwitchStatus;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the RFIDSwitchStatus_EX getter, kept apart from the plain
        /// RFIDSwitchStatus getter.
        /// </summary>
        static Delegate cb_GetRFIDSwitchStatus_EX;
#pragma warning disable 0169
        static Delegate GetGetRFIDSwitchStatus_EXHandler ()
        {
            if (cb_GetRFIDSwitchStatus_EX == null)
                cb_GetRFIDSwitchStatus_EX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDSwitchStatus_EX);
            return cb_GetRFIDSwitchStatus_EX;
        }

        static int n_GetRFIDSwitchStatus_EX (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.RFIDSwitchStatus_EX;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the RFLink getter.
        /// </summary>
        static Delegate cb_GetRFLink;
#pragma warning disable 0169
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_GetRFLink == null)
                cb_GetRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLink);
            return cb_GetRFLink;
        }

        static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RFLink object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFLink);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the ScanMode getter.
        /// </summary>
        static Delegate cb_GetScanMode;
#pragma warning disable 0169
        static Delegate GetGetScanModeHandler ()
        {
            if (cb_GetScanMode == null)
                cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
            return cb_GetScanMode;
        }

        static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ScanMode object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanMode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the SelectedMemoryBank getter.
        /// </summary>
        static Delegate cb_GetSelectedMemoryBank;
#pragma warning disable 0169
        static Delegate GetGetSelectedMemoryBankHandler ()
        {
            if (cb_GetSelectedMemoryBank == null)
                cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
            return cb_GetSelectedMemoryBank;
        }

        static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RFIDMemoryBank object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the ServiceVersion getter.
        /// </summary>
        static Delegate cb_GetServiceVersion;
#pragma warning disable 0169
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_GetServiceVersion == null)
                cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
            return cb_GetServiceVersion;
        }

        static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed version string into a Java string, and null gives a zero
            // handle.
            IntPtr __ret = JNIEnv.NewString (__this.ServiceVersion);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the SwitchMode getter.
        /// </summary>
        static Delegate cb_GetSwitchMode;
#pragma warning disable 0169
        static Delegate GetGetSwitchModeHandler ()
        {
            if (cb_GetSwitchMode == null)
                cb_GetSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchMode);
            return cb_GetSwitchMode;
        }

        static IntPtr n_GetSwitchMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SwitchMode object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SwitchMode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the SwitchModeByCounts getter, the only list-valued result.
        /// </summary>
        static Delegate cb_GetSwitchModeByCounts;
#pragma warning disable 0169
        static Delegate GetGetSwitchModeByCountsHandler ()
        {
            // The list result travels as one handle, so the Func returns IntPtr.
            if (cb_GetSwitchModeByCounts == null)
                cb_GetSwitchModeByCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSwitchModeByCounts);
            return cb_GetSwitchModeByCounts;
        }

        static IntPtr n_GetSwitchModeByCounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the managed IList into a Java list reference for the
            // caller, and a null list gives a zero handle.
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (__this.SwitchModeByCounts);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the SwitchModeTriggerCounts getter.
        /// </summary>
        static Delegate cb_GetSwitchModeTriggerCounts;
#pragma warning disable 0169
        static Delegate GetGetSwitchModeTriggerCountsHandler ()
        {
            if (cb_GetSwitchModeTriggerCounts == null)
                cb_GetSwitchModeTriggerCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSwitchModeTriggerCounts);
            return cb_GetSwitchModeTriggerCounts;
        }

        static int n_GetSwitchModeTriggerCounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.SwitchModeTriggerCounts;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the TriggerSwitchMode getter.
        /// </summary>
        static Delegate cb_GetTriggerSwitchMode;
#pragma warning disable 0169
        static Delegate GetGetTriggerSwitchModeHandler ()
        {
            if (cb_GetTriggerSwitchMode == null)
                cb_GetTriggerSwitchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerSwitchMode);
            return cb_GetTriggerSwitchMode;
        }

        static IntPtr n_GetTriggerSwitchMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TriggerSwitchMode object becomes a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TriggerSwitchMode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the TxPower getter.
        /// </summary>
        static Delegate cb_GetTxPower;
#pragma warning disable 0169
        static Delegate GetGetTxPowerHandler ()
        {
            if (cb_GetTxPower == null)
                cb_GetTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
            return cb_GetTxPower;
        }

        static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned unchanged.
            int __ret = __this.TxPower;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the WorkMode getter.
        /// </summary>
        static Delegate cb_GetWorkMode;
#pragma warning disable 0169
        static Delegate GetGetWorkModeHandler ()
        {
            if (cb_GetWorkMode == null)
                cb_GetWorkMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkMode);
            return cb_GetWorkMode;
        }

        static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The WorkMode object becomes a new local reference, or a zero handle when the
            // property is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WorkMode);
            return __ret;
        }
#pragma warning restore 0169
    }
}

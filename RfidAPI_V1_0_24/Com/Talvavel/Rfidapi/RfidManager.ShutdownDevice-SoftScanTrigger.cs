/*
 * Binds two Java RfidManager methods for managed code. Each public method caches its JNI method
 * ID, calls the Java method and returns its int result. SoftScanTrigger also has a Java-to-managed
 * path: the Register attribute names a handler factory whose delegate forwards native calls to the
 * managed, possibly overridden, method.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
    //
    // C# Interpretation of Java class RfidManager
    // Prototypes are made from Java Bindings tool and modified appropriately
    //
    public partial class RfidManager : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
        public virtual int ShutdownDevice()
        {
            // The method ID is looked up only on the first call, and later calls reuse the cached
            // value.
            if (id_ShutdownDevice == IntPtr.Zero)
                id_ShutdownDevice = JNIEnv.GetMethodID(class_ref, "ShutdownDevice", "()I");
            try
            {
                // For a managed subclass, a nonvirtual call on ThresholdClass runs the Java
                // implementation instead of dispatching back into the subclass override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_ShutdownDevice);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ShutdownDevice", "()I"));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetSoftScanTrigger_ZHandler()
        {
            // The delegate is built once and reused on later requests.
            if (cb_SoftScanTrigger_Z == null)
                cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SoftScanTrigger_Z);
            return cb_SoftScanTrigger_Z;
        }

        static int n_SoftScanTrigger_Z(IntPtr jnienv, IntPtr native__this, bool Status)
        {
            // DoNotTransfer wraps the Java reference without taking ownership of it.
            return Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftScanTrigger(Status);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
        public virtual unsafe int SoftScanTrigger(bool Status)
        {
            if (id_SoftScanTrigger_Z == IntPtr.Zero)
                id_SoftScanTrigger_Z = JNIEnv.GetMethodID(class_ref, "SoftScanTrigger", "(Z)I");
            try
            {
                // The single boolean argument is passed to JNI in a one-element array on the
                // stack.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(Status);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SoftScanTrigger_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SoftScanTrigger", "(Z)I"), __args);
            }
            finally
            {
            }
        }
    }
}

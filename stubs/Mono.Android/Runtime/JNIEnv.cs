// Stand-in for Xamarin.Android's runtime: JNIEnv, the binding's door into the simulated Java VM.
using System;
using System.Collections;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// ---- classes and members ----

		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMethodID (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMethodID (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.GetFieldID (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.GetFieldID (kls, name, signature, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassOf (Require (jobject));

		/// <summary>
		/// A zero obj gives false in this stub, whereas JNI's IsInstanceOf reports true for a null
		/// object against any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVM.Class (clazz).Type.IsInstanceOfType (JavaVM.Target (obj));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Class (GetObjectClass (jobject)).Name.Replace ('/', '.');

		static object Require (IntPtr jobject) => JavaVM.Target (jobject) ?? throw new NullReferenceException ("java.lang.NullPointerException");

		// ---- references: every Java object keeps one handle, so these change nothing ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// In Xamarin.Android these release a JNI reference, after which the handle must not be
		/// used; in this stub a deleted handle keeps working.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- object creation ----

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVM.StartCreateInstance (jclass);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JavaVM.StartCreateInstance (jclass);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => JavaVM.StartCreateInstance (type);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.StartCreateInstance (type);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			JavaVM.FinishCreateInstance (instance, constructorId, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				JavaVM.FinishCreateInstance (instance, constructorId, args);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			JavaVM.FinishCreateInstance (instance, jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				JavaVM.FinishCreateInstance (instance, jniCtorSignature, args);
		}

		// ---- calls ----

		static object Call (IntPtr self, IntPtr method, JValue* args, bool virtualCall) => JavaVM.Invoke (self, method, args, virtualCall);

		static object Call (IntPtr self, IntPtr method, JValue[] args, bool virtualCall)
		{
			fixed (JValue* p = args)
				return JavaVM.Invoke (self, method, p, virtualCall);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null, true);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, true);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, true);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, true);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Handle (Call (jobject, jmethod, (JValue*) null, true));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Handle (Call (jobject, jmethod, parms, true));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.Handle (Call (jobject, jmethod, parms, true));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, false);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Handle (Call (jobject, jmethod, (JValue*) null, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Handle (Call (jobject, jmethod, parms, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.Handle (Call (jobject, jmethod, parms, false));

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (jclass, jmethod, (JValue*) null, false);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jclass, jmethod, parms, false);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jclass, jmethod, parms, false);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JavaVM.Handle (Call (jclass, jmethod, (JValue*) null, false));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Handle (Call (jclass, jmethod, parms, false));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.Handle (Call (jclass, jmethod, parms, false));

		// ---- fields ----

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) JavaVM.Field (jfieldID).GetValue (Require (jobject));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JavaVM.Field (jfieldID).GetValue (Require (jobject));
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.Handle (JavaVM.Field (jfieldID).GetValue (Require (jobject)));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.Handle (JavaVM.Field (jfieldID).GetValue (null));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.Field (jfieldID).SetValue (Require (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.Field (jfieldID).SetValue (Require (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.Field (jfieldID).SetValue (Require (jobject), JavaVM.Target (val));

		// ---- strings and arrays ----

		public static IntPtr NewString (string text) => JavaVM.Handle (text);

		/// <summary>
		/// transfer is ignored in this stub, while Xamarin.Android's JNIEnv.GetString releases the
		/// reference when given JniHandleOwnership.TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.Target (value);

		/// <summary>A new Java array holding a copy of the managed one, as JNI's NewByteArray and SetByteArrayRegion make.</summary>
		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : JavaVM.Handle (array.Clone ());

		/// <summary>A managed copy of a Java array; object elements come back as their managed peers.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// transfer is ignored here too, as in GetString, so no reference is ever released.
			if (!(JavaVM.Target (array_ptr) is Array source))
				return null;
			Array copy = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++) {
				object item = source.GetValue (i);
				copy.SetValue (element_type.IsPrimitive || element_type == typeof (string) ? item : JavaVM.GetObject (JavaVM.Handle (item), element_type), i);
			}
			return copy;
		}

		public static void CopyArray (IntPtr src, byte[] dest) => CopyArray ((Array) Require (src), dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyArray (src, (Array) Require (dest));

		static void CopyArray (Array src, Array dest)
		{
			if (dest == null)
				throw new ArgumentNullException (nameof (dest));
			Array.Copy (src, dest, Math.Min (src.Length, dest.Length));
		}
	}
}

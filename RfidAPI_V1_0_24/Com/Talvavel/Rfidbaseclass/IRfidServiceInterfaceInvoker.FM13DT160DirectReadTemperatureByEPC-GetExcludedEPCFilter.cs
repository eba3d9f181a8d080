/*
 * Bridges managed code and a Java object that implements the RFID service interface, in both
 * directions, through JNI. Each public method resolves its Java method ID once and caches it,
 * packs its arguments into JValue slots in the order of the JNI signature, calls the Java method
 * on Handle and returns the int it gives back. Byte arrays are copied into Java before that call
 * and copied back after it, so data written by Java reaches the caller's array. Each static n_
 * method runs the other way: Java calls it with raw handles, it wraps them, calls the managed
 * implementation and copies arrays back to Java. The Get…Handler methods build and cache the
 * delegates for those n_ methods, and the Register attributes name them as connectors; the cached
 * IDs and delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {
	internal partial class IRfidServiceInterfaceInvoker : Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectReadTemperatureByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "")]
		public unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4)
		{
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			// The managed array is copied into a new Java byte[], and the local reference to that
			// array is what Java receives, so Java works on the copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// There are five slots, one for each Java parameter in signature order. stackalloc
			// places the buffer in this call's stack frame, so it needs no freeing, and it must
			// not be kept after the method returns.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Dispatches to the Java implementation behind Handle. The int result is returned
			// unchanged, and nothing here turns it into an exception.
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
			// Only a non-null caller array is copied back. Whatever Java wrote into its byte[] is
			// copied into p0, which is how this call returns data besides the int. The local
			// reference is then deleted so that repeated calls do not pile up references.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate that the runtime binds to the Java native method for
		/// FM13DT160DirectWriteDataByEPC, then caches it so every later request reuses the same
		/// instance. The Func type lists the JNIEnv pointer, the Java this, the five Java
		/// parameters, and last the int return type.
		/// </summary>
		static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
		{
			if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
				cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
			return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		}

		/// <summary>
		/// Java calls this when the interface method is invoked on an object backed by managed
		/// code. All handles arrive with DoNotTransfer, so JNI keeps ownership and nothing here
		/// deletes them.
		/// </summary>
		static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			// Finds the managed object behind the Java this. The call below runs the managed
			// implementation, not the Java method again.
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives managed copies of both Java arrays. Changes the implementation makes
			// to those copies reach Java only through the copy-back steps below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectWriteDataByEPC (p0, p1, p2, p3, p4);
			// Writes each managed array back into the Java array it came from. This is the
			// opposite direction to the invoker method, so the Java caller sees any data the
			// implementation filled in; a null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160DirectWriteDataByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public unsafe int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4)
		{
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			// Each array is copied into its own new Java array, with a separate local reference
			// for each.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// Both arrays go to Java by reference to the copies just made, so Java may read from
			// or write to either one.
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
			// Each array is copied back and released on its own. A null in one position does not
			// stop the other array from receiving Java's output.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-int callback. Func&lt;IntPtr, IntPtr, int, int&gt;
		/// stands for the JNIEnv pointer, the Java this, the int argument and the int result.
		/// </summary>
		static Delegate GetFM13DT160EPCInitialization_IHandler ()
		{
			if (cb_FM13DT160EPCInitialization_I == null)
				cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
			return cb_FM13DT160EPCInitialization_I;
		}

		/// <summary>
		/// There are no arrays or objects to convert, so the int passes straight through in both
		/// directions and there is no copy-back.
		/// </summary>
		static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FM13DT160EPCInitialization (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160EPCInitialization' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public unsafe int FM13DT160EPCInitialization (int p0)
		{
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			// A single slot holds the int by value. No JNI reference is created, so there is
			// nothing to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160EPCInitialization_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the byte[]-only callback. In Func&lt;IntPtr, IntPtr, IntPtr,
		/// int&gt;, the third IntPtr is the array handle and int is the result.
		/// </summary>
		static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
		{
			if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
				cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
			return cb_FM13DT160GetLogDataByEPC_arrayB;
		}

		/// <summary>
		/// Apart from its int result, the implementation can hand data back only through this
		/// single array, so the array is copied back to Java after the call.
		/// </summary>
		static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy taken before the call. Until the copy-back below runs,
			// the Java array still holds its old contents.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160GetLogDataByEPC (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160GetLogDataByEPC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public unsafe int FM13DT160GetLogDataByEPC (byte[] p0)
		{
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			// Java sees a copy of p0. The caller's array changes only through the copy-back after
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
			// The copy-back and the release are both skipped when p0 is null, so the caller
			// receives only the int.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func passes the Java boolean, written Z in the signature, as a C# bool between the
		/// array handle and the two ints.
		/// </summary>
		static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
		{
			if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
				cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
			return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		}

		/// <summary>
		/// The bool and both ints arrive by value. Only the array needs conversion and copying
		/// back.
		/// </summary>
		static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160LEDcCtrlByEPC (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160LEDcCtrlByEPC' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public unsafe int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3)
		{
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The slot count must equal the four parameters in the signature, because JNI reads
			// one JValue for each of them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has eleven type arguments: the JNIEnv pointer, the Java this, the array handle,
		/// seven ints, and the int result at the end.
		/// </summary>
		static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
		{
			if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
				cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
			return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		}

		/// <summary>
		/// The seven ints are passed to the implementation in the order they arrive. Only p0 is
		/// converted and copied back.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StartLoggingByEPC (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160StartLoggingByEPC' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public unsafe int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Slots 1 to 7 hold the ints by value. Only slot 0 refers to a Java object that needs
			// releasing.
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the byte[]-and-two-ints callback, whose Func ends with int for
		/// the result.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// This follows the same pattern as the other array callbacks: copy the array in, call the
		/// implementation, write the array back.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StopLoggingByEPC (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FM13DT160StopLoggingByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public unsafe int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2)
		{
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
			// As in the other array methods, the caller's array picks up Java's changes only when
			// it was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string callback. The string arrives as a raw IntPtr to a
		/// java.lang.String.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings need one conversion and no copy-back.
		/// </summary>
		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string. Nothing is written back,
			// since neither side can change a string in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FirmwareUpdate (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public unsafe int FirmwareUpdate (string p0)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// NewString creates a Java string from p0. Unlike the array methods, this one has no
			// read-back after the call, and the reference is deleted without checking p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the callback that takes an AllGen2Settings object as a raw
		/// handle.
		/// </summary>
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Object parameters need no copy-back step, unlike byte arrays.
		/// </summary>
		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed peer of the Java object. The implementation
			// works on that peer, so whatever it changes is changed on the Java object itself.
			global::Com.Talvavel.Rfid.AllGen2Settings p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllGen2 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the object's Java handle, so Java operates on the same object the
			// caller holds. Any state Java changes is visible through p0 after the call, without
			// the copying that the byte[] methods need.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the AllQValue callback. The object arrives as a raw handle in
		/// the third Func argument.
		/// </summary>
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer wraps the caller's Java object rather than a copy of it, so the
			// implementation's changes reach Java directly.
			global::Com.Talvavel.Rfid.AllQValue p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllQValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			JValue* __args = stackalloc JValue [1];
			// The object is passed by its handle, so no local reference is created and none is
			// deleted afterwards.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the AllRFLink callback, following the pattern of the other
		/// single-object handlers.
		/// </summary>
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java reference owned by the JNI frame, so the managed
			// wrapper never deletes it.
			global::Com.Talvavel.Rfid.AllRFLink p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllRFLink (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is the method's only direct output. Any other data travels through
			// the AllRFLink object passed in.
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the DeviceVoltageInfo callback.
		/// </summary>
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DeviceVoltageInfo peer gives the implementation access to the Java object the
			// Java caller passed in.
			global::Com.Talvavel.Rfid.DeviceVoltageInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBatteryLifePercent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0)
		{
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever the Java method stores in p0 is read through the same managed peer once
			// this call returns.
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ContinuousInventoryTime callback.
		/// </summary>
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ContinuousInventoryTime argument is wrapped, not copied, and then handed to the
			// implementation.
			global::Com.Talvavel.Rfid.ContinuousInventoryTime p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContinuousInventoryTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method reads or writes the caller's own ContinuousInventoryTime object
			// through the handle placed in slot 0.
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the RfidOutputConfiguration callback.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidOutputConfiguration peer is shared with the Java caller, so there is nothing
			// to copy back after the call.
			global::Com.Talvavel.Rfid.RfidOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDataOutputSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes straight from Java. Settings travel only through the object passed
			// in.
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the RfidEpcFilter callback. The Register attribute of the
		/// matching interface method names this getter as its connector.
		/// </summary>
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RfidEpcFilter peer refers to the Java caller's filter object, so the
			// implementation's changes need no copy-back step.
			global::Com.Talvavel.Rfid.RfidEpcFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result becomes the return value of the Java native
			// call unchanged.
			int __ret = __this.GetExcludedEPCFilter (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}

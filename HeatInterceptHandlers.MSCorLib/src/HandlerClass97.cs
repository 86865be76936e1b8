/*
 * Runs each intercepted System.Security.Cryptography.RSACryptoServiceProvider call through the
 * replacement library's standard tests under the "SECURITY" category. Every public handler puts
 * its MethodInterceptInfo in slot 0 of an object array and the member's arguments after it. It
 * passes that array to RunStandardTestsAndGetResults along with a private CallerMethod delegate
 * and the member's signature text. The paired CallerMethod removes slot 0, invokes the intercepted
 * member, and reports its result or exception through ref parameters. Native interception is off
 * while the handler runs. It is on only around that invoke and after the handler finishes, so the
 * enable and disable calls must stay paired on every path.
 */
using System;
using System.IO;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers {
    /// <summary>
    /// The attribute names the intercepted type by its full name as a string. The handler names
    /// below follow that type's members, with get_ and set_ prefixes for property accessors and
    /// ctor for constructors.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.RSACryptoServiceProvider")]
    public class HandlerClass97 {

        /// <summary>
        /// Invoker for ImportParameters(RSAParameters), in the OriginalMethodCaller delegate shape.
        /// Returning true means the call was attempted and retValue and exception hold its outcome.
        /// Returning false means the array had the wrong shape, and neither ref value is touched.
        /// </summary>
        private static bool CallerMethod1085(object[] paramObjs, ref object retValue, ref Exception exception) {
            // The expected length is one slot for the intercept info plus one per argument of the
            // member, so 2 here. Any other count returns false before anything is invoked.
            if (paramObjs.Length != 2) {
                return false;
            }
            // Builds the member's argument list without the intercept info. With paramObjs =
            // [info, parameters], the copy starts at index 1 and moves 1 element, giving
            // methodParams = [parameters].
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            // Native interception, then the current thread's interception, are enabled, and
            // BeginForceOriginalCode is called last, directly before Invoke. Their undo calls
            // follow the invoke, so nothing else may be placed between these steps and the invoke
            // without shifting that state.
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                // The disables run in the reverse order of the enables: thread-level first, native
                // second. This leaves native interception off, which is how ImportParameters set
                // it before calling the test library.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // ImportParameters returns void, so whatever Invoke yields is dropped and retValue
                // is forced to null. Clearing exception is how success is reported.
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                // Any exception raised inside the try is captured instead of propagated, whether
                // it comes from the invoke or from one of the enable calls. The same two disables
                // then run, so interception state ends up as on the success path. The handler
                // raises the captured exception later.
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned for both success and failure of the member. Failure is signalled
            // only by a non-null exception.
            return true;
        }

        /// <summary>
        /// Handler for ImportParameters(RSAParameters). Native interception is turned off on entry,
        /// so the test library's own work runs without it. It is turned back on once
        /// RunStandardTestsAndGetResults has filled retValue and exception.
        /// </summary>
        public static void ImportParameters(MethodInterceptInfo methodIntercept, System.Security.Cryptography.RSAParameters parameters) {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 holds the intercept info and slot 1 the RSAParameters struct, boxed into the
            // object array. This two-slot layout is exactly what CallerMethod1085 checks for.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = parameters;
            // The test library receives the invoker delegate, the "SECURITY" category, the
            // signature text and typeof(void) as the expected result type. The outcome comes back
            // only through the two ref locals.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1085), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ImportParameters(RSAParameters)", paramObjs, typeof(void), ref retValue, ref exception);
            // Native interception is re-enabled before the exception check, so it is back on even
            // when the handler ends by raising an exception.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception is raised through Interception.ThrowException rather than a
            // throw statement. In this void handler nothing follows it.
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for ExportParameters(Boolean). It follows the same steps as CallerMethod1085,
        /// but keeps Invoke's result in retValue because this member returns RSAParameters.
        /// </summary>
        private static bool CallerMethod1086(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // For paramObjs = [info, true] this yields methodParams = [true], with the
            // includePrivateParameters flag still boxed as an object.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue is assigned only if Invoke returns. If Invoke throws, the catch below
                // overwrites retValue with null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for ExportParameters(Boolean). The flag is boxed into slot 1, and the
        /// RSAParameters result is unboxed from retValue on the way out.
        /// </summary>
        public static System.Security.Cryptography.RSAParameters ExportParameters(MethodInterceptInfo methodIntercept, bool includePrivateParameters) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = includePrivateParameters;
            // typeof(RSAParameters) is passed as the type the test library should expect retValue
            // to hold.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1086), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ExportParameters(Boolean)", paramObjs, typeof(System.Security.Cryptography.RSAParameters), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxing needs retValue to hold a boxed RSAParameters. A null retValue makes this
            // cast throw NullReferenceException, and any other type throws InvalidCastException.
            return ((System.Security.Cryptography.RSAParameters)retValue);
        }

        /// <summary>
        /// Invoker for EncryptValue(Byte[]). It expects two slots and forwards the byte array as
        /// the single argument.
        /// </summary>
        private static bool CallerMethod1087(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // Array.Copy on an object array copies references, not contents. The member therefore
            // receives the very byte array the caller passed, and any change it makes is visible
            // to the caller.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned byte array reference is stored as is. A null result from the member
                // stays null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for EncryptValue(Byte[]). rgb may be null; it is stored in slot 1 and forwarded
        /// without any check here.
        /// </summary>
        public static byte[] EncryptValue(MethodInterceptInfo methodIntercept, byte[] rgb) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgb;
            // typeof(byte[]) is given as the expected result type for this call.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1087), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.EncryptValue(Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // This is a reference cast, so a null retValue comes back as null rather than
            // throwing, unlike the value-type handlers such as get_KeySize.
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for DecryptValue(Byte[]). Its steps match CallerMethod1087; it exists as a
        /// separate delegate target for this member.
        /// </summary>
        private static bool CallerMethod1088(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            // For [info, rgb] the copy yields [rgb], the single argument of DecryptValue.
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for DecryptValue(Byte[]). It differs from EncryptValue only in the invoker
        /// delegate and the signature string it passes.
        /// </summary>
        public static byte[] DecryptValue(MethodInterceptInfo methodIntercept, byte[] rgb) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgb;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1088), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.DecryptValue(Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // A null retValue is returned as a null array without error.
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for the KeyExchangeAlgorithm getter. The getter takes no arguments, so the only
        /// accepted array is [info], length 1.
        /// </summary>
        private static bool CallerMethod1089(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // With length 1 the new array has length 0 and Array.Copy copies zero elements, so the
            // getter is invoked with an empty argument list.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the KeyExchangeAlgorithm property getter. Its array has a single slot
        /// carrying only the intercept info.
        /// </summary>
        public static string get_KeyExchangeAlgorithm(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1089), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.get_KeyExchangeAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // string is a reference type, so a null retValue passes through as a null string.
            return ((string)retValue);
        }

        /// <summary>
        /// Invoker for the SignatureAlgorithm getter, with the same zero-argument steps as
        /// CallerMethod1089.
        /// </summary>
        private static bool CallerMethod1090(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array again: length 1 minus the info slot.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the SignatureAlgorithm getter. It returns whatever string the test run
        /// leaves in retValue.
        /// </summary>
        public static string get_SignatureAlgorithm(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1090), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.get_SignatureAlgorithm()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((string)retValue);
        }

        /// <summary>
        /// Invoker for the KeySize getter. retValue receives the boxed int that Invoke returns.
        /// </summary>
        private static bool CallerMethod1091(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the KeySize getter, with a single info slot and no arguments.
        /// </summary>
        public static int get_KeySize(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1091), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.get_KeySize()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxing to int needs a boxed int in retValue. A null throws NullReferenceException,
            // and a boxed long or short throws InvalidCastException, because unboxing never
            // converts between numeric types.
            return ((int)retValue);
        }

        /// <summary>
        /// Invoker for the PersistKeyInCsp getter. It takes no arguments and returns a boxed bool.
        /// </summary>
        private static bool CallerMethod1092(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the PersistKeyInCsp getter.
        /// </summary>
        public static bool get_PersistKeyInCsp(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1092), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.get_PersistKeyInCsp()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxes to bool. A null retValue would throw at this cast.
            return ((bool)retValue);
        }

        /// <summary>
        /// Invoker for the PersistKeyInCsp setter. It takes one boolean argument and has a void
        /// result, so, like CallerMethod1085, it drops whatever Invoke returns.
        /// </summary>
        private static bool CallerMethod1093(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // [info, value] becomes [value], where value is the boxed bool to assign.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A setter has no result, so retValue is forced to null even on success.
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the PersistKeyInCsp setter. value is boxed into slot 1. Nothing is returned,
        /// so after the test run only the exception path matters.
        /// </summary>
        public static void set_PersistKeyInCsp(MethodInterceptInfo methodIntercept, bool value) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1093), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.set_PersistKeyInCsp(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for SignData(Stream, Object). It needs three slots: the info, the stream and the
        /// hash-algorithm object.
        /// </summary>
        private static bool CallerMethod1094(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // From [info, inputStream, halg], copying 2 elements from index 1 gives methodParams =
            // [inputStream, halg], in the member's parameter order.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for SignData(Stream, Object). halg is typed object, matching the member's
        /// parameter, so it is forwarded without conversion.
        /// </summary>
        public static byte[] SignData(MethodInterceptInfo methodIntercept, System.IO.Stream inputStream, object halg) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = inputStream;
            paramObjs[2] = halg;
            // The signature text "SignData(Stream, Object)" differs from the strings used by the
            // two other SignData handlers, which share the method name but not the parameter list.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1094), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.SignData(Stream, Object)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for SignData(Byte[], Object). It uses the same three-slot check as
        /// CallerMethod1094, so the length alone cannot separate the two overloads; each handler
        /// instead passes its own delegate.
        /// </summary>
        private static bool CallerMethod1095(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            // [info, buffer, halg] becomes [buffer, halg].
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for SignData(Byte[], Object). C# picks this overload over the Stream version by
        /// the static type of the second parameter.
        /// </summary>
        public static byte[] SignData(MethodInterceptInfo methodIntercept, byte[] buffer, object halg) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = halg;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1095), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.SignData(Byte[], Object)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for SignData(Byte[], Int32, Int32, Object), the only invoker here that expects
        /// five slots.
        /// </summary>
        private static bool CallerMethod1096(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 5) {
                return false;
            }
            // For example, [info, buffer, 4, 16, halg] becomes methodParams = [buffer, 4, 16,
            // halg], length 4, with offset and count still boxed ints.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the ranged SignData overload. offset and count go into slots 2 and 3 and are
        /// passed through unchanged; no range check against buffer's length happens here.
        /// </summary>
        public static byte[] SignData(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count, object halg) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = count;
            paramObjs[4] = halg;
            // The signature string lists all four member parameters, setting this call apart from
            // the two shorter SignData handlers.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1096), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.SignData(Byte[], Int32, Int32, Object)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for VerifyData(Byte[], Object, Byte[]). It expects four slots.
        /// </summary>
        private static bool CallerMethod1097(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue receives the boxed bool verification result.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for VerifyData. Slots 1 to 3 follow the member's parameter order: buffer, halg,
        /// signature.
        /// </summary>
        public static bool VerifyData(MethodInterceptInfo methodIntercept, byte[] buffer, object halg, byte[] signature) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = halg;
            paramObjs[3] = signature;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1097), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.VerifyData(Byte[], Object, Byte[])", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxes the bool result. A successful run must leave a boxed bool in retValue for
            // this cast to succeed.
            return ((bool)retValue);
        }

        /// <summary>
        /// Invoker for SignHash(Byte[], String). It expects three slots.
        /// </summary>
        private static bool CallerMethod1098(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // [info, rgbHash, str] becomes [rgbHash, str].
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for SignHash. str is forwarded as a plain string; it may be null and is not
        /// inspected here.
        /// </summary>
        public static byte[] SignHash(MethodInterceptInfo methodIntercept, byte[] rgbHash, string str) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbHash;
            paramObjs[2] = str;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1098), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.SignHash(Byte[], String)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for VerifyHash(Byte[], String, Byte[]). It uses four slots, the same layout as
        /// CallerMethod1097 but with a string where that one has an object.
        /// </summary>
        private static bool CallerMethod1099(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            // The copy keeps three elements: hash, algorithm string and signature.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for VerifyHash. The signature array occupies slot 3, after the hash and the
        /// string.
        /// </summary>
        public static bool VerifyHash(MethodInterceptInfo methodIntercept, byte[] rgbHash, string str, byte[] rgbSignature) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbHash;
            paramObjs[2] = str;
            paramObjs[3] = rgbSignature;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1099), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.VerifyHash(Byte[], String, Byte[])", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // As in VerifyData, a null retValue would throw here while unboxing to bool.
            return ((bool)retValue);
        }

        /// <summary>
        /// Invoker for Encrypt(Byte[], Boolean). It expects three slots.
        /// </summary>
        private static bool CallerMethod1100(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // [info, rgb, fOAEP] becomes [rgb, fOAEP], keeping the flag boxed.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for Encrypt. fOAEP is boxed into slot 2, after the data array in slot 1.
        /// </summary>
        public static byte[] Encrypt(MethodInterceptInfo methodIntercept, byte[] rgb, bool fOAEP) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgb;
            paramObjs[2] = fOAEP;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1100), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.Encrypt(Byte[], Boolean)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for Decrypt(Byte[], Boolean). Its layout and steps match CallerMethod1100.
        /// </summary>
        private static bool CallerMethod1101(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for Decrypt. It differs from Encrypt only in its delegate and signature string.
        /// </summary>
        public static byte[] Decrypt(MethodInterceptInfo methodIntercept, byte[] rgb, bool fOAEP) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgb;
            paramObjs[2] = fOAEP;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1101), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.Decrypt(Byte[], Boolean)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return ((byte[])retValue);
        }

        /// <summary>
        /// Invoker for the UseMachineKeyStore getter. It takes no arguments and returns a boxed
        /// bool.
        /// </summary>
        private static bool CallerMethod1102(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Length 1 again produces an empty argument array.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the UseMachineKeyStore getter.
        /// </summary>
        public static bool get_UseMachineKeyStore(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1102), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.get_UseMachineKeyStore()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxes to bool, with the same null and type rules as the other bool handlers.
            return ((bool)retValue);
        }

        /// <summary>
        /// Invoker for the UseMachineKeyStore setter. Like CallerMethod1093, it has one boolean
        /// argument and a void result.
        /// </summary>
        private static bool CallerMethod1103(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue stays null because the setter produces nothing.
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the UseMachineKeyStore setter. value is boxed into slot 1, and typeof(void)
        /// is passed as the result type.
        /// </summary>
        public static void set_UseMachineKeyStore(MethodInterceptInfo methodIntercept, bool value) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1103), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.set_UseMachineKeyStore(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for the parameterless constructor. Unlike the member invokers above, it toggles
        /// only native interception around Invoke; it does not touch the thread-level switch or
        /// BeginForceOriginalCode.
        /// </summary>
        private static bool CallerMethod1104(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Length 1 yields an empty argument array, matching a constructor with no parameters.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                // This single enable is undone by the single disable after the invoke, and again
                // in the catch.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                // In this scheme constructors produce no value, so retValue is null on success.
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                // The catch restores native interception with the same one disable as the success
                // path.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the parameterless constructor. Its first parameter is named
        /// constructorIntercept, but it fills slot 0 exactly as methodIntercept does in the other
        /// handlers.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // typeof(void) is passed because this handler gives the caller no value.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1104), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for the RSACryptoServiceProvider(Int32) constructor. It expects two slots and
        /// uses the constructor pattern: native interception only.
        /// </summary>
        private static bool CallerMethod1105(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // [info, dwKeySize] becomes [dwKeySize], the boxed key size.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the Int32 constructor. dwKeySize is boxed into slot 1 and forwarded without
        /// any range check.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, int dwKeySize) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = dwKeySize;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1105), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ctor(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for the CspParameters constructor. It follows the same two-slot constructor
        /// pattern as CallerMethod1105.
        /// </summary>
        private static bool CallerMethod1106(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the CspParameters constructor. parameters may be null and is forwarded as
        /// is.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Cryptography.CspParameters parameters) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = parameters;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1106), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ctor(CspParameters)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Invoker for the (Int32, CspParameters) constructor, the only constructor invoker
        /// expecting three slots.
        /// </summary>
        private static bool CallerMethod1107(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // For example, [info, 2048, p] becomes [2048, p], key size first as in the
            // constructor's signature.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception err) {
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for the two-argument constructor. Key size and CspParameters fill slots 1 and 2,
        /// and the invoker checks that the array length is 3.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, int dwKeySize, System.Security.Cryptography.CspParameters parameters) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = dwKeySize;
            paramObjs[2] = parameters;
            // The signature string names both constructor parameters, setting this call apart from
            // the single-argument constructor handlers.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass97.CallerMethod1107), "SECURITY", "System.Security.Cryptography.RSACryptoServiceProvider.ctor(Int32, CspParameters)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }
    }
}

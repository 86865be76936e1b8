/*
 * Stands in for the RSAOAEPKeyExchangeDeformatter members that are named in the signature strings
 * below. Each public static handler takes the MethodInterceptInfo for the intercepted call plus
 * that call's arguments and packs them into an object array, with the intercept info at index 0.
 * It hands that array, a matching private caller method, the category "SECURITY" and a signature
 * string to RunStandardTestsAndGetResults. The caller method strips index 0, runs the intercepted
 * member through MethodInterceptInfo.Invoke and reports the result or the caught exception through
 * its ref parameters. Native interception stays off in the handler except around that Invoke, and
 * is switched back on before the handler returns or rethrows.
 */
using System;
using System.Security.Cryptography;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers {
    /// <summary>
    /// The attribute ties the handlers to the deformatter by its full type name. Each handler keeps
    /// the member's parameter list after the leading MethodInterceptInfo, uses get_ and set_ for
    /// property accessors and ctor for constructors.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter")]
    public class HandlerClass98 {

        /// <summary>
        /// Caller for DecryptKeyExchange. It expects exactly two slots, the intercept info and the
        /// data array. For any other count it returns false and leaves retValue and exception
        /// untouched. With two slots it returns true whether the call succeeded or threw, so the
        /// outcome is read from the ref parameters, not from the return value.
        /// </summary>
        private static bool CallerMethod1108(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2) {
                return false;
            }

            // Drops the intercept info at index 0. With two slots, newParamObjs has length 1 and
            // holds paramObjs[1], so the arguments reach Invoke in the member's own parameter
            // order.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                // These three setup calls run in this order before Invoke. The two teardown calls
                // after it undo the first two in reverse order. Native interception was switched
                // off by the handler, so it is on here only for the span of the real call.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The member's boxed return value becomes retValue, and DecryptKeyExchange casts
                // it back to a byte array.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for SetKey. It does the same two-slot check and strip, but the member is void:
        /// the Invoke result is discarded, and retValue is set to null on success as well as on
        /// failure.
        /// </summary>
        private static bool CallerMethod1109(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2) {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the Parameters setter. Its shape matches the SetKey caller, with the string
        /// value as the single forwarded argument.
        /// </summary>
        private static bool CallerMethod1110(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2) {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the Parameters getter. It expects only the intercept info, so newParamObjs
        /// gets length 1 - 1 = 0, Array.Copy copies nothing, and Invoke receives an empty argument
        /// array. The string result lands in retValue.
        /// </summary>
        private static bool CallerMethod1111(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 1) {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the parameterless constructor. Unlike the method callers, it only toggles
        /// native interception around Invoke: it neither enables thread interception nor calls
        /// BeginForceOriginalCode. It expects one slot and forwards no arguments.
        /// </summary>
        private static bool CallerMethod1112(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 1) {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the constructor that takes a key. It uses the same reduced setup as the
        /// parameterless constructor caller, with two slots and the key as the only forwarded
        /// argument.
        /// </summary>
        private static bool CallerMethod1113(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2) {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception ex) {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// The slot order built here, intercept info then rgbData, is what CallerMethod1108 relies
        /// on when it checks for two slots and strips index 0.
        /// </summary>
        public static Byte[] DecryptKeyExchange(MethodInterceptInfo methodIntercept, Byte[] rgbData) {

            // Switched off first, so the work done by the test library outside the real call runs
            // without native interception.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbData;

            // The signature string and typeof(Byte[]) describe the intercepted member. retValue
            // and exception start as null and are filled only by the caller method.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1108, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.DecryptKeyExchange(Byte[])", paramObjs, typeof(Byte[]),
                ref retValue, ref exception);

            // Re-enabled before the exception check, so native interception is back on whether the
            // handler returns or rethrows.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                // A captured exception from the intercepted member is raised through
                // Interception.ThrowException rather than a plain throw statement.
                Interception.ThrowException(exception);
            }

            // If nothing set retValue, it is still null and the cast yields a null array.
            return (Byte[]) retValue;
        }

        /// <summary>
        /// Handler for SetKey. It passes typeof(void) as the result type and returns nothing, so
        /// retValue is never read.
        /// </summary>
        public static void SetKey(MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = key;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1109, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Setter handler for Parameters. The incoming value is forwarded unchanged as the second
        /// slot for CallerMethod1110.
        /// </summary>
        public static void set_Parameters(MethodInterceptInfo methodIntercept, String value) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1110, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.set_Parameters(String)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Getter handler. The one-slot array matches the one-slot check in CallerMethod1111, and
        /// the result is cast back to a string.
        /// </summary>
        public static String get_Parameters(MethodInterceptInfo methodIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1111, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.get_Parameters()", paramObjs, typeof(String),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (String) retValue;
        }

        /// <summary>
        /// Handler for the parameterless constructor. The constructor intercept goes into index 0
        /// just as a method intercept does.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1112, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.ctor()", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Handler for the constructor taking a key. It pairs a two-slot array with
        /// CallerMethod1113, whose setup skips thread interception.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, AsymmetricAlgorithm key) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = key;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1113, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeDeformatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

    }
}

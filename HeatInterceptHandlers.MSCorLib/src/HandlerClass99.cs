/*
 * Stands in for the RSAOAEPKeyExchangeFormatter members that are named in the signature strings
 * below, using the same handler and caller pairing as the deformatter handlers. Each public
 * handler switches native interception off and puts the MethodInterceptInfo at index 0 of an
 * object array, followed by the call's arguments. It passes that array, its own private caller
 * method and a signature string to RunStandardTestsAndGetResults. The caller checks the slot
 * count, drops index 0 and runs the member through Invoke, and records the result or exception
 * through ref parameters. The handler then re-enables native interception, rethrows any recorded
 * exception and casts the result to the member's return type.
 */
using System;
using System.Security.Cryptography;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers {
    /// <summary>
    /// Bound to the formatter type by its full name. The two CreateKeyExchange overloads and the
    /// two constructors are told apart by their parameter lists, and each has its own caller
    /// method.
    /// </summary>
    [InterceptTypeName("System.Security.Cryptography.RSAOAEPKeyExchangeFormatter")]
    public class HandlerClass99 {

        /// <summary>
        /// Caller for CreateKeyExchange(Byte[], Type), the only caller here that expects three
        /// slots. Any other count makes it return false without setting retValue or exception.
        /// </summary>
        private static bool CallerMethod1114(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3) {
                return false;
            }

            // With three slots, newParamObjs has length 2 and holds rgbData then symAlgType, in
            // the order the overload takes them.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);


            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The encrypted key exchange returned by the member is stored boxed, and the
                // handler casts it back to a byte array.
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
        /// Caller for the single-argument CreateKeyExchange. It needs two slots, forwards only
        /// rgbData and keeps the byte array result.
        /// </summary>
        private static bool CallerMethod1115(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2) {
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
        /// Caller for SetKey. Two slots and one forwarded key, and as the member is void the Invoke
        /// result is dropped and retValue is null on success.
        /// </summary>
        private static bool CallerMethod1116(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the Parameters getter. One slot leaves an empty argument array after the
        /// strip (1 - 1 = 0 elements), and the string result goes to retValue.
        /// </summary>
        private static bool CallerMethod1117(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the Parameter getter. Its shape matches the Parameters getter caller, but the
        /// value it stores is handed back as a byte array.
        /// </summary>
        private static bool CallerMethod1118(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the Parameter setter. The byte array value is the single forwarded argument,
        /// and retValue ends up null on both paths.
        /// </summary>
        private static bool CallerMethod1119(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the Rng getter. It needs one slot, forwards nothing and stores the returned
        /// RandomNumberGenerator in retValue.
        /// </summary>
        private static bool CallerMethod1120(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the Rng setter. It forwards the generator as the only argument and discards
        /// Invoke's result.
        /// </summary>
        private static bool CallerMethod1121(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the parameterless constructor. It wraps Invoke only in native interception on
        /// and off, without thread interception or BeginForceOriginalCode, and forwards no
        /// arguments.
        /// </summary>
        private static bool CallerMethod1122(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Caller for the constructor taking a key. It has the same reduced setup as the
        /// parameterless constructor caller, with the key forwarded.
        /// </summary>
        private static bool CallerMethod1123(object[] paramObjs, ref object retValue, ref Exception exception) {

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
        /// Handler for the two-argument overload. The three-slot array is the only shape
        /// CallerMethod1114 accepts, so adding or removing a slot here makes that caller return
        /// false.
        /// </summary>
        public static Byte[] CreateKeyExchange(MethodInterceptInfo methodIntercept, Byte[] rgbData, Type symAlgType) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbData;
            paramObjs[2] = symAlgType;

            // The signature string names the overload, including both parameter types, and
            // typeof(Byte[]) gives the expected result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1114, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.CreateKeyExchange(Byte[], Type)", paramObjs, typeof(Byte[]),
                ref retValue, ref exception);

            // Native interception is switched back on before any rethrow, so it is on when control
            // leaves the handler either way.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                // Raises the exception recorded by the caller from the intercepted member, through
                // the interception library rather than a throw statement.
                Interception.ThrowException(exception);
            }

            // A retValue that nothing set is still null and casts to a null array.
            return (Byte[]) retValue;
        }

        /// <summary>
        /// Handler for the single-argument overload. It is paired with CallerMethod1115, which
        /// expects two slots, so the two overloads cannot share a caller.
        /// </summary>
        public static Byte[] CreateKeyExchange(MethodInterceptInfo methodIntercept, Byte[] rgbData) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = rgbData;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1115, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.CreateKeyExchange(Byte[])", paramObjs, typeof(Byte[]),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (Byte[]) retValue;
        }

        /// <summary>
        /// Handler for SetKey. The key is passed in the second slot and typeof(void) marks that
        /// there is no result to cast.
        /// </summary>
        public static void SetKey(MethodInterceptInfo methodIntercept, AsymmetricAlgorithm key) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = key;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1116, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Getter handler for Parameters. It uses a one-slot array to match CallerMethod1117 and
        /// returns the result cast to string.
        /// </summary>
        public static String get_Parameters(MethodInterceptInfo methodIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1117, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.get_Parameters()", paramObjs, typeof(String),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (String) retValue;
        }

        /// <summary>
        /// Getter handler for Parameter, which differs from get_Parameters by returning a byte
        /// array, with typeof(Byte[]) as its result type.
        /// </summary>
        public static Byte[] get_Parameter(MethodInterceptInfo methodIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1118, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.get_Parameter()", paramObjs, typeof(Byte[]),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (Byte[]) retValue;
        }

        /// <summary>
        /// Setter handler for Parameter. The byte array value goes into the second slot for
        /// CallerMethod1119 to forward.
        /// </summary>
        public static void set_Parameter(MethodInterceptInfo methodIntercept, Byte[] value) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1119, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.set_Parameter(Byte[])", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Getter handler for Rng. The result is cast to RandomNumberGenerator, and a null retValue
        /// gives a null reference.
        /// </summary>
        public static RandomNumberGenerator get_Rng(MethodInterceptInfo methodIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1120, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.get_Rng()", paramObjs, typeof(RandomNumberGenerator),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return (RandomNumberGenerator) retValue;
        }

        /// <summary>
        /// Setter handler for Rng. The generator is forwarded as the second slot, and nothing is
        /// returned.
        /// </summary>
        public static void set_Rng(MethodInterceptInfo methodIntercept, RandomNumberGenerator value) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1121, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.set_Rng(RandomNumberGenerator)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Handler for the parameterless constructor. The constructor intercept is the only slot,
        /// matching the one-slot check in CallerMethod1122.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1122, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.ctor()", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Handler for the constructor taking a key. It pairs the intercept and the key with
        /// CallerMethod1123, whose setup leaves thread interception untouched.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, AsymmetricAlgorithm key) {

            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = key;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1123, "SECURITY",
                "System.Security.Cryptography.RSAOAEPKeyExchangeFormatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof(void),
                ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) {
                Interception.ThrowException(exception);
            }

            return;
        }

    }
}

/*
 * Routes calls to System.Net.WebHeaderCollection members through the replacement test library
 * under the "NETWORK" category. Each public handler packs its MethodInterceptInfo and arguments
 * into an object array and hands it to ReplacementLibrary.RunStandardTestsAndGetResults. It passes
 * a signature string, the declared return type and a private CallerMethod delegate that runs the
 * real member. The delegate strips slot 0, invokes the member and writes either its result or the
 * caught exception back through the ref slots. The handler then turns native interception back on,
 * rethrows any recorded exception through Interception.ThrowException and casts retValue for
 * non-void members.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Remoting.Messaging;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers {
    /// <summary>
    /// The attribute carries the intercepted type's full name. Each public static method takes a
    /// leading MethodInterceptInfo (or constructorIntercept) followed by the member's own
    /// parameters.
    /// </summary>
    [InterceptTypeName("System.Net.WebHeaderCollection")]
    public class HandlerClass157 {
        /// <summary>
        /// Every public handler follows the same sequence: native interception off, pack
        /// parameters, run the tests, native interception on, then rethrow if an exception was
        /// recorded.
        /// </summary>
        public static void Remove(MethodInterceptInfo methodIntercept, string name) {
            // Native interception stays disabled for the whole test run and is re-enabled before
            // the exception check, so a rethrow leaves it in its usual enabled state.
            DotNetReplacementLibrary.DisableNativeInterception();

            // The array length is one plus the member's parameter count (here 2), and
            // CallerMethod1347 checks exactly this length.
            var paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            // Slot 0 must hold the MethodInterceptInfo because every CallerMethod casts
            // paramObjs[0] to that type and copies only the later slots as real arguments.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;

            // retValue and exception start as null and are filled by reference; typeof(void) tells
            // the library this member returns nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1347, "NETWORK",
                                                             "System.Net.WebHeaderCollection.Remove(String)",
                                                             paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // The exception is not thrown with a plain throw statement but passed to
            // Interception.ThrowException.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Same pattern as Remove with two arguments, so the array has three slots and is paired
        /// with CallerMethod1348, which requires length 3.
        /// </summary>
        public static void Set(MethodInterceptInfo methodIntercept, string name, string value) {
            DotNetReplacementLibrary.DisableNativeInterception();

            // Slots: 0 the MethodInterceptInfo, 1 name, 2 value, in the member's parameter order.
            var paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1348, "NETWORK",
                                                             "System.Net.WebHeaderCollection.Set(String, String)",
                                                             paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Unlike the void handlers, this passes typeof(string[]) and returns the value the caller
        /// delegate stored from the real call.
        /// </summary>
        public static string[] GetValues(MethodInterceptInfo methodIntercept, string header) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = header;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1349, "NETWORK",
                                                             "System.Net.WebHeaderCollection.GetValues(String)",
                                                             paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null retValue casts to a null array; any non-null value must be a string[] or the
            // cast throws InvalidCastException.
            return (string[])retValue;
        }

        /// <summary>
        /// This two-argument Add uses CallerMethod1350 and its own signature string, separate from
        /// the one-argument Add overload further down.
        /// </summary>
        public static void Add(MethodInterceptInfo methodIntercept, string name, string value) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1350, "NETWORK",
                                                             "System.Net.WebHeaderCollection.Add(String, String)",
                                                             paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// The sender is forwarded as an untyped object in slot 1; nothing here inspects it.
        /// </summary>
        public static void OnDeserialization(MethodInterceptInfo methodIntercept, object sender) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = sender;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1351, "NETWORK",
                                                             "System.Net.WebHeaderCollection.OnDeserialization(Object)",
                                                             paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Takes no member arguments, so the array has one slot and the caller delegate passes an
        /// empty argument array to Invoke.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1352, "NETWORK",
                                                             "System.Net.WebHeaderCollection.ToString()", paramObjs,
                                                             typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The returned string is whatever Invoke produced, cast from object; null stays null.
            return (string)retValue;
        }

        /// <summary>
        /// Single-string Add overload, paired with CallerMethod1353 and the "Add(String)" signature
        /// so it stays distinct from the two-argument overload.
        /// </summary>
        public static void Add(MethodInterceptInfo methodIntercept, string header) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = header;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1353, "NETWORK",
                                                             "System.Net.WebHeaderCollection.Add(String)", paramObjs,
                                                             typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Same one-slot shape as ToString, but the declared return type is typeof(byte[]).
        /// </summary>
        public static byte[] ToByteArray(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1354, "NETWORK",
                                                             "System.Net.WebHeaderCollection.ToByteArray()", paramObjs,
                                                             typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            return (byte[])retValue;
        }

        /// <summary>
        /// The result is a value type, so it comes back boxed in retValue.
        /// </summary>
        public static bool IsRestricted(MethodInterceptInfo methodIntercept, string headerName) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = headerName;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1355, "NETWORK",
                                                             "System.Net.WebHeaderCollection.IsRestricted(String)",
                                                             paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing needs retValue to hold a bool; the caller delegate stores Invoke's result
            // there on success.
            return (bool)retValue;
        }

        /// <summary>
        /// Constructor handler: only constructorIntercept is packed, and the signature string uses
        /// "ctor()".
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();

            var paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1356, "NETWORK",
                                                             "System.Net.WebHeaderCollection.ctor()", paramObjs,
                                                             typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Returns false without writing the ref slots when the array does not have exactly two
        /// entries; otherwise it returns true with the outcome recorded in retValue or exception.
        /// </summary>
        private static bool CallerMethod1347(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2)
                return false;

            // Drops slot 0: with paramObjs = [intercept, name], realParamObjs becomes [name],
            // which is what Invoke receives.
            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                // These three calls run in this order before Invoke, so the invoked member runs
                // with native and per-thread interception switched on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                // On success both switches are turned back off, returning to the disabled state
                // the public handler set before calling the test library.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The member is void, so any Invoke result is ignored and retValue is set to null.
                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                // The exception is recorded, not rethrown; the public handler rethrows it after
                // re-enabling native interception.
                retValue = null;
                exception = exc;
                // The disables are repeated here because a throwing Invoke skips the ones in the
                // try block.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Three-slot variant for Set: rejects any other length, then passes [name, value] to
        /// Invoke.
        /// </summary>
        private static bool CallerMethod1348(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3)
                return false;

            // With length 3, realParamObjs has two entries copied from slots 1 and 2.
            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Value-returning variant: instead of forcing retValue to null after the call, it keeps
        /// what Invoke returned.
        /// </summary>
        private static bool CallerMethod1349(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The object from Invoke is stored as-is; GetValues casts it to string[].
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Only exception is cleared on success, because retValue already holds the result.
                exception = null;
            }
                catch (Exception exc)
            {
                // On failure retValue is reset to null so no partial result reaches the handler.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Same body as CallerMethod1348; it serves the two-argument Add and also requires three
        /// slots.
        /// </summary>
        private static bool CallerMethod1350(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Two-slot void variant for OnDeserialization; the sender in slot 1 becomes the only
        /// argument to Invoke.
        /// </summary>
        private static bool CallerMethod1351(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// One-slot variant: with paramObjs.Length 1, realParamObjs has length 0 and Array.Copy
        /// copies zero elements, so Invoke gets an empty array.
        /// </summary>
        private static bool CallerMethod1352(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result is kept for the ToString handler to cast to string.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Two-slot void variant for the one-argument Add; header is the single real argument.
        /// </summary>
        private static bool CallerMethod1353(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// One-slot value variant for ToByteArray; the stored result is later cast to byte[].
        /// </summary>
        private static bool CallerMethod1354(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Two-slot value variant for IsRestricted; the stored result must be a boxed bool for the
        /// handler's unboxing cast.
        /// </summary>
        private static bool CallerMethod1355(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2)
                return false;

            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
                catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Constructor variant: it toggles only native interception around Invoke and skips the
        /// per-thread enable, disable and BeginForceOriginalCode calls the other delegates make.
        /// </summary>
        private static bool CallerMethod1356(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1)
                return false;

            // Length is 1, so the constructor is invoked with an empty argument array.
            var realParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
                catch (Exception exc)
            {
                // The catch mirrors the try block: only native interception is turned back off,
                // since no per-thread switch was turned on here.
                retValue = null;
                exception = exc;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
    }
}

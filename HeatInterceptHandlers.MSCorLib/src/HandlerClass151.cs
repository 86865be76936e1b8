/*
 * Forwards calls made on System.Reflection.Emit.SignatureHelper through a test harness and hands
 * back what the harness reports. Each public static method takes a MethodInterceptInfo plus the
 * arguments of one SignatureHelper member. It packs them into an object array with the intercept
 * info in slot 0, then passes that array to RunStandardTestsAndGetResults along with a matching
 * private caller delegate, the tag "LIBRARY" and a signature string. Each caller checks the array
 * length, drops slot 0, invokes the intercept info with the remaining arguments, and reports a
 * result or caught exception through its ref parameters. The wrapper then turns native
 * interception back on, rethrows any reported exception through ThrowException, and casts the
 * result.
 */
using System;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type by its full name as a string, so this class is tied
    /// to SignatureHelper by that text rather than by a type reference.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Reflection.Emit.SignatureHelper")]
    public class HandlerClass151
    {
        /// <summary>
        /// Caller for GetHashCode: expects exactly one slot, the MethodInterceptInfo, so the real
        /// call receives no arguments. It returns false only when the length check fails. In every
        /// other case it returns true, and the outcome is carried in retValue and exception
        /// instead.
        /// </summary>
        private static bool CallerMethod1837(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length mismatch returns false at once and leaves retValue and exception exactly as
            // the caller passed them in.
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // Slot 0 holds the intercept info, not an argument, so everything after it moves down
            // by one. Here the length is 1, so the new array has length 0 and Array.Copy copies
            // nothing.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            // The cast of slot 0 sits inside this try, so a wrong type in that slot is caught
            // below and reported as an exception, not thrown to the harness.
            try
            {
                // The process-wide native switch is enabled first, then the per-thread
                // interception, then forced original code, all before Invoke. The wrapper turned
                // native interception off on entry, so it is on only for the span of this call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // Invoke receives only the trimmed arguments. Whatever it returns, boxed when it
                // is a value type, becomes the result reported to the harness.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                // Both switches are turned off in the reverse order of how they were enabled, and
                // before exception is cleared. The catch block repeats the same two calls, so they
                // run whether Invoke returns or throws.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                // On failure the result is cleared, so a caller never sees a partial value next to
                // an exception.
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Reaching here means the call was attempted. Success or failure is read from
            // exception, not from this return value.
            return true;
        }

        /// <summary>
        /// Caller for Equals(Object): expects two slots. For example, [info, obj] becomes [obj],
        /// and Invoke receives that single argument.
        /// </summary>
        private static bool CallerMethod1838(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // With a length of 2 the new array holds one element, copied from index 1 into index
            // 0.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for ToString: same shape as the GetHashCode caller. One slot in, an empty
        /// argument array out, and a string or null is reported back.
        /// </summary>
        private static bool CallerMethod1839(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for AddArgument(Type): expects [info, type] and forwards [type]. The member
        /// returns nothing, so Invoke's return value is ignored.
        /// </summary>
        private static bool CallerMethod1840(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // Length 2 gives a single-element array holding the Type taken from index 1.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void members always report null on success, so the wrapper has nothing to cast.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for AddSentinel: one slot, no forwarded arguments, and Invoke's return value is
        /// dropped, as in the AddArgument caller.
        /// </summary>
        private static bool CallerMethod1841(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // retValue is set to null explicitly, not left at whatever the caller passed in.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetSignature: one slot, no forwarded arguments. The byte array Invoke returns
        /// is reported unchanged through retValue.
        /// </summary>
        private static bool CallerMethod1842(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetMethodSigHelper(Module, CallingConvention, Type): four slots are required.
        /// For example, [info, mod, conv, ret] becomes [mod, conv, ret].
        /// </summary>
        private static bool CallerMethod1843(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            // Length 4 gives a three-element array. Indices 1 to 3 move to indices 0 to 2, keeping
            // argument order.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetLocalVarSigHelper(Module): two slots, and only the Module is forwarded.
        /// </summary>
        private static bool CallerMethod1844(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetFieldSigHelper(Module): identical in shape to the GetLocalVarSigHelper
        /// caller. Only the delegate bound to it differs.
        /// </summary>
        private static bool CallerMethod1845(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetMethodSigHelper(Module, CallingConventions, Type): four slots, three
        /// forwarded. The boxed enum in slot 2 moves to index 1 unchanged.
        /// </summary>
        private static bool CallerMethod1846(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetMethodSigHelper(Module, Type, Type[]): the Type array in slot 3 is
        /// forwarded as one element, not spread into separate arguments.
        /// </summary>
        private static bool CallerMethod1847(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for GetPropertySigHelper(Module, Type, Type[]): same four-slot layout as the
        /// previous caller.
        /// </summary>
        private static bool CallerMethod1848(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Entry point for an intercepted GetHashCode call. It builds the one-slot array, runs it
        /// through the harness with the GetHashCode caller, and returns the reported int.
        /// </summary>
        public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the array is built and the harness runs. It is
            // switched back on only after the harness returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // The array size must equal the count checked by the paired caller, here 1. Otherwise
            // that caller returns false without invoking anything.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // The signature string and typeof(int) describe the wrapped member to the harness.
            // Whatever retValue and exception hold after this call decides what the method returns
            // or throws.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1837),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetHashCode()",
                paramObjs,
                typeof(int),
                ref retValue,
                ref exception
            );

            // Re-enabled before the exception check, so it runs even when the method goes on to
            // rethrow.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A reported exception is passed to ThrowException instead of being thrown here
            // directly.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // Unboxing needs retValue to hold a boxed int, so a null result would raise
            // NullReferenceException at this cast.
            return (int)retValue;
        }

        /// <summary>
        /// Entry point for an intercepted Equals(Object): it passes obj in slot 1, and the paired
        /// caller expects exactly two slots.
        /// </summary>
        public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object obj)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;

            // typeof(bool) tells the harness the expected result type, which matches the unboxing
            // cast below.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1838),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.Equals(Object)",
                paramObjs,
                typeof(bool),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // As with the int result, null cannot be unboxed to bool.
            return (bool)retValue;
        }

        /// <summary>
        /// Entry point for an intercepted ToString, using the one-slot caller that returns a
        /// string.
        /// </summary>
        public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1839),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.ToString()",
                paramObjs,
                typeof(string),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // A reference cast, so a null result comes back as a null string and does not throw.
            return (string)retValue;
        }

        /// <summary>
        /// Entry point for an intercepted AddArgument(Type): a two-slot array with the Type in slot
        /// 1.
        /// </summary>
        public static void AddArgument(HeatDotNet.MethodInterceptInfo methodIntercept, Type clsArgument)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = clsArgument;

            // typeof(void) marks a member with no result. The paired caller reports null on
            // success.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1840),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.AddArgument(Type)",
                paramObjs,
                typeof(void),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Only the exception is checked. No value is returned, and retValue is not read.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Entry point for an intercepted AddSentinel. It follows the AddArgument pattern, but with
        /// a single slot.
        /// </summary>
        public static void AddSentinel(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1841),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.AddSentinel()",
                paramObjs,
                typeof(void),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Entry point for an intercepted GetSignature, using the one-slot caller that reports a
        /// byte array.
        /// </summary>
        public static byte[] GetSignature(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1842),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetSignature()",
                paramObjs,
                typeof(byte[]),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // A null result passes through this reference cast as null.
            return (byte[])retValue;
        }

        /// <summary>
        /// Entry point for GetMethodSigHelper with an unmanaged CallingConvention. The four slots
        /// must line up with the four-slot count in its caller.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetMethodSigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod, System.Runtime.InteropServices.CallingConvention unmanagedCallConv, Type returnType)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;
            // The enum value is boxed into the object array and unpacked again by Invoke on the
            // other side.
            paramObjs[2] = unmanagedCallConv;
            paramObjs[3] = returnType;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1843),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetMethodSigHelper(Module, CallingConvention, Type)",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // A reference cast, so a null result is returned as null.
            return (System.Reflection.Emit.SignatureHelper)retValue;
        }

        /// <summary>
        /// Entry point for GetLocalVarSigHelper(Module). Slot 1 carries the Module, which is the
        /// only forwarded argument.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetLocalVarSigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1844),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetLocalVarSigHelper(Module)",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            return (System.Reflection.Emit.SignatureHelper)retValue;
        }

        /// <summary>
        /// Entry point for GetFieldSigHelper(Module). It is laid out like GetLocalVarSigHelper but
        /// bound to a separate caller and signature string.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetFieldSigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1845),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetFieldSigHelper(Module)",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            return (System.Reflection.Emit.SignatureHelper)retValue;
        }

        /// <summary>
        /// Overload taking the managed CallingConventions flags instead of the unmanaged
        /// CallingConvention. It is told apart by its parameter type and by the signature string
        /// given to the harness.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetMethodSigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod, System.Reflection.CallingConventions callingConvention, Type returnType)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;
            // The boxed CallingConventions value sits in slot 2, matching the order in the
            // signature string.
            paramObjs[2] = callingConvention;
            paramObjs[3] = returnType;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1846),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetMethodSigHelper(Module, CallingConventions, Type)",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            return (System.Reflection.Emit.SignatureHelper)retValue;
        }

        /// <summary>
        /// Overload taking a parameter Type array. Slot 3 holds the whole array, or null if the
        /// caller passed null.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetMethodSigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod, Type returnType, Type[] parameterTypes)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;
            paramObjs[2] = returnType;
            // The array reference itself is stored, and the paired caller forwards it unchanged as
            // the third argument.
            paramObjs[3] = parameterTypes;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1847),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetMethodSigHelper(Module, Type, Type[])",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            return (System.Reflection.Emit.SignatureHelper)retValue;
        }

        /// <summary>
        /// Entry point for GetPropertySigHelper(Module, Type, Type[]). It has the same slot layout
        /// as the preceding overload, but its own caller and signature string.
        /// </summary>
        public static System.Reflection.Emit.SignatureHelper GetPropertySigHelper(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Module mod, Type returnType, Type[] parameterTypes)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = mod;
            paramObjs[2] = returnType;
            paramObjs[3] = parameterTypes;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1848),
                "LIBRARY",
                "System.Reflection.Emit.SignatureHelper.GetPropertySigHelper(Module, Type, Type[])",
                paramObjs,
                typeof(System.Reflection.Emit.SignatureHelper),
                ref retValue,
                ref exception
            );

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);

            // Like the other SignatureHelper results, this reference cast returns null unchanged.
            return (System.Reflection.Emit.SignatureHelper)retValue;
        }
    }
}

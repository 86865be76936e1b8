/*
 * Routes four members of System.Text.RegularExpressions.Capture (ToString, get_Index, get_Length
 * and get_Value) through ReplacementLibrary.RunStandardTestsAndGetResults. Each public handler is
 * paired with one private CallerMethod that runs the original member. A handler puts the
 * MethodInterceptInfo in slot 0 of paramObjs, turns native interception off, and passes the
 * library a delegate to its caller method, a signature string and the expected return type. When
 * the library invokes that delegate, the caller method turns interception on only around
 * MethodInterceptInfo.Invoke and stores either the result or the caught exception in the ref
 * parameters. The handler then re-enables native interception and either passes on the stored
 * exception or casts retValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries the type name "System.Text.RegularExpressions.Capture", which is also
    /// the prefix of every signature string passed to the library below.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.Capture")]
	public class HandlerClass4
    {

        /// <summary>
        /// Delegate target for the ToString handler. paramObjs holds the MethodInterceptInfo in
        /// slot 0 and the original call's arguments after it. The result or the exception goes back
        /// through the two ref parameters.
        /// </summary>
        private static bool CallerMethod67(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // One slot is needed for the MethodInterceptInfo plus zero arguments. Any other length
            // returns false without touching retValue or exception.
            if (paramObjs.Length != 1)
                return false;
            // The original arguments are everything after slot 0. Here the length is 1 - 1 = 0, so
            // the array is empty and Array.Copy copies nothing.
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // The handler switched native interception off before calling the library. These
                // three calls switch interception back on only for the span of the Invoke that
                // follows.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Runs the intercepted member through the MethodInterceptInfo with the extracted
                // arguments. Its return value is boxed into retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                // Interception is turned off again in reverse order of enabling, so the library
                // continues with it off once this method returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                // On failure the result is cleared and the exception is kept for the handler. The
                // same two disable calls run here as on success, so interception state is
                // identical on both paths.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returning true means the original was called, whether or not it threw. The outcome
            // is carried by exception.
            return true;
        }

        /// <summary>
        /// Same pattern as CallerMethod67, used by get_Index. It needs exactly one slot because the
        /// getter takes no arguments.
        /// </summary>
        private static bool CallerMethod68(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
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
        /// Same pattern as CallerMethod67, used by get_Length.
        /// </summary>
        private static bool CallerMethod69(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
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
        /// Same pattern as CallerMethod67, used by get_Value.
        /// </summary>
        private static bool CallerMethod70(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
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
        /// Replacement for Capture.ToString. The library receives the caller delegate, the
        /// signature string and typeof(string), and results come back through retValue and
        /// exception.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the parameters are built and the library runs.
            // The matching enable follows the library call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // CallerMethod67 is wrapped in an OriginalMethodCaller so the library can reach the
            // original ToString. The ref locals start as null and are filled by whatever the
            // library or the delegate sets.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod67),
                "FILE",
                "System.Text.RegularExpressions.Capture.ToString()",
                paramObjs,
                typeof(string),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A stored exception is handed to Interception.ThrowException instead of being thrown
            // with a plain throw statement.
            if (exception != null)
                Interception.ThrowException(exception);
            // retValue is cast to string. A null retValue yields a null string.
            return (string)retValue;
        }

        /// <summary>
        /// Replacement for Capture.get_Index. It follows the ToString handler step for step, but
        /// passes typeof(int) and uses CallerMethod68.
        /// </summary>
        public static int get_Index(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod68),
                "FILE",
                "System.Text.RegularExpressions.Capture.get_Index()",
                paramObjs,
                typeof(int),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // retValue holds a boxed int and is unboxed here.
            return (int)retValue;
        }

        /// <summary>
        /// Replacement for Capture.get_Length. It is identical in shape to get_Index but uses
        /// CallerMethod69 and its own signature string.
        /// </summary>
        public static int get_Length(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod69),
                "FILE",
                "System.Text.RegularExpressions.Capture.get_Length()",
                paramObjs,
                typeof(int),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int)retValue;
        }

        /// <summary>
        /// Replacement for Capture.get_Value. Like ToString, it expects a string and casts retValue
        /// back to string.
        /// </summary>
        public static string get_Value(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod70),
                "FILE",
                "System.Text.RegularExpressions.Capture.get_Value()",
                paramObjs,
                typeof(string),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (string)retValue;
        }
    }
}

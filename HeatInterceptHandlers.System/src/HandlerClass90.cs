/*
 * Routes calls to System.Diagnostics.DefaultTraceListener members through a test harness. Each
 * public static handler packs the MethodInterceptInfo and the call's arguments into an array. It
 * passes that array, a signature string and the return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with a private CallerMethod delegate
 * that can run the original member. The CallerMethod strips the info off the array, switches
 * interception back on only around the original invocation, and reports the outcome through its
 * ref parameters instead of throwing. After the harness returns, the handler re-enables native
 * interception, re-raises any captured exception through Interception.ThrowException and, for
 * getters, casts the boxed result to the member's type.
 */
using Replacement;
using static Replacement.SystemReplacementLibrary;
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties these handlers to DefaultTraceListener; each public handler repeats the
    /// target member's parameters, with a MethodInterceptInfo added in front.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.DefaultTraceListener")]
    public class HandlerClass90
    {
        /// <summary>
        /// Runs the original WriteLine(String): paramObjs[0] is the MethodInterceptInfo and
        /// paramObjs[1] the message, matching the array that WriteLine builds.
        /// </summary>
        private static bool CallerMethod654(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A wrong argument count returns false and leaves retValue and exception untouched, so
            // the harness can tell a shape mismatch apart from a call that ran.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // The info object is dropped and only the real arguments are passed on. For example, a
            // length of 2 gives a one-element array holding the former paramObjs[1].
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                // The handler turned native interception off before calling the harness, so it is
                // turned on here just for the original call. Both the success path and the catch
                // block turn it off again, leaving the handler's state unchanged when control
                // returns.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Thread interception is enabled, then forced to original code, so the invocation
                // below runs the real DefaultTraceListener body instead of re-entering this
                // handler.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The target returns void, so any value Invoke produces is discarded and null is
                // reported.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // An exception from the original member is captured rather than rethrown; the
                // handler re-raises it after native interception has been restored.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call shape matched, whether the original member succeeded or threw; a
            // failure travels only through the exception parameter.
            return true;
        }

        /// <summary>
        /// Runs the original Write(String); it follows the same two-element layout as
        /// CallerMethod654.
        /// </summary>
        private static bool CallerMethod655(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original Fail(String, String) with the message and detail message taken from
        /// paramObjs[1] and paramObjs[2].
        /// </summary>
        private static bool CallerMethod656(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three elements are expected here, the intercept info plus two strings. After the
            // copy below, paramObjs2 holds those two strings at indices 0 and 1.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original Fail(String), with paramObjs[1] as its only argument.
        /// </summary>
        private static bool CallerMethod657(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original AssertUiEnabled getter. It has no arguments, so only the intercept
        /// info is expected.
        /// </summary>
        private static bool CallerMethod658(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With a length of 1, paramObjs2 is an empty array and Array.Copy copies zero
            // elements. The getter is invoked with no arguments.
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Unlike the void callers, this one keeps the boxed bool returned by Invoke, so
                // get_AssertUiEnabled can unbox it later.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure retValue is reset to null, so the only usable signal is the
                // exception.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original AssertUiEnabled setter; paramObjs[1] carries the boxed bool value.
        /// </summary>
        private static bool CallerMethod659(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original LogFileName getter and keeps its string return value in retValue.
        /// </summary>
        private static bool CallerMethod660(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original LogFileName setter, with the new file name in paramObjs[1].
        /// </summary>
        private static bool CallerMethod661(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the original parameterless constructor. Only the intercept info is expected, so
        /// paramObjs2 ends up empty.
        /// </summary>
        private static bool CallerMethod662(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            try
            {
                // Unlike the other callers, this one only toggles native interception around the
                // invoke. It does not enable thread interception or call BeginForceOriginalCode.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                // On failure only native interception is turned off, matching the single enable at
                // the top of this method.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Every public handler follows this same sequence: disable, pack, harness call, re-enable,
        /// rethrow. They differ only in the caller, the signature string and the return type.
        /// </summary>
        public static void WriteLine(MethodInterceptInfo methodIntercept, string message)
        {
            // Native interception stays off while the harness runs. It is turned back on only
            // inside the CallerMethod around the original call, and again below before returning.
            DotNetReplacementLibrary.DisableNativeInterception();

            // The intercept info must be first: each CallerMethod casts paramObjs[0] to
            // MethodInterceptInfo and treats the rest as arguments.
            object[] theParams = new object[]
            {
                methodIntercept,
                message
            };

            object result = null;
            Exception exception = null;

            // The harness receives the caller delegate, the literal "PROCESS", the member
            // signature, the packed arguments and the expected return type. It fills result and
            // exception through the ref parameters.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod654), "PROCESS", "System.Diagnostics.DefaultTraceListener.WriteLine(String)", theParams, typeof(void), ref result, ref exception);

            // This balances the disable at the top of the method, but only when the harness call
            // itself returns.
            DotNetReplacementLibrary.EnableNativeInterception();

            // The exception is raised only after native interception has been re-enabled, so the
            // caller sees the failure with interception restored.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        public static void Write(MethodInterceptInfo methodIntercept, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept,
                message
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod655), "PROCESS", "System.Diagnostics.DefaultTraceListener.Write(String)", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// This overload packs three elements, matching the length check in CallerMethod656; the
        /// one-message Fail below packs two for CallerMethod657.
        /// </summary>
        public static void Fail(MethodInterceptInfo methodIntercept, string message, string detailMessage)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept,
                message,
                detailMessage
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod656), "PROCESS", "System.Diagnostics.DefaultTraceListener.Fail(String, String)", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        public static void Fail(MethodInterceptInfo methodIntercept, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept,
                message
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod657), "PROCESS", "System.Diagnostics.DefaultTraceListener.Fail(String)", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// The typeof(bool) given to the harness matches the unboxing at the end.
        /// </summary>
        public static bool get_AssertUiEnabled(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept
            };

            object result = null;
            Exception exception = null;

            // CallerMethod658 copies the getter's return value into result, which is how the value
            // reaches this handler.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod658), "PROCESS", "System.Diagnostics.DefaultTraceListener.get_AssertUiEnabled()", theParams, typeof(bool), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // The cast unboxes result. It needs a boxed bool here, because unboxing null to bool
            // throws NullReferenceException.
            return (bool)result;
        }

        /// <summary>
        /// The bool value is boxed into the parameter array and unboxed again when the original
        /// setter is invoked.
        /// </summary>
        public static void set_AssertUiEnabled(MethodInterceptInfo methodIntercept, bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept,
                value
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod659), "PROCESS", "System.Diagnostics.DefaultTraceListener.set_AssertUiEnabled(Boolean)", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// This follows the same path as the bool getter, but asks the harness for typeof(string).
        /// </summary>
        public static string get_LogFileName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod660), "PROCESS", "System.Diagnostics.DefaultTraceListener.get_LogFileName()", theParams, typeof(string), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // A reference cast, so a null result comes back as a null string instead of throwing.
            return (string)result;
        }

        /// <summary>
        /// The new file name travels as paramObjs[1] to CallerMethod661, which passes it to the
        /// original setter.
        /// </summary>
        public static void set_LogFileName(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                methodIntercept,
                value
            };

            object result = null;
            Exception exception = null;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod661), "PROCESS", "System.Diagnostics.DefaultTraceListener.set_LogFileName(String)", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handles the parameterless constructor. The intercept info is the only element, so
        /// CallerMethod662 invokes the original with an empty argument array.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] theParams = new object[]
            {
                constructorIntercept
            };

            object result = null;
            Exception exception = null;

            // The return type is given as typeof(void), so the harness is not expected to produce
            // a result for the constructor.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass90.CallerMethod662), "PROCESS", "System.Diagnostics.DefaultTraceListener.ctor()", theParams, typeof(void), ref result, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                // A constructor failure captured by CallerMethod662 surfaces here, after native
                // interception has been restored.
                Interception.ThrowException(exception);
            }
        }
    }
}

/*
 * Routes calls on System.IO.StreamReader through MSCorLibReplacementLibrary's standard test runner
 * under the "FILE" category. The intercepted calls are the stream and encoding getters, ReadLine,
 * ReadToEnd, both Read overloads, Peek, Close, DiscardBufferedData and the Stream and path
 * constructors. Every handler packs its MethodInterceptInfo and the call's arguments into one
 * object array and passes it to RunStandardTestsAndGetResults, together with a delegate that
 * invokes the intercepted member. The handler then reads a return value and an exception back
 * through two ref slots. Native interception is off during the handler's own work, on only around
 * the invoked call inside the delegate, and on again before the handler exits. A captured
 * exception goes to Interception.ThrowException; otherwise the stored value is cast to the
 * member's declared type.
 */
using System;
using System.Text;
using System.IO;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries the intercepted type's full name as a string. Every handler below is
    /// public static and takes a MethodInterceptInfo first, followed by the intercepted member's
    /// own parameters in their original order. Each handler passes the runner a signature string
    /// whose argument list mirrors those trailing parameters.
    /// </summary>
    [InterceptTypeName("System.IO.StreamReader")]
    public class HandlerClass130
    {
        /// <summary>
        /// Handles the BaseStream getter. It has no arguments of its own, so only the intercept
        /// info travels through the runner, and the result comes back as an object that is cast to
        /// Stream at the end.
        /// </summary>
        public static Stream get_BaseStream(MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off here and stays off until the re-enable after the
            // runner returns. The only exception is the short window inside the delegate where the
            // real getter runs.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 always holds the intercept info, and the getter's arguments would follow it.
            // There are none, so the array has length 1; the delegate below checks for exactly
            // this length.
            object[] parameters = new object[1];
            // Both result slots start null and are passed by ref, so after the runner returns they
            // hold whatever the delegate or the runner last stored in them.
            object retValue = null;
            Exception exception = null;
            // The intercept info sits in the same array as the arguments, so the delegate can
            // recover it from paramObjs[0] instead of capturing the method parameter.
            parameters[0] = methodIntercept;
            // The runner receives the delegate, the "FILE" category, the signature string, the
            // packed array, the expected return type and the two ref slots. The delegate reports
            // the invoked call's value or failure through its own retValue1 and exception1.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // An array of any other length is rejected by returning false before anything
                    // is invoked. In that case this code assigns neither retValue1 nor exception1.
                    if (paramObjs.Length != 1)
                        return (false);
                    // Everything after slot 0 forms the argument list for Invoke. With length 1
                    // this is an empty array, and Array.Copy with a count of zero copies nothing.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    // The try covers the interception switches as well as the call, so a throw
                    // from any of them ends up in exception1 instead of escaping the delegate.
                    try
                    {
                        // Native interception is turned on only for the span of the real call. It
                        // is turned off again on both the success path and the catch path, leaving
                        // the same state after the delegate whichever way it ends.
                        DotNetReplacementLibrary.EnableNativeInterception();

                        // Thread-level interception is enabled, and BeginForceOriginalCode is
                        // called immediately before Invoke. This sequence runs in every
                        // instance-member handler here but not in the constructor handlers.
                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // Invoke receives only the copied arguments, not the intercept info
                        // itself. Its object result is stored directly in the delegate's value
                        // slot.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        // Thread-level interception is disabled straight after the call, before
                        // native interception is turned off. The catch block repeats the same
                        // order.
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        // On success the exception slot is cleared explicitly, so the handler's
                        // null check after the runner sees no failure from this call.
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // On failure the value slot is cleared and the thrown exception is
                        // captured instead of propagated. The handler decides later whether to
                        // rethrow it.
                        retValue1 = null;
                        exception1 = getter;
                        // The cleanup repeats the success path's two disable calls, so
                        // interception state ends up the same even when Invoke or one of the
                        // enable calls threw.
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    // True means the call was attempted, whether it returned normally or threw.
                    // Only the length check above produces false.
                    return (true);
                },
                "FILE", "System.IO.StreamReader.get_BaseStream()",
                parameters,
                typeof(Stream),
                ref retValue,
                ref exception);

            // Native interception is restored after the runner has returned, and before the
            // exception is thrown or the value returned. This balances the disable at the top of
            // the handler on every path that reaches this line.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null exception slot, whether from the invoked call or set by the runner, is
            // handed to Interception.ThrowException before the cast below.
            if (exception != null)
                Interception.ThrowException(exception);

            // The stored object is cast to Stream; a null slot yields a null Stream.
            return ((Stream)retValue);
        }


        /// <summary>
        /// Handles the CurrentEncoding getter the same way as the BaseStream handler. The only
        /// differences are the signature string, the Encoding type given to the runner and the
        /// final cast.
        /// </summary>
        public static Encoding get_CurrentEncoding(MethodInterceptInfo methodIntercept)
        {
            // The handler disables native interception first, matching the re-enable after the
            // runner call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Only the intercept info is packed, because the getter takes no arguments, giving a
            // one-element array.
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner is given typeof(Encoding) as the expected result type for this signature.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // This check mirrors the one-element array built above; any other length
                    // returns false without invoking.
                    if (paramObjs.Length != 1)
                        return (false);
                    // A one-element paramObjs gives a zero-length argument array here.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        // The same sequence as the other instance handlers: enable thread
                        // interception, force original code, invoke, then disable.
                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // A failed getter call leaves a null value and the captured exception, and
                        // interception is wound down in the same order as on success.
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.get_CurrentEncoding()",
                parameters,
                typeof(Encoding),
                ref retValue,
                ref exception);

            // Re-enabling here, before any rethrow, means an exception never leaves the handler
            // with native interception still off.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The object is cast back to Encoding for the intercepted caller.
            return ((Encoding)retValue);
        }


        /// <summary>
        /// Handles ReadLine. It takes no arguments beyond the intercept info, and the string result
        /// travels back through the runner's value slot.
        /// </summary>
        public static string ReadLine(MethodInterceptInfo methodIntercept)
        {
            // The handler turns native interception off first and turns it back on after the
            // runner call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner is given typeof(string) and the ReadLine signature. The delegate supplies
            // the actual read.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Only a one-element array is accepted, matching the array packed above.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // The line read by the real method is boxed into retValue1 as a string or
                        // null.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // On failure the value slot is cleared so no partial result is returned
                        // alongside the exception.
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ReadLine()",
                parameters,
                typeof(string),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check, whichever way the call
            // ended.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null value slot gives a null string.
            return ((string)retValue);
        }


        /// <summary>
        /// Handles ReadToEnd with the same one-element packing as ReadLine. Only the signature
        /// string differs.
        /// </summary>
        public static string ReadToEnd(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The signature and typeof(string) tell the runner which call and result type this is.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Any array length other than 1 is refused, and nothing is invoked.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // The whole remaining text returned by the real method is stored as the
                        // value.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // A throw during the read is captured rather than propagated out of the
                        // delegate.
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ReadToEnd()",
                parameters,
                typeof(string),
                ref retValue,
                ref exception);

            // Native interception is back on before the handler either rethrows or returns.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The captured text is cast back to string.
            return ((string)retValue);
        }


        /// <summary>
        /// Handles the buffered Read overload. The buffer, index and count follow the intercept
        /// info in the packed array, in the same order as the original method's parameters.
        /// </summary>
        public static int Read(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array has four slots: the intercept info plus three arguments. The delegate's
            // length check must match this count.
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = buffer;
            // index and count are boxed as int when stored in the object array.
            parameters[2] = index;
            parameters[3] = count;
            // The runner receives the full four-slot array, the Read(Char[], Int32, Int32)
            // signature and typeof(int).
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // This check is the four-slot counterpart of the one-slot checks elsewhere; a
                    // mismatch returns false before any call.
                    if (paramObjs.Length != 4)
                        return (false);
                    // A four-element paramObjs yields a three-element argument array (buffer,
                    // index, count) for Invoke.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // The real Read is called with buffer, index and count, and its count of
                        // characters read is stored boxed.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // On failure the value slot is null and the exception is kept for the
                        // handler.
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.Read(Char[], Int32, Int32)",
                parameters,
                typeof(int),
                ref retValue,
                ref exception);

            // Native interception is restored before the result is examined.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The boxed value is unboxed to int for the caller.
            return ((int)retValue);
        }


        /// <summary>
        /// Handles the single-character Read, which has no arguments of its own, so the array holds
        /// only the intercept info.
        /// </summary>
        public static int Read(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner receives typeof(int) and the parameterless Read() signature, which
            // distinguishes it from the overload above.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // A one-element array is required; this differs from the four-element check of
                    // the other Read handler.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // The character code returned by the real Read is stored boxed.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.Read()",
                parameters,
                typeof(int),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The boxed int is unboxed for the caller.
            return ((int)retValue);
        }


        /// <summary>
        /// Handles Peek with the same one-element packing and int result as the parameterless Read.
        /// </summary>
        public static int Peek(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner is given the Peek() signature and typeof(int).
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Any array length other than 1 is rejected without invoking.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        Interception.BeginForceOriginalCode();
                        // The peeked value comes back from Invoke boxed.
                        retValue1 = ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.Peek()",
                parameters,
                typeof(int),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The boxed result is unboxed to int.
            return ((int)retValue);
        }


        /// <summary>
        /// Handles Close. The intercepted member returns nothing, so the handler only passes on a
        /// possible exception and has no return statement.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner is told typeof(void), since no value is expected back for this signature.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The single-slot check matches the array holding only the intercept info.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        // The order is the same as in the value-returning handlers, but Invoke's
                        // result is discarded.
                        Interception.BeginForceOriginalCode();
                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        // The value slot is set to null explicitly on success, because the
                        // discarded Invoke result is never assigned to it.
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // On failure the slots are filled the same way as in the value-returning
                        // handlers, and the same cleanup runs.
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.Close()",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a possible rethrow. Nothing is returned
            // afterwards.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles DiscardBufferedData. Like Close, it is a void member with no arguments, so only
        /// an exception can come back.
        /// </summary>
        public static void DiscardBufferedData(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The runner is given typeof(void) and the DiscardBufferedData() signature.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Any array length other than 1 returns false before any call.
                    if (paramObjs.Length != 1)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        Interception.EnableInterceptionInCurrentThread();
                        // Thread interception and forced original code wrap the call, exactly as
                        // for Close.
                        Interception.BeginForceOriginalCode();
                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);
                        Interception.DisableInterceptionInCurrentThread();

                        DotNetReplacementLibrary.DisableNativeInterception();
                        // The value slot is cleared, since the void call produces nothing to
                        // store.
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        Interception.DisableInterceptionInCurrentThread();
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.DiscardBufferedData()",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored; the handler then only checks for a captured
            // exception.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles construction from a Stream. The constructor handlers toggle only native
        /// interception around Invoke; they never call the thread-level interception or
        /// BeginForceOriginalCode.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the stream argument.
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = stream;
            // Constructors report typeof(void) to the runner, and their signature strings use the
            // ctor(...) form.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The two-element check matches the info-plus-stream array built above.
                    if (paramObjs.Length != 2)
                        return (false);
                    // A two-element paramObjs yields a one-element argument array holding just the
                    // stream.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        // Only native interception is switched on around the constructor call. No
                        // thread-level enable precedes Invoke here.
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is switched off straight after construction, the
                        // only cleanup this path needs.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        // The catch block disables only native interception, mirroring the success
                        // path, because no thread-level state was changed.
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(Stream)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a possible rethrow; the constructor handler
            // has no value to return.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles Stream construction with a byte-order-mark detection flag. The bool is boxed
        /// into the third slot.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, bool detectEncodingFromByteOrderMarks)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array holds the intercept info, stream and flag: three slots.
            object[] parameters = new object[3];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = stream;
            parameters[2] = detectEncodingFromByteOrderMarks;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The check requires exactly three elements, matching the array built above.
                    if (paramObjs.Length != 3)
                        return (false);
                    // Invoke receives the stream and flag, in that order.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is turned off after construction, as in the other
                        // constructor handlers.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(Stream, Boolean)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles Stream construction with an explicit Encoding. The argument layout has the same
        /// length as the flag overload but a different slot-2 type.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, Encoding encoding)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the intercept info, stream and encoding.
            object[] parameters = new object[3];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = stream;
            parameters[2] = encoding;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The length check is the same as for the Stream-and-flag overload; only the
                    // signature string tells the two apart for the runner.
                    if (paramObjs.Length != 3)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is turned off after construction, as in the other
                        // constructor handlers.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(Stream, Encoding)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a possible rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles Stream construction with both an Encoding and the detection flag.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, Encoding encoding, bool detectEncodingFromByteOrderMarks)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: the intercept info, stream, encoding and flag.
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = stream;
            parameters[2] = encoding;
            parameters[3] = detectEncodingFromByteOrderMarks;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Only a four-element array is accepted, giving three arguments for Invoke.
                    if (paramObjs.Length != 4)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Only native interception needs turning off after this constructor call.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(Stream, Encoding, Boolean)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles the fullest Stream overload, which adds a buffer size after the encoding and
        /// flag.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, Encoding encoding, bool detectEncodingFromByteOrderMarks, int bufferSize)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots: the intercept info, stream, encoding, flag and buffer size.
            object[] parameters = new object[5];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = stream;
            parameters[2] = encoding;
            parameters[3] = detectEncodingFromByteOrderMarks;
            parameters[4] = bufferSize;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // A five-element paramObjs is required; Array.Copy then moves four arguments,
                    // starting at index 1.
                    if (paramObjs.Length != 5)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is turned off once construction returns or throws.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(Stream, Encoding, Boolean, Int32)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a possible rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles construction from a path string. The string takes the slot that the Stream
        /// overloads use for the stream.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string path)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the path.
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = path;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The two-element check mirrors ctor(Stream); the runner tells them apart by
                    // the ctor(String) signature.
                    if (paramObjs.Length != 2)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is turned off after construction, as in every
                        // constructor handler here.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(String)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a captured exception is passed on.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles path construction with the byte-order-mark detection flag.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string path, bool detectEncodingFromByteOrderMarks)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the intercept info, path and flag.
            object[] parameters = new object[3];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = path;
            parameters[2] = detectEncodingFromByteOrderMarks;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Only a three-element array is accepted, leaving path and flag as the Invoke
                    // arguments.
                    if (paramObjs.Length != 3)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(String, Boolean)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles path construction with an explicit Encoding.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string path, Encoding encoding)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the intercept info, path and encoding.
            object[] parameters = new object[3];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = path;
            parameters[2] = encoding;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // The same length as the path-and-flag overload; the signature string
                    // distinguishes them.
                    if (paramObjs.Length != 3)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(String, Encoding)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before a possible rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles path construction with both an Encoding and the detection flag.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string path, Encoding encoding, bool detectEncodingFromByteOrderMarks)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: the intercept info, path, encoding and flag.
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = path;
            parameters[2] = encoding;
            parameters[3] = detectEncodingFromByteOrderMarks;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // Only a four-element array passes, giving three arguments for Invoke.
                    if (paramObjs.Length != 4)
                        return (false);
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(String, Encoding, Boolean)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored before the exception check.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }


        /// <summary>
        /// Handles the fullest path overload, which adds a buffer size. Invoke receives path,
        /// encoding, flag and bufferSize in that order.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string path, Encoding encoding, bool detectEncodingFromByteOrderMarks, int bufferSize)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots: the intercept info followed by the four constructor arguments.
            object[] parameters = new object[5];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = path;
            parameters[2] = encoding;
            parameters[3] = detectEncodingFromByteOrderMarks;
            parameters[4] = bufferSize;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                delegate(object[] paramObjs, ref object retValue1, ref Exception exception1)
                {
                    // A five-element paramObjs is required; any other length returns false without
                    // constructing.
                    if (paramObjs.Length != 5)
                        return (false);
                    // The copy skips slot 0, so four arguments reach Invoke.
                    object[] functionParamObjs = new object[paramObjs.Length - 1];
                    Array.Copy(paramObjs, 1, functionParamObjs, 0, paramObjs.Length - 1);
                    try
                    {
                        DotNetReplacementLibrary.EnableNativeInterception();

                        ((MethodInterceptInfo) paramObjs[0]).Invoke(functionParamObjs);

                        // Native interception is turned off after construction, on the success
                        // path as on the catch path.
                        DotNetReplacementLibrary.DisableNativeInterception();
                        retValue1 = null;
                        exception1 = null;
                    }
                    catch (Exception getter)
                    {
                        retValue1 = null;
                        exception1 = getter;
                        DotNetReplacementLibrary.DisableNativeInterception();
                    }
                    return (true);
                },
                "FILE", "System.IO.StreamReader.ctor(String, Encoding, Boolean, Int32)",
                parameters,
                typeof(void),
                ref retValue,
                ref exception);

            // Native interception is restored last, balancing the disable at the top of this
            // handler before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }
    }
}

/*
 * Routes calls made to the static members of System.Diagnostics.Trace through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public handler packs its
 * MethodInterceptInfo and the call's arguments into one object array. It hands that array to the
 * library together with a paired private callback, the member's signature text and its declared
 * return type. The callback drops the first slot, calls Invoke on the MethodInterceptInfo with the
 * rest, and writes the result or the caught exception back through its ref parameters. Native
 * interception is off while the library runs, each callback leaves it off on every path, and the
 * handler switches it back on just before returning. A recorded exception is passed to
 * Interception.ThrowException, and getters cast the boxed result to the member's type.
 */
using System;
using System.Diagnostics;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers 
{
    /// <summary>
    /// Ties the class to System.Diagnostics.Trace. Each public static method below has a Trace
    /// member's name and parameters with a MethodInterceptInfo put in front, and the signature text
    /// each one passes to the library spells out that member.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.Trace")]
    public class HandlerClass92
    {
	
 		#region get_Listeners

        /// <summary>
        /// Handles reads of Trace.Listeners. The only argument is the MethodInterceptInfo, so the
        /// packed array has one slot and the callback invokes with an empty argument array. The
        /// object that comes back is cast to TraceListenerCollection before being returned.
        /// </summary>
        public static TraceListenerCollection get_Listeners(MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before any bookkeeping, so the packing and the
            // library call below run with it disabled. The matching enable comes only after the
            // library call has returned.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Slot 0 holds the MethodInterceptInfo and any original arguments follow in declared
            // order. The callback relies on this layout when it drops slot 0 and forwards the
            // rest, so the order here and the length check there must change together.
            object[] paramObjs = new object[] { methodIntercept };

            // Both start empty and are filled by reference during the library call. For a getter,
            // retValue ends up holding the boxed result; for a void member the callback sets it to
            // null.
            object retValue = null;
            // Stays null unless a failure is recorded during the run. The check after the library
            // call treats any non-null value as a failure to report.
            Exception exception = null;

            // Passes the callback as a delegate along with the fixed text PROCESS, the member's
            // signature text, the packed arguments and the declared return type. The outcome is
            // read only from the two ref arguments afterwards; the call's own result, if any, is
            // not used.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod676, "PROCESS",
                                                                                      "System.Diagnostics.Trace.get_Listeners()", paramObjs, typeof(System.Diagnostics.TraceListenerCollection),
                                                                                      ref retValue, ref exception);

            // Re-enabled only after the library call has returned. The exception hand-off and the
            // cast that follow therefore run with native interception back on.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A non-null exception means a failure was recorded during the run. It is handed to
            // Interception.ThrowException instead of being thrown with a throw statement in this
            // method.
            if (exception != null)
                Interception.ThrowException(exception);

            // TraceListenerCollection is a reference type, so a null retValue passes this cast and
            // reaches the caller as null rather than failing here.
            return (System.Diagnostics.TraceListenerCollection)retValue;
        }

        /// <summary>
        /// Callback given to the library for get_Listeners. It returns false without touching
        /// retValue or exception when the array does not hold exactly one element. It returns true
        /// once it has run Invoke, whether Invoke succeeded or threw.
        /// </summary>
        private static bool CallerMethod676(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected length is one plus the number of original parameters. One therefore
            // means Listeners takes no arguments, and any shorter or longer array is refused
            // rather than partly used.
            if (paramObjs.Length != 1)
            {
                // This return comes before any interception switch is touched. A refused call
                // therefore leaves native and thread interception exactly as the wrapper set them.
                return false;
            }

            // With a one-element array, origParams gets length 0, so Invoke receives an empty
            // array rather than null.
            object[] origParams = new object[paramObjs.Length - 1];
            // Copying from index 1 with a count of 0 is valid on a one-element array, because a
            // start index equal to the length with nothing to copy stays inside the bounds
            // Array.Copy allows.
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            // Everything from the first interception switch through Invoke sits inside the try. A
            // failure at any of those steps, including a bad cast of slot 0, is caught and
            // reported through exception instead of escaping.
            try
            {
                // Native interception is turned back on for the span of Invoke only. The wrapper
                // turned it off before calling the library, and it is turned off again right after
                // the call on both the normal and the catch path.
                DotNetReplacementLibrary.EnableNativeInterception();
                // Thread-level interception is enabled just around the call. It is disabled again
                // on each way out of the try block.
                Interception.EnableInterceptionInCurrentThread();
                // Called after both enables and right before Invoke, so no other step runs between
                // it and the invocation.
                Interception.BeginForceOriginalCode();

                // Casting slot 0 to MethodInterceptInfo throws InvalidCastException if it holds
                // anything else. Because the cast is inside the try, that failure lands in the
                // catch like any failure of the invoked member.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                // Reached only when Invoke returned normally. An exception skips these two calls,
                // which is why the catch block repeats them.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Overwrites whatever came in through the ref parameter, so a success is never
                // reported alongside an exception object.
                exception = null;

            }
            catch (Exception e) 
            {
                // On failure the result is dropped. The wrapper then gets null plus the exception,
                // never a partly set value together with an error.
                retValue = null;
                // The exception is stored instead of propagated, so thread and native interception
                // are restored before the wrapper decides what to do with it.
                exception = e;

                // The same two switches as the normal path, in the same order. However Invoke
                // ended, the wrapper sees native interception off when the callback returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            // True means the callback ran Invoke, whether the member succeeded or threw. Only a
            // wrong argument count yields false.
            return true;
        }
        
		#endregion
        
		#region get_AutoFlush

        /// <summary>
        /// Handles reads of Trace.AutoFlush with the same single-slot layout as the Listeners
        /// handler. The library is told the return type is bool.
        /// </summary>
        public static bool get_AutoFlush(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            // typeof(bool) names the declared result type for the library. The value itself still
            // comes back boxed in retValue.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod677, "PROCESS",
                                                                                      "System.Diagnostics.Trace.get_AutoFlush()", paramObjs, typeof(bool),
                                                                                      ref retValue, ref exception);

            // Turned back on before the result is examined, matching the order used by every
            // handler in this class.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing needs retValue to hold a boxed bool. A null retValue makes this cast throw
            // NullReferenceException, and a boxed value of any other type makes it throw
            // InvalidCastException rather than convert.
            return (bool)retValue;
        }

        /// <summary>
        /// Callback for get_AutoFlush. It uses the same one-element check and empty argument array
        /// as the Listeners callback, and keeps the boxed bool returned by Invoke as retValue.
        /// </summary>
        private static bool CallerMethod677(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Matches the one-slot array built by get_AutoFlush. The two-slot setter layout is
            // refused here.
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // For a getter, the object returned by Invoke becomes retValue unchanged; the
                // wrapper later unboxes it to bool.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Only exception is reset on this path; retValue already holds what Invoke
                // returned.
                exception = null;

            }
            catch (Exception e) 
            {
                // Cleared so the wrapper's cast is never reached with a stale value while a
                // failure is being reported.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region set_AutoFlush

        /// <summary>
        /// Handles writes to Trace.AutoFlush. The new value is boxed into slot 1, giving a
        /// two-element array, and the member type is void, so no result is read back.
        /// </summary>
        public static void set_AutoFlush(MethodInterceptInfo methodIntercept, bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, setting AutoFlush to true packs {methodIntercept, true}, and the
            // callback then invokes with {true}.
            object[] paramObjs = new object[] { methodIntercept, value };

            object retValue = null;
            Exception exception = null;

            // typeof(void) marks this as a setter. After the call only exception is examined, and
            // retValue is never read.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod678, "PROCESS",
                                                                                      "System.Diagnostics.Trace.set_AutoFlush(Boolean)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // With no result to return, the method simply ends when no exception was recorded.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for set_AutoFlush. It expects exactly two elements: the MethodInterceptInfo and
        /// the boxed bool.
        /// </summary>
        private static bool CallerMethod678(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two means one original argument. An array of any other length, including the
            // one-slot getter layout, is refused.
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            // Copies one element, the boxed bool, from index 1 of paramObjs into index 0 of
            // origParams.
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                // The switches are turned on in the same order as in the getter callbacks: native
                // first, then this thread, then forced original code.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Invoke's result is discarded for a setter, and retValue is set to null to match
                // the void return type given to the library.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                // A failed set restores the same interception state as a successful one, so the
                // wrapper's final enable meets native interception off either way.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region get_IndentLevel

        /// <summary>
        /// Handles reads of Trace.IndentLevel. It has the same shape as the AutoFlush getter, with
        /// int as the declared and unboxed type.
        /// </summary>
        public static int get_IndentLevel(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            // typeof(int) is declared here. retValue must come back as a boxed int for the cast at
            // the end to succeed.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod679, "PROCESS",
                                                                                      "System.Diagnostics.Trace.get_IndentLevel()", paramObjs, typeof(int),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A boxed int unboxes directly. A null retValue makes this throw
            // NullReferenceException, and a boxed long or short throws InvalidCastException
            // instead of converting.
            return (int)retValue;
        }

        /// <summary>
        /// Callback for get_IndentLevel. It expects a one-element array, forwards empty origParams,
        /// and keeps the Invoke result as retValue.
        /// </summary>
        private static bool CallerMethod679(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed int from Invoke is passed back untouched; no conversion or range check
                // happens in this callback.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                // Switched off here as well because an exception thrown by Invoke skipped the
                // switch-off lines inside the try.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region set_IndentLevel

        /// <summary>
        /// Handles writes to Trace.IndentLevel. The int is boxed into slot 1, and the handler
        /// returns nothing.
        /// </summary>
        public static void set_IndentLevel(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, setting IndentLevel to 3 packs {methodIntercept, 3}, length 2, and the
            // callback invokes with {3}. Nothing here checks the range, so any int, negative ones
            // included, reaches the invoked member.
            object[] paramObjs = new object[] { methodIntercept, value };

            object retValue = null;
            Exception exception = null;

            // The signature text names the Int32 parameter, matching the one boxed int packed
            // above.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod680, "PROCESS",
                                                                                      "System.Diagnostics.Trace.set_IndentLevel(Int32)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for set_IndentLevel. It refuses any array whose length is not two.
        /// </summary>
        private static bool CallerMethod680(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            // Two elements minus the leading slot leaves one, so origParams is {value}.
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The setter's result, if any, is not kept; retValue is null after both success
                // and failure.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region get_IndentSize

        /// <summary>
        /// Handles reads of Trace.IndentSize. It has the same shape as the IndentLevel getter and
        /// differs only in its callback and signature text.
        /// </summary>
        public static int get_IndentSize(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            // This signature text differs from the IndentLevel getter's only in the member name,
            // so that argument is what separates the two reads.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod681, "PROCESS",
                                                                                      "System.Diagnostics.Trace.get_IndentSize()", paramObjs, typeof(int),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxed to int and returned as the invoked member produced it, once no exception was
            // recorded.
            return (int)retValue;
        }

        /// <summary>
        /// Callback for get_IndentSize. The length check runs first, so a refused array leaves
        /// retValue and exception exactly as they were passed in.
        /// </summary>
        private static bool CallerMethod681(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result is kept as an object; the unboxing happens in the wrapper, after
                // native interception is back on.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Only exception needs resetting on this path, because retValue was just assigned
                // from Invoke.
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region set_IndentSize

        /// <summary>
        /// Handles writes to Trace.IndentSize, with the int boxed into slot 1.
        /// </summary>
        public static void set_IndentSize(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, setting IndentSize to 4 packs {methodIntercept, 4}, and the callback
            // checks for length 2 and forwards {4}. Zero or negative values are forwarded
            // unchanged, since nothing here examines them.
            object[] paramObjs = new object[] { methodIntercept, value };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod682, "PROCESS",
                                                                                      "System.Diagnostics.Trace.set_IndentSize(Int32)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for set_IndentSize. It checks for two elements, forwards one argument and
        /// reports a null result.
        /// </summary>
        private static bool CallerMethod682(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                // The switch-on order is native, then thread, then forced original code. The
                // switch-off after Invoke covers thread and native interception, in that order.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Reset explicitly because nothing was assigned to retValue earlier on this path.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region Flush

        /// <summary>
        /// Handles Trace.Flush, which takes no arguments. paramObjs holds just the
        /// MethodInterceptInfo, and the declared type is void.
        /// </summary>
        public static void Flush(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            // The signature text ends in empty parentheses, matching the one-slot array built
            // above.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod683, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Flush()", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Flush. It expects one element, forwards an empty argument array and reports
        /// a null result on success.
        /// </summary>
        private static bool CallerMethod683(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // With length 1 the subtraction gives 0, so origParams is a valid empty array and
            // Invoke is given no arguments.
            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                // Anything thrown during the flush comes out of Invoke and is caught below, in
                // which case these switch-offs run in the catch block instead.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Close

        /// <summary>
        /// Handles Trace.Close. It is laid out exactly like the Flush handler, with its own
        /// callback and signature text.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            // typeof(void) again, so only the exception slot matters after this call returns.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod684, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Close()", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Close. Its checks and switch sequence are identical to the Flush
        /// callback's.
        /// </summary>
        private static bool CallerMethod684(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is enabled only for the duration of the close, and switched
                // off on both exits below.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                // An exception from closing is kept rather than rethrown here; it is left for the
                // wrapper to pass to Interception.ThrowException.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region Assert(Boolean)

        /// <summary>
        /// Handles Trace.Assert with only a condition. The bool is boxed into slot 1.
        /// </summary>
        public static void Assert(MethodInterceptInfo methodIntercept, bool condition)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, Assert(false) packs {methodIntercept, false}. The condition is not
            // inspected here, so false reaches the invoked member just as true does.
            object[] paramObjs = new object[] { methodIntercept, condition };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod685, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Assert(Boolean)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Assert(Boolean). It refuses anything but a two-element array.
        /// </summary>
        private static bool CallerMethod685(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // An assertion that completes without throwing is reported as a null result with
                // no exception.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region Assert(Boolean, String)

        /// <summary>
        /// Handles the Assert overload with a message. The condition and message fill slots 1 and
        /// 2, and a null message is packed as a null element.
        /// </summary>
        public static void Assert(MethodInterceptInfo methodIntercept, bool condition, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, Assert(false, msg) gives an array of length 3 and origParams of {false,
            // msg}.
            object[] paramObjs = new object[] { methodIntercept, condition, message };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod686, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Assert(Boolean, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Assert(Boolean, String). It requires three elements, which also keeps it
        /// from accepting the one-argument or three-argument Assert layouts.
        /// </summary>
        private static bool CallerMethod686(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            // Copies two elements, the condition and then the message, keeping their order for
            // Invoke.
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                // If the invoked assertion throws, the exception is captured here and the result
                // cleared.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Assert(Boolean, String, String)

        /// <summary>
        /// Handles the Assert overload with a condition, a message and a detail message, giving a
        /// four-slot array.
        /// </summary>
        public static void Assert(MethodInterceptInfo methodIntercept, bool condition, string message, string detailMessage)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, message, detailMessage };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod687, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Assert(Boolean, String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Assert(Boolean, String, String). The length must be four, and three
        /// arguments are forwarded.
        /// </summary>
        private static bool CallerMethod687(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            // Length 4 gives origParams of length 3: {condition, message, detailMessage}.
            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // No result is kept for this void overload.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Fail(String)
        
        /// <summary>
        /// Handles Trace.Fail with a message only. There is no condition, so slot 1 is the message
        /// string.
        /// </summary>
        public static void Fail(MethodInterceptInfo methodIntercept, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, Fail(m) packs {methodIntercept, m}, a two-element array, the same
            // length as the one-argument Assert.
            object[] paramObjs = new object[] { methodIntercept, message };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod688, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Fail(String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Fail(String). It expects two elements and forwards the message alone.
        /// </summary>
        private static bool CallerMethod688(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                // The same three switches as every other callback are set here, in the same order,
                // before the message is passed on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                // An exception raised by Invoke is captured here like any other failure and
                // returned to the wrapper through the ref parameter.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Fail(String, String)
        
        /// <summary>
        /// Handles Fail with a message and a detail message, for three slots in total.
        /// </summary>
        public static void Fail(MethodInterceptInfo methodIntercept, string message, string detailMessage)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, message, detailMessage };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod689, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Fail(String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Fail(String, String). It expects three elements and forwards two in
        /// declared order.
        /// </summary>
        private static bool CallerMethod689(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            // For example, Fail(m, d) packs {methodIntercept, m, d}, and origParams becomes {m,
            // d}.
            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Write(String)
        
        /// <summary>
        /// Handles Trace.Write for a string message, with the message in slot 1.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, message };

            object retValue = null;
            Exception exception = null;

            // The string overload is identified to the library only by this signature text; the
            // packed array looks the same as for the object overload.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod690, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Write(String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Write(String). It expects two elements and forwards the message alone.
        /// </summary>
        private static bool CallerMethod690(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Write(Object)
        
        /// <summary>
        /// Handles the object overload of Write. The argument is stored as given, so a value type
        /// arrives boxed and null stays null.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // A string and an object are packed identically in paramObjs; only the signature text
            // passed below separates the Write(String) and Write(Object) cases.
            object[] paramObjs = new object[] { methodIntercept, value };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod691, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Write(Object)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Write(Object). Its checks match the Write(String) callback, and both expect
        /// two elements.
        /// </summary>
        private static bool CallerMethod691(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Set immediately before the call that forwards the single value, just as in the
                // string overload.
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Write(String, String)
        
        /// <summary>
        /// Handles Write with a message and a category, packed into slots 1 and 2.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, string message, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, message, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod692, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Write(String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Write(String, String). It requires three elements.
        /// </summary>
        private static bool CallerMethod692(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            // origParams becomes {message, category}, and a null category is forwarded as null.
            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Write(Object, String)
        
        /// <summary>
        /// Handles Write with an object value and a category.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, object value, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, Write(42, c) packs {methodIntercept, 42 boxed as int, c}, and the
            // callback forwards {42, c}.
            object[] paramObjs = new object[] { methodIntercept, value, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod693, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Write(Object, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Write(Object, String). It expects three elements and two are forwarded.
        /// </summary>
        private static bool CallerMethod693(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteLine(String)
        
        /// <summary>
        /// Handles Trace.WriteLine for a string message.
        /// </summary>
        public static void WriteLine(MethodInterceptInfo methodIntercept, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, message };

            object retValue = null;
            Exception exception = null;

            // The signature text is the only thing that separates this call from Write(String) in
            // what reaches the library, since the array layout is the same.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod694, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLine(String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLine(String). It follows the same two-element rule as the Write
        /// callbacks.
        /// </summary>
        private static bool CallerMethod694(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteLine(Object)
        
        /// <summary>
        /// Handles WriteLine with an object argument, packed into slot 1 as given.
        /// </summary>
        public static void WriteLine(MethodInterceptInfo methodIntercept, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, value };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod695, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLine(Object)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLine(Object). It expects two elements and forwards the value alone.
        /// </summary>
        private static bool CallerMethod695(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLine(String, String)

        /// <summary>
        /// Handles WriteLine with a message and a category.
        /// </summary>
        public static void WriteLine(MethodInterceptInfo methodIntercept, string message, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, message, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod696, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLine(String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLine(String, String). It expects three elements and forwards two.
        /// </summary>
        private static bool CallerMethod696(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLine(Object, String)

        /// <summary>
        /// Handles WriteLine with an object value and a category.
        /// </summary>
        public static void WriteLine(MethodInterceptInfo methodIntercept, object value, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, value, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod697, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLine(Object, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLine(Object, String). It returns false for any array that is not three
        /// long, before any interception switch is touched.
        /// </summary>
        private static bool CallerMethod697(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteIf(Boolean, String)
        
        /// <summary>
        /// Handles WriteIf with a condition and a message. The condition is packed and forwarded,
        /// not tested, so the invoked member receives it as given.
        /// </summary>
        public static void WriteIf(MethodInterceptInfo methodIntercept, bool condition, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, WriteIf(false, m) gives {methodIntercept, false, m}, length 3, and
            // Invoke receives {false, m}.
            object[] paramObjs = new object[] { methodIntercept, condition, message };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod698, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteIf(Boolean, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteIf(Boolean, String). It requires three elements.
        /// </summary>
        private static bool CallerMethod698(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteIf(Boolean, Object)
        
        /// <summary>
        /// Handles WriteIf with a condition and an object value.
        /// </summary>
        public static void WriteIf(MethodInterceptInfo methodIntercept, bool condition, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, value };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod699, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteIf(Boolean, Object)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteIf(Boolean, Object). It uses the same three-element rule as the string
        /// overload.
        /// </summary>
        private static bool CallerMethod699(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteIf(Boolean, String, String)
        
        /// <summary>
        /// Handles WriteIf with a condition, a message and a category, packed into four slots.
        /// </summary>
        public static void WriteIf(MethodInterceptInfo methodIntercept, bool condition, string message, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, message, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod700, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteIf(Boolean, String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteIf(Boolean, String, String). It expects four elements and forwards
        /// three.
        /// </summary>
        private static bool CallerMethod700(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            // Length 4 gives origParams {condition, message, category}, in declared order.
            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region WriteIf(Boolean, Object, String)
        
        /// <summary>
        /// Handles WriteIf with a condition, an object value and a category.
        /// </summary>
        public static void WriteIf(MethodInterceptInfo methodIntercept, bool condition, object value, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, value, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod701, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteIf(Boolean, Object, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteIf(Boolean, Object, String). It expects four elements.
        /// </summary>
        private static bool CallerMethod701(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLineIf(Boolean, String)

        /// <summary>
        /// Handles WriteLineIf with a condition and a message. The condition is forwarded
        /// unexamined.
        /// </summary>
        public static void WriteLineIf(MethodInterceptInfo methodIntercept, bool condition, string message)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, message };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod702, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLineIf(Boolean, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLineIf(Boolean, String). It requires three elements.
        /// </summary>
        private static bool CallerMethod702(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLineIf(Boolean, Object)

        /// <summary>
        /// Handles WriteLineIf with a condition and an object value.
        /// </summary>
        public static void WriteLineIf(MethodInterceptInfo methodIntercept, bool condition, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, value };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod703, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLineIf(Boolean, Object)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLineIf(Boolean, Object). It expects three elements and forwards two.
        /// </summary>
        private static bool CallerMethod703(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLineIf(Boolean, String, String)

        /// <summary>
        /// Handles WriteLineIf with a condition, a message and a category.
        /// </summary>
        public static void WriteLineIf(MethodInterceptInfo methodIntercept, bool condition, string message, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept, condition, message, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod704, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLineIf(Boolean, String, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLineIf(Boolean, String, String). It expects four elements and forwards
        /// three.
        /// </summary>
        private static bool CallerMethod704(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region WriteLineIf(Boolean, Object, String)

        /// <summary>
        /// Handles WriteLineIf with a condition, an object value and a category.
        /// </summary>
        public static void WriteLineIf(MethodInterceptInfo methodIntercept, bool condition, object value, string category)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // For example, WriteLineIf(true, v, c) packs {methodIntercept, true, v, c}, and the
            // callback forwards {true, v, c}.
            object[] paramObjs = new object[] { methodIntercept, condition, value, category };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod705, "PROCESS",
                                                                                      "System.Diagnostics.Trace.WriteLineIf(Boolean, Object, String)", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for WriteLineIf(Boolean, Object, String). It requires four elements.
        /// </summary>
        private static bool CallerMethod705(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion

		#region Indent()
        
        /// <summary>
        /// Handles Trace.Indent, which takes no arguments beyond the MethodInterceptInfo and has a
        /// void result.
        /// </summary>
        public static void Indent(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod706, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Indent()", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Indent. It expects one element and forwards empty arguments.
        /// </summary>
        private static bool CallerMethod706(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The indent call yields no value to report, so the result is null.
                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            return true;
        }
        
		#endregion
        
		#region Unindent()

        /// <summary>
        /// Handles Trace.Unindent with the same one-slot layout as Indent.
        /// </summary>
        public static void Unindent(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[] { methodIntercept };

            object retValue = null;
            Exception exception = null;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod707, "PROCESS",
                                                                                      "System.Diagnostics.Trace.Unindent()", paramObjs, typeof(void),
                                                                                      ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Callback for Unindent. Its checks and switch order are identical to the Indent
        /// callback's.
        /// </summary>
        private static bool CallerMethod707(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] origParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;

            }
            catch (Exception e) 
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            
            // Reaching this return means native interception has been switched off again,
            // whichever path was taken through the try.
            return true;
        }
        
		#endregion
    }
}

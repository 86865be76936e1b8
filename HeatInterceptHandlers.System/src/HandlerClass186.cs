/*
 * Handles intercepted calls to the property getters and the Equals method of
 * System.Diagnostics.EventLogEntry, and returns either the value or the exception that comes out
 * of a run of the replacement library's standard tests. Each public handler turns native
 * interception off and packs the MethodInterceptInfo, plus any argument, into an array. It hands
 * that array to RunStandardTestsAndGetResults together with its own private caller method, the
 * category "PROCESS", a signature string and the expected return type. The caller method is handed
 * over as a delegate; when run, it switches interception on for the thread, forces original code
 * and invokes the intercepted method. When the test call returns, the handler turns native
 * interception back on, rethrows any stored exception through Interception.ThrowException, and
 * otherwise casts the stored result to the getter's return type.
 */
using System;
using HeatDotNet;
using static Replacement.SystemReplacementLibrary;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Handler Class
    /// </summary>
    [InterceptTypeName("System.Diagnostics.EventLogEntry")]
    public class HandlerClass186
    {
        /// <summary>
        /// Invokes the intercepted EventLogEntry.get_MachineName for get_MachineName, following a
        /// contract that every caller method here shares. paramObjs[0] must be the
        /// MethodInterceptInfo and the remaining elements are the call's arguments. A false return
        /// means the element count was wrong, and in that case retValue and exception are left
        /// untouched. A true return means the invocation was attempted, and exactly one of retValue
        /// or exception then carries the outcome, with the other set to null.
        /// </summary>
        private static bool CallerMethod1714(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The getter takes no arguments, so only the intercept info is expected; any other
            // length is refused before anything is switched on.
            if(paramObjs.Length != 1)
            {
                return false;
            }
            // With paramObjs.Length equal to 1, callParams has length 0 and the Array.Copy below
            // copies nothing, so Invoke receives an empty argument array.
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                // Native interception and per-thread interception are switched on, in that order,
                // just for the span of the invoke. BeginForceOriginalCode then makes the call run
                // the original method body rather than being routed back into these handlers.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The cast sits inside the try block, so a first element that is not a
                // MethodInterceptInfo ends up as an InvalidCastException stored in exception, not
                // as a throw out of this method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                // Interception is turned off in the reverse order from the way it was turned on:
                // the thread first, then native.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception on a true return is what tells the public handler that retValue
                // holds a real result.
                exception = null;
            }
            catch(Exception e)
            {
                // On failure the result is cleared and the exception is kept for the handler to
                // rethrow later; it is not thrown here.
                retValue = null;
                exception = e;
                // These are the same two disable calls as on the success path, so the thread and
                // native interception state is the same whichever way the invoke ends.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned even when the invoked method threw, because the failure is reported
            // through exception.
            return true;
        }
        /// <summary>
        /// Works the same way as the caller method for get_MachineName, but serves get_Data and
        /// stores a byte array or null.
        /// </summary>
        private static bool CallerMethod1715(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_Index; the int result comes back boxed
        /// in retValue.
        /// </summary>
        private static bool CallerMethod1716(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_Category; it takes no arguments beyond
        /// the intercept info.
        /// </summary>
        private static bool CallerMethod1717(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_CategoryNumber; the short result comes
        /// back boxed in retValue.
        /// </summary>
        private static bool CallerMethod1718(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_EventID; the int result comes back
        /// boxed in retValue.
        /// </summary>
        private static bool CallerMethod1719(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_EntryType; the result is the boxed
        /// EventLogEntryType value.
        /// </summary>
        private static bool CallerMethod1720(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_Message; it takes no arguments beyond
        /// the intercept info.
        /// </summary>
        private static bool CallerMethod1721(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_Source; it takes no arguments beyond
        /// the intercept info.
        /// </summary>
        private static bool CallerMethod1722(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_ReplacementStrings; the string array
        /// result is passed through as returned.
        /// </summary>
        private static bool CallerMethod1723(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_TimeGenerated; the DateTime result
        /// comes back boxed in retValue.
        /// </summary>
        private static bool CallerMethod1724(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_TimeWritten; the DateTime result comes
        /// back boxed in retValue.
        /// </summary>
        private static bool CallerMethod1725(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Works like the other caller methods, serving get_UserName; it takes no arguments beyond
        /// the intercept info.
        /// </summary>
        private static bool CallerMethod1726(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Invokes the intercepted EventLogEntry.Equals for the Equals handler. It differs from the
        /// other caller methods only in expecting one argument after the intercept info.
        /// </summary>
        private static bool CallerMethod1727(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Exactly two elements are expected, the intercept info and the entry being compared;
            // any other length makes the method return false.
            if(paramObjs.Length != 2)
            {
                return false;
            }
            // With paramObjs holding [info, otherEntry], callParams becomes a one-element array
            // [otherEntry], and that array is what Invoke receives.
            object[] callParams = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A null otherEntry is passed through unchanged; whatever the original Equals does
                // with it ends up in retValue or exception.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Handles calls to get_MachineName by running them through the standard tests with
        /// CallerMethod1714. The structure set out in this method is repeated in every public
        /// handler below.
        /// </summary>
        public static string get_MachineName(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for the whole standard-test call and is turned back on
            // straight after it, before the exception check.
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            // Slot 0 has to hold the intercept info, because the caller method casts paramObjs[0]
            // to MethodInterceptInfo and refuses any array that is not exactly this length.
            callParams[0] = methodIntercept;
            // The test run receives the caller method as a delegate, the category "PROCESS", the
            // signature text, the expected type and the parameter array, and it fills retValue and
            // exception by reference.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1714,"PROCESS","System.Diagnostics.EventLogEntry.get_MachineName()",callParams,typeof(string), ref retValue, ref exception);
            // Because this comes before the exception check, native interception is back on
            // whether the handler returns a value or leaves through the rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A stored exception takes precedence over retValue: it is raised through the
            // interception library rather than with a plain throw.
            if(exception != null)
                Interception.ThrowException(exception);
            // A null retValue with no exception gives a null string, since casting null to a
            // reference type succeeds.
            return (string)retValue;
        }
        /// <summary>
        /// Handles calls to get_Data with CallerMethod1715, using the same sequence as
        /// get_MachineName and returning a byte array.
        /// </summary>
        public static byte[] get_Data(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1715,"PROCESS","System.Diagnostics.EventLogEntry.get_Data()",callParams,typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // The array is returned as the invoke produced it; a null retValue gives a null array.
            return (byte[])retValue;
        }
        /// <summary>
        /// Handles calls to get_Index with CallerMethod1716, using the same sequence and returning
        /// an int.
        /// </summary>
        public static int get_Index(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1716,"PROCESS","System.Diagnostics.EventLogEntry.get_Index()",callParams,typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // This is an unboxing cast, so retValue must be a boxed int: if it is null with no
            // exception, a NullReferenceException results, and a boxed long, for example, gives an
            // InvalidCastException.
            return (int)retValue;
        }
        /// <summary>
        /// Handles calls to get_Category with CallerMethod1717, using the same sequence and
        /// returning a string that may be null.
        /// </summary>
        public static string get_Category(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1717,"PROCESS","System.Diagnostics.EventLogEntry.get_Category()",callParams,typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (string)retValue;
        }
        /// <summary>
        /// Handles calls to get_CategoryNumber with CallerMethod1718, using the same sequence and
        /// returning a short.
        /// </summary>
        public static short get_CategoryNumber(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1718,"PROCESS","System.Diagnostics.EventLogEntry.get_CategoryNumber()",callParams,typeof(short), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // Unboxing requires a boxed short exactly: a boxed int holding 3 would throw
            // InvalidCastException here rather than convert to 3.
            return (short)retValue;
        }
        /// <summary>
        /// Handles calls to get_EventID with CallerMethod1719, using the same sequence and
        /// returning an int.
        /// </summary>
        public static int get_EventID(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1719,"PROCESS","System.Diagnostics.EventLogEntry.get_EventID()",callParams,typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // As with get_Index, a null or wrongly typed retValue makes this unboxing cast throw.
            return (int)retValue;
        }
        /// <summary>
        /// Handles calls to get_EntryType with CallerMethod1720, using the same sequence and
        /// returning the EventLogEntryType enum.
        /// </summary>
        public static System.Diagnostics.EventLogEntryType get_EntryType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1720,"PROCESS","System.Diagnostics.EventLogEntry.get_EntryType()",callParams,typeof(System.Diagnostics.EventLogEntryType), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (System.Diagnostics.EventLogEntryType)retValue;
        }
        /// <summary>
        /// Handles calls to get_Message with CallerMethod1721, using the same sequence and
        /// returning a string that may be null.
        /// </summary>
        public static string get_Message(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1721,"PROCESS","System.Diagnostics.EventLogEntry.get_Message()",callParams,typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (string)retValue;
        }
        /// <summary>
        /// Handles calls to get_Source with CallerMethod1722, using the same sequence and returning
        /// a string that may be null.
        /// </summary>
        public static string get_Source(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1722,"PROCESS","System.Diagnostics.EventLogEntry.get_Source()",callParams,typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (string)retValue;
        }
        /// <summary>
        /// Handles calls to get_ReplacementStrings with CallerMethod1723, using the same sequence
        /// and returning a string array.
        /// </summary>
        public static string[] get_ReplacementStrings(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1723,"PROCESS","System.Diagnostics.EventLogEntry.get_ReplacementStrings()",callParams,typeof(string[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (string[])retValue;
        }
        /// <summary>
        /// Handles calls to get_TimeGenerated with CallerMethod1724, using the same sequence and
        /// returning a DateTime.
        /// </summary>
        public static DateTime get_TimeGenerated(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1724,"PROCESS","System.Diagnostics.EventLogEntry.get_TimeGenerated()",callParams,typeof(DateTime), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // DateTime is a value type, so retValue must be a boxed DateTime; a null retValue
            // makes this cast throw instead of giving a default date.
            return (DateTime)retValue;
        }
        /// <summary>
        /// Handles calls to get_TimeWritten with CallerMethod1725, using the same sequence as
        /// get_TimeGenerated.
        /// </summary>
        public static DateTime get_TimeWritten(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1725,"PROCESS","System.Diagnostics.EventLogEntry.get_TimeWritten()",callParams,typeof(DateTime), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (DateTime)retValue;
        }
        /// <summary>
        /// Handles calls to get_UserName with CallerMethod1726, using the same sequence and
        /// returning a string that may be null.
        /// </summary>
        public static string get_UserName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] callParams = new Object[1];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1726,"PROCESS","System.Diagnostics.EventLogEntry.get_UserName()",callParams,typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            return (string)retValue;
        }
        /// <summary>
        /// Handles calls to Equals(EventLogEntry) with CallerMethod1727. It is the only handler
        /// here that forwards an argument, so its parameter array has two slots instead of one.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogEntry otherEntry)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array length must be 2 to match the check in CallerMethod1727; a one-slot array
            // would make that method return false without invoking anything.
            Object[] callParams = new Object[2];
            Object retValue = null;
            Exception exception = null;
            callParams[0] = methodIntercept;
            // The compared entry goes into slot 1, which becomes the sole argument of the original
            // Equals once the caller method strips slot 0.
            callParams[1] = otherEntry;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1727,"PROCESS","System.Diagnostics.EventLogEntry.Equals(EventLogEntry)",callParams,typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if(exception != null)
                Interception.ThrowException(exception);
            // The result is unboxed to bool, so retValue must be a boxed bool whenever no
            // exception was stored.
            return (bool)retValue;
        }
    }
}

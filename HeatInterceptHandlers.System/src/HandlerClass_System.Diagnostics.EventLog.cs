/*
 * Intercept handlers for System.Diagnostics.EventLog: each public static method stands in for one
 * EventLog member (constructors, property getters and setters, event add and remove, instance and
 * static methods) and receives an intercept descriptor followed by that member's own arguments.
 * The handler packs descriptor and arguments into one object array with the descriptor at index 0,
 * switches native interception off, and passes the array, the category "PROCESS", a signature
 * string, the expected return type and a matching private callback to
 * RunStandardTestsAndGetResults. The callback checks the array length, strips index 0 and runs the
 * original member through the descriptor with interception switched back on around the call. It
 * reports the returned value or the caught exception through ref parameters. The handler then
 * switches native interception on again, rethrows any reported exception through
 * Interception.ThrowException and casts the result to the member's return type.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type by its full name as a string. The public method
    /// names follow the runtime member names (get_, set_, add_, remove_, ctor) that also appear in
    /// each signature string passed to the test library. Each public handler is bound to exactly
    /// one CallerMethod callback with a distinct number.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.EventLog")]
    public class HandlerClass185
    {
        /// <summary>
        /// Stands in for EventLog.EndInit, which has no arguments of its own. The result is void,
        /// so after the test run only the exception out-value matters: a non-null exception is
        /// rethrown to the intercepted caller, otherwise the method simply returns.
        /// </summary>
        public static void EndInit(MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before any work, and the matching
            // EnableNativeInterception call after the test run restores it. While the array is
            // built and the test library runs, native interception is therefore off; the callback
            // switches it on only around the original call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The array always holds the original argument count plus one, because slot 0 carries
            // the descriptor. For EndInit that is 0 + 1 = 1, exactly the length CallerMethod1669
            // checks for.
            object[] paramObjs = new object[1];
            // Both out-values start null and are filled through the ref arguments; for a void
            // member retValue stays null.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Runs the standard tests for this member under the PROCESS category. The signature
            // string identifies the member and typeof(void) states that no return value is
            // expected. CallerMethod1669 is handed over as the delegate that executes the real
            // EndInit, and its outcome comes back in retValue and exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1669, "PROCESS", "System.Diagnostics.EventLog.EndInit()", paramObjs, typeof(void), ref retValue, ref exception);
            // Re-enabled before the exception check so that a failure in the original code or in
            // the tests does not leave native interception switched off after the handler exits.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // The captured exception object is handed to the interception library to raise,
                // instead of using a plain throw statement in this handler.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the original EndInit. It returns false, leaving retValue and
        /// exception untouched, when the array has the wrong length. It returns true once the
        /// original call has been attempted, with the outcome in the ref parameters.
        /// </summary>
        private static bool CallerMethod1669(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected length 1 is just the descriptor; an array of any other length was not
            // built by the EndInit handler above.
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // origParams drops slot 0 so the remaining elements line up with the real member's
            // parameter list. With length 1 this creates an empty array, and Array.Copy with a
            // count of zero copies nothing.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Setup order before Invoke: native interception (switched off by the handler) is
                // turned back on, interception is enabled for the current thread, and
                // BeginForceOriginalCode is called. Their disable counterparts follow right after
                // Invoke, so these settings are active only while the original member runs.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                // Turned off again in the reverse order of enabling, which restores the state the
                // handler set up before the test run.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // EndInit returns nothing, so retValue is cleared and exception reset to null to
                // report success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // An exception from the original member is captured rather than propagated, so the
                // handler can re-enable native interception before rethrowing it. retValue is
                // cleared because no result exists.
                retValue = (null);
                exception = (e);
                // The two disable calls from the success path are repeated here, because control
                // left the try block before reaching them.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned whether the original call succeeded or threw; only the length check
            // yields false.
            return (true);
        }

        /// <summary>
        /// Stands in for EventLog.BeginInit. It follows the same flow as the EndInit handler, but
        /// with its own signature string and callback CallerMethod1670.
        /// </summary>
        public static void BeginInit(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // One slot, holding only the descriptor, since BeginInit takes no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // CallerMethod1670 is the callback whose length check of 1 matches this array. Pairing
            // this handler with a callback that expects a different length would make the callback
            // return false without running BeginInit.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1670, "PROCESS", "System.Diagnostics.EventLog.BeginInit()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised only after native interception has been re-enabled on the line above.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Runs the real BeginInit with an empty argument list and returns false for any array
        /// length other than 1.
        /// </summary>
        private static bool CallerMethod1670(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Length 1 − 1 = 0, so origParams is empty and Invoke receives no arguments for the
            // original member.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // BeginForceOriginalCode is the last of the three setup calls and comes directly
                // before Invoke.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member: nothing to report besides success, so both out-values are set to
                // null.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                retValue = (null);
                // The exception reaches BeginInit's handler through the ref parameter and is
                // rethrown there.
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.Entries getter. Unlike the void handlers, it returns retValue
        /// cast to EventLogEntryCollection. The cast is a reference conversion, so retValue must be
        /// null or an object of that type.
        /// </summary>
        public static EventLogEntryCollection get_Entries(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Only the descriptor is stored, because a property getter takes no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(EventLogEntryCollection) tells the test library the type of the value this
            // member produces.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1671, "PROCESS", "System.Diagnostics.EventLog.get_Entries()", paramObjs, typeof(EventLogEntryCollection), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Reached only when no exception was reported. A null retValue passes the reference
            // cast and is returned as null.
            return ((EventLogEntryCollection)retValue);
        }
        /// <summary>
        /// Callback for the Entries getter. Unlike the void callbacks, it stores the value returned
        /// by Invoke in retValue.
        /// </summary>
        private static bool CallerMethod1671(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Empty origParams, because the getter has no parameters of its own.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke's return value, the collection produced by the real getter, goes straight
                // into retValue before interception is switched back off.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is not reset as in the void callbacks, because it now holds the real
                // result.
                exception = (null);
            }
            catch (Exception e)
            {
                // On failure there is no collection to report, so retValue is cleared and the
                // handler throws before its cast is reached.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.LogDisplayName getter and returns the string the test run
        /// leaves in retValue.
        /// </summary>
        public static string get_LogDisplayName(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(string) is passed as the expected result type for this getter.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1672, "PROCESS", "System.Diagnostics.EventLog.get_LogDisplayName()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Thrown before the cast below, so the cast never runs on the failure path.
                Interception.ThrowException(exception);
            }
            // The string cast accepts null, so a null retValue yields a null display name.
            return ((string)retValue);
        }
        /// <summary>
        /// Callback for LogDisplayName; it accepts only an array holding just the descriptor.
        /// </summary>
        private static bool CallerMethod1672(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // 1 − 1 = 0 elements, so the real getter is invoked with no arguments.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real getter's string is kept in retValue for the handler to cast.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception marks the call as successful for the handler's check.
                exception = (null);
            }
            catch (Exception e)
            {
                // retValue is reset on failure so it does not carry over any earlier value.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.Log getter. Its shape matches the LogDisplayName handler, but
        /// it uses its own signature string and callback CallerMethod1673.
        /// </summary>
        public static string get_Log(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Single slot for the descriptor.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The signature string "get_Log()" is what tells this test run apart from the
            // LogDisplayName getter, since both pass a one-element array and expect a string.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1673, "PROCESS", "System.Diagnostics.EventLog.get_Log()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Returned as a string after the exception check.
            return ((string)retValue);
        }
        /// <summary>
        /// Callback for the Log getter; it returns false for any array length other than 1.
        /// </summary>
        private static bool CallerMethod1673(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // origParams is empty, matching the getter's empty parameter list.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the log name returned by the real getter.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null exception tells the handler to return retValue.
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure path: no name to return, so retValue is cleared and the exception kept.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.Log setter. The new value travels in slot 1; because the
        /// setter returns void, only the exception is checked afterwards.
        /// </summary>
        public static void set_Log(MethodInterceptInfo methodIntercept, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the descriptor and the value being assigned.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The value is stored as given, including null, and forwarded unchanged to the real
            // setter.
            paramObjs[1] = value;
            // typeof(void) is passed because a setter produces no result.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1674, "PROCESS", "System.Diagnostics.EventLog.set_Log(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates any failure reported by the test run or by the real setter.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that performs the real Log assignment.
        /// </summary>
        private static bool CallerMethod1674(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 2: the descriptor plus the single setter argument.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // For paramObjs = {descriptor, value}, origParams has length 2 − 1 = 1, and Array.Copy
            // from source index 1 places value at origParams[0], matching the setter's single
            // parameter.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Interception is switched on only for the duration of the real assignment.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The setter has no result, so retValue is cleared on success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure path for the setter: the exception is kept and interception is turned
                // off again.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.MachineName getter and returns the string result of the test
        /// run.
        /// </summary>
        public static string get_MachineName(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The descriptor is the only element, because getters take no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Bound to CallerMethod1675 with typeof(string) as the expected result type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1675, "PROCESS", "System.Diagnostics.EventLog.get_MachineName()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A null retValue is returned as null, since casting null to string succeeds.
            return ((string)retValue);
        }
        /// <summary>
        /// Callback for the MachineName getter; it needs exactly one element.
        /// </summary>
        private static bool CallerMethod1675(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // No arguments follow the descriptor, so origParams has length zero.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the machine name produced by the real getter.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success leaves exception null.
                exception = (null);
            }
            catch (Exception e)
            {
                // On failure the string result is discarded and the exception returned instead.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.MachineName setter, forwarding the assigned string in slot 1.
        /// </summary>
        public static void set_MachineName(MethodInterceptInfo methodIntercept, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor plus one value gives two slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The assigned value is placed after the descriptor so the callback can shift it to
            // index 0.
            paramObjs[1] = value;
            // Passed with typeof(void) and the setter's signature string.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1676, "PROCESS", "System.Diagnostics.EventLog.set_MachineName(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised only after native interception is back on.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that performs the real MachineName assignment.
        /// </summary>
        private static bool CallerMethod1676(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two elements are required; a one-element array from the getter's handler would be
            // rejected here.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams has length 1 and receives the machine name at index 0.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Setup is complete once BeginForceOriginalCode has been called, right before
                // Invoke.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void setter: retValue stays null on success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception from the real setter is captured for the handler to rethrow.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.EnableRaisingEvents getter. The result is cast with (bool),
        /// which unboxes, so retValue must hold a boxed bool when this handler returns normally.
        /// </summary>
        public static bool get_EnableRaisingEvents(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // A single slot, holding the descriptor.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(bool) is passed so the test library knows a value-type result is expected.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1677, "PROCESS", "System.Diagnostics.EventLog.get_EnableRaisingEvents()", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Thrown before the unboxing cast, so the failure path never reaches it.
                Interception.ThrowException(exception);
            }
            // Unboxing conversion from object to bool.
            return ((bool)retValue);
        }
        /// <summary>
        /// Callback for the EnableRaisingEvents getter; it accepts a single-element array only.
        /// </summary>
        private static bool CallerMethod1677(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Zero elements follow the descriptor, so origParams is empty.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke returns the getter's bool boxed as object, and it is stored unchanged in
                // retValue.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success is reported by a null exception.
                exception = (null);
            }
            catch (Exception e)
            {
                // No value on failure, so retValue is cleared alongside storing the exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.EnableRaisingEvents setter. The bool argument is boxed into
        /// the object array and unboxed again when the real setter is invoked.
        /// </summary>
        public static void set_EnableRaisingEvents(MethodInterceptInfo methodIntercept, bool value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: descriptor and flag.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Assigning a bool to an object slot boxes it.
            paramObjs[1] = value;
            // Passed under the setter's signature string with typeof(void) as result type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1678, "PROCESS", "System.Diagnostics.EventLog.set_EnableRaisingEvents(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Any exception reported by the test run is raised to the caller of the setter.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that assigns the flag through the real setter.
        /// </summary>
        private static bool CallerMethod1678(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The length must be 2 so that exactly one argument is forwarded.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams[0] ends up holding the boxed flag taken from paramObjs[1].
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on only for the duration of the real assignment.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result for a setter, so retValue is null on success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The failure path clears retValue, keeps the exception and turns interception
                // back off.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.SynchronizingObject getter and returns retValue cast to
        /// ISynchronizeInvoke, which must be null or an object implementing that interface.
        /// </summary>
        public static ISynchronizeInvoke get_SynchronizingObject(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The descriptor alone, as the getter takes no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(ISynchronizeInvoke) is the declared result type for this test run.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1679, "PROCESS", "System.Diagnostics.EventLog.get_SynchronizingObject()", paramObjs, typeof(ISynchronizeInvoke), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // An interface cast; null passes through unchanged.
            return ((ISynchronizeInvoke)retValue);
        }
        /// <summary>
        /// Callback for the SynchronizingObject getter; it expects length 1.
        /// </summary>
        private static bool CallerMethod1679(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // No arguments to forward, so origParams is empty.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the synchronizing object returned by the real getter.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success: exception stays null and retValue carries the result.
                exception = (null);
            }
            catch (Exception e)
            {
                // The result is discarded when the real getter throws.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.SynchronizingObject setter. The ISynchronizeInvoke value,
        /// possibly null, goes into slot 1.
        /// </summary>
        public static void set_SynchronizingObject(MethodInterceptInfo methodIntercept, ISynchronizeInvoke value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: descriptor and the object being assigned.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The reference is stored as given.
            paramObjs[1] = value;
            // Uses CallerMethod1680 and the setter's signature string.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1680, "PROCESS", "System.Diagnostics.EventLog.set_SynchronizingObject(ISynchronizeInvoke)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures from the tests or the real setter.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real SynchronizingObject setter.
        /// </summary>
        private static bool CallerMethod1680(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 2.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // The single setter argument moves from index 1 to origParams[0].
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Forcing of the original code begins just before the real call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void setter, so retValue is null on success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception is recorded and both interception levels are switched off.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.Source getter and returns its string result.
        /// </summary>
        public static string get_Source(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // A one-element array: the descriptor.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Bound to CallerMethod1681 under the Source getter's signature string.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1681, "PROCESS", "System.Diagnostics.EventLog.get_Source()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // The string cast of retValue; null stays null.
            return ((string)retValue);
        }
        /// <summary>
        /// Callback for the Source getter.
        /// </summary>
        private static bool CallerMethod1681(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // origParams is empty for a getter.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real source name is kept in retValue.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // exception cleared on success.
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure path leaves retValue null so no stale result is cast.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog.Source setter, forwarding the new source name.
        /// </summary>
        public static void set_Source(MethodInterceptInfo methodIntercept, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor plus value: length 2.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The value is placed after the descriptor in the same way as in the other setters.
            paramObjs[1] = value;
            // Signature string for the setter, with typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1682, "PROCESS", "System.Diagnostics.EventLog.set_Source(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Thrown once native interception is back on.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that assigns the source through the real setter.
        /// </summary>
        private static bool CallerMethod1682(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Rejects arrays that are not exactly two long.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {value} after dropping the descriptor.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Last setup step before the real call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No value is produced by a setter.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception kept for the handler; interception switched off as on the success
                // path.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for adding a handler to the EventLog.EntryWritten event. The delegate travels
        /// in slot 1 and is passed unchanged to the real add accessor.
        /// </summary>
        public static void add_EntryWritten(MethodInterceptInfo methodIntercept, EntryWrittenEventHandler value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: descriptor and delegate.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The EntryWrittenEventHandler reference is stored as an object; null is not filtered
            // here.
            paramObjs[1] = value;
            // Event accessors return void, hence typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1683, "PROCESS", "System.Diagnostics.EventLog.add_EntryWritten(EntryWrittenEventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raises any failure from subscribing.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that subscribes the delegate through the real add accessor.
        /// </summary>
        private static bool CallerMethod1683(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 is required: descriptor plus delegate.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // The delegate ends up at origParams[0], the accessor's only parameter.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Forcing of the original code starts here, immediately before the real
                // subscription.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void accessor: retValue cleared on success.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // A failed subscription is reported through exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for removing a handler from the EventLog.EntryWritten event, mirroring the add
        /// handler above with its own signature string and callback.
        /// </summary>
        public static void remove_EntryWritten(MethodInterceptInfo methodIntercept, EntryWrittenEventHandler value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: descriptor and the delegate to remove.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The delegate to remove is forwarded unchanged.
            paramObjs[1] = value;
            // Bound to CallerMethod1684; the add handler uses CallerMethod1683.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1684, "PROCESS", "System.Diagnostics.EventLog.remove_EntryWritten(EntryWrittenEventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raises any failure from unsubscribing.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that unsubscribes through the real remove accessor.
        /// </summary>
        private static bool CallerMethod1684(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Rejects any array length but 2.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams holds the single delegate argument.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real remove accessor runs after this point with interception enabled.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing to return for an event accessor.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // A failed removal is passed back as the exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for EventLog.Clear, an instance method with no arguments beyond the
        /// descriptor.
        /// </summary>
        public static void Clear(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Only the descriptor is stored.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Runs the tests for Clear under the PROCESS category with typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1685, "PROCESS", "System.Diagnostics.EventLog.Clear()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Any failure from clearing the log reaches the caller here.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real Clear.
        /// </summary>
        private static bool CallerMethod1685(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Empty origParams: Clear takes no arguments.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real Clear is invoked right after forcing of the original code begins.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clear returns void.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception from Clear is kept for rethrowing by the handler.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for EventLog.Close, following the same argument-free pattern as Clear.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Single-slot array.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Bound to CallerMethod1686 under the signature string for Close.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1686, "PROCESS", "System.Diagnostics.EventLog.Close()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Rethrown after native interception is restored.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real Close.
        /// </summary>
        private static bool CallerMethod1686(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any length other than 1 is rejected.
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // No arguments follow the descriptor.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Setup is complete right before the real Close.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Close is void, so retValue is cleared.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // A failure in Close is captured rather than propagated.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the instance WriteEntry overload that takes only a message. It is one of
        /// five instance overloads in this class whose array lengths run from 2 to 6.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string message)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 1 message + 1 descriptor = 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The message is stored as given and forwarded to the real method.
            paramObjs[1] = message;
            // The signature string "WriteEntry(String)" selects this overload for the test
            // library.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1687, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Failures from writing the entry are raised here.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that writes the entry through the real single-argument overload.
        /// </summary>
        private static bool CallerMethod1687(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 2.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {message}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Forcing of the original code begins immediately before the write.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // WriteEntry returns void.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // A failed write is reported through exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the instance WriteEntry overload taking a message and an entry type. The
        /// EventLogEntryType value is boxed into slot 2.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string message, EventLogEntryType type)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor, message and type: 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = message;
            // The enum value is boxed when assigned to the object slot.
            paramObjs[2] = type;
            // The signature string distinguishes this overload from the static WriteEntry(String,
            // String), which also builds a 3-element array.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1688, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, EventLogEntryType)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Thrown after native interception is restored.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for WriteEntry(String, EventLogEntryType).
        /// </summary>
        private static bool CallerMethod1688(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 3 is also what CallerMethod1705 accepts, so the length check alone does
            // not tell the two overloads apart; the handler-callback pairing does.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // For {descriptor, message, type}, origParams has length 3 − 1 = 2 and holds {message,
            // type}, in the real parameter order.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real overload runs right after this call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result to report.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception from the write is captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the instance WriteEntry overload with message, entry type and event ID.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string message, EventLogEntryType type, int eventID)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three arguments plus the descriptor give 4 slots.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = message;
            paramObjs[2] = type;
            // The int event ID is boxed into slot 3.
            paramObjs[3] = eventID;
            // Signature "WriteEntry(String, EventLogEntryType, Int32)" with typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1689, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, EventLogEntryType, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised to the original caller.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the three-argument instance overload.
        /// </summary>
        private static bool CallerMethod1689(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 4 expected; the static overload WriteEntry(String, String, EventLogEntryType)
            // also uses length 4.
            if (paramObjs.Length != 4)
            {
                return (false);
            }
            // origParams = {message, type, eventID}, length 4 − 1 = 3.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Setup done; the real write follows.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure is handed back in exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the instance WriteEntry overload that adds a short category to message,
        /// type and event ID.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string message, EventLogEntryType type, int eventID, short category)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Four arguments plus the descriptor: 5 slots.
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = message;
            paramObjs[2] = type;
            paramObjs[3] = eventID;
            // The short category is boxed as Int16, matching the Int16 in the signature string.
            paramObjs[4] = category;
            // Bound to CallerMethod1690.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1690, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, EventLogEntryType, Int32, Int16)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates any failure.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the four-argument instance overload.
        /// </summary>
        private static bool CallerMethod1690(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 5, the same length as the static WriteEntry(String, String,
            // EventLogEntryType, Int32).
            if (paramObjs.Length != 5)
            {
                return (false);
            }
            // Copies four elements: {message, type, eventID, category}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real call follows immediately.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing to return.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Captured exception for the handler.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the instance WriteEntry overload with the full argument list, ending in a
        /// raw byte array.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string message, EventLogEntryType type, int eventID, short category, byte[] rawData)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Five arguments plus the descriptor: 6 slots.
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = message;
            paramObjs[2] = type;
            paramObjs[3] = eventID;
            paramObjs[4] = category;
            // The byte array reference is stored as given, without copying its contents.
            paramObjs[5] = rawData;
            // Signature for the five-argument instance overload.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1691, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, EventLogEntryType, Int32, Int16, Byte[])", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised once native interception is back on.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the longest instance WriteEntry overload.
        /// </summary>
        private static bool CallerMethod1691(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 6, shared with the static overload that has a source, message, type,
            // event ID and category.
            if (paramObjs.Length != 6)
            {
                return (false);
            }
            // origParams receives five elements, {message, type, eventID, category, rawData}, in
            // the real parameter order.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Last setup step before invoking the original.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure path stores the exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static CreateEventSource(String, String), taking a source and a log
        /// name after the descriptor.
        /// </summary>
        public static void CreateEventSource(MethodInterceptInfo methodIntercept, string source, string logName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two arguments plus the descriptor: 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // Source in slot 1 and log name in slot 2, the same order as the real parameters.
            paramObjs[2] = logName;
            // Bound to CallerMethod1692 with typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1692, "PROCESS", "System.Diagnostics.EventLog.CreateEventSource(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Failure to create the source reaches the caller here.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real CreateEventSource(String, String).
        /// </summary>
        private static bool CallerMethod1692(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3 is required.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {source, logName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real call follows right after this.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception from source creation is captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for CreateEventSource with an added machine name.
        /// </summary>
        public static void CreateEventSource(MethodInterceptInfo methodIntercept, string source, string logName, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three arguments plus the descriptor: 4 slots.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = logName;
            // The machine name goes last, in slot 3.
            paramObjs[3] = machineName;
            // Signature "CreateEventSource(String, String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1693, "PROCESS", "System.Diagnostics.EventLog.CreateEventSource(String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Rethrown to the original caller.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the three-argument CreateEventSource.
        /// </summary>
        private static bool CallerMethod1693(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 4.
            if (paramObjs.Length != 4)
            {
                return (false);
            }
            // origParams = {source, logName, machineName}, length 3.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Setup complete; the original runs next.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure stored in exception.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static EventLog.Delete(String) that takes a log name.
        /// </summary>
        public static void Delete(MethodInterceptInfo methodIntercept, string logName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor plus log name: 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The log name is forwarded unchanged.
            paramObjs[1] = logName;
            // Bound to CallerMethod1694.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1694, "PROCESS", "System.Diagnostics.EventLog.Delete(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised after restoring native interception.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real Delete(String).
        /// </summary>
        private static bool CallerMethod1694(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 only.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {logName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real Delete follows this call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Delete returns void.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // A failed delete is reported back.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for EventLog.Delete with a log name and a machine name.
        /// </summary>
        public static void Delete(MethodInterceptInfo methodIntercept, string logName, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two arguments plus the descriptor: 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = logName;
            // The machine name goes second, after the log name.
            paramObjs[2] = machineName;
            // Signature "Delete(String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1695, "PROCESS", "System.Diagnostics.EventLog.Delete(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for Delete(String, String).
        /// </summary>
        private static bool CallerMethod1695(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 3.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // Copies {logName, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Immediately precedes the real call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No return value.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception kept for the handler.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static DeleteEventSource(String).
        /// </summary>
        public static void DeleteEventSource(MethodInterceptInfo methodIntercept, string source)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor and source: 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The source name is stored for forwarding.
            paramObjs[1] = source;
            // Bound to CallerMethod1696 with typeof(void).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1696, "PROCESS", "System.Diagnostics.EventLog.DeleteEventSource(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised to the caller.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real DeleteEventSource(String).
        /// </summary>
        private static bool CallerMethod1696(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Requires length 2.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {source}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real method runs next.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for DeleteEventSource with a source and a machine name.
        /// </summary>
        public static void DeleteEventSource(MethodInterceptInfo methodIntercept, string source, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 3 slots: descriptor, source, machine name.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // The machine name follows the source.
            paramObjs[2] = machineName;
            // Signature "DeleteEventSource(String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1697, "PROCESS", "System.Diagnostics.EventLog.DeleteEventSource(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates the failure.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the two-argument DeleteEventSource.
        /// </summary>
        private static bool CallerMethod1697(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3 expected.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {source, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The original call follows.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception captured for rethrow.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static Exists(String). The bool result is unboxed from retValue, so
        /// retValue must hold a boxed bool when no exception was reported.
        /// </summary>
        public static bool Exists(MethodInterceptInfo methodIntercept, string logName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor and log name: 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The log name is forwarded as given.
            paramObjs[1] = logName;
            // typeof(bool) declares the result type for this test run.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1698, "PROCESS", "System.Diagnostics.EventLog.Exists(String)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Thrown before the unboxing cast below.
                Interception.ThrowException(exception);
            }
            // Unboxes the result.
            return ((bool)retValue);
        }
        /// <summary>
        /// Callback that runs the real Exists(String) and keeps its boxed result.
        /// </summary>
        private static bool CallerMethod1698(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 only.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {logName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke returns the bool boxed as object, which is stored directly.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success leaves exception null.
                exception = (null);
            }
            catch (Exception e)
            {
                // No result on failure.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for Exists with a log name and a machine name, returning the unboxed bool.
        /// </summary>
        public static bool Exists(MethodInterceptInfo methodIntercept, string logName, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 3 slots: descriptor, log name, machine name.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = logName;
            // The machine name occupies slot 2.
            paramObjs[2] = machineName;
            // Signature "Exists(String, String)" with typeof(bool).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1699, "PROCESS", "System.Diagnostics.EventLog.Exists(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised before any cast.
                Interception.ThrowException(exception);
            }
            // Unboxes the boolean answer.
            return ((bool)retValue);
        }
        /// <summary>
        /// Callback for Exists(String, String).
        /// </summary>
        private static bool CallerMethod1699(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 3.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {logName, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed bool from the real method.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // exception null on success.
                exception = (null);
            }
            catch (Exception e)
            {
                // Result cleared when the call throws.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static GetEventLogs() and returns retValue cast to an EventLog array.
        /// </summary>
        public static EventLog[] GetEventLogs(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // One slot, for the descriptor.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(EventLog[]) is the declared result type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1700, "PROCESS", "System.Diagnostics.EventLog.GetEventLogs()", paramObjs, typeof(EventLog[]), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised before the cast.
                Interception.ThrowException(exception);
            }
            // Reference cast to EventLog[]; null passes through.
            return ((EventLog[])retValue);
        }
        /// <summary>
        /// Callback for the argument-free GetEventLogs.
        /// </summary>
        private static bool CallerMethod1700(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Empty origParams.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the array returned by the real method.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success path.
                exception = (null);
            }
            catch (Exception e)
            {
                // No array on failure.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for GetEventLogs with a machine name.
        /// </summary>
        public static EventLog[] GetEventLogs(MethodInterceptInfo methodIntercept, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor and machine name: 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The machine name is forwarded unchanged.
            paramObjs[1] = machineName;
            // Signature "GetEventLogs(String)", distinct from the argument-free overload.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1701, "PROCESS", "System.Diagnostics.EventLog.GetEventLogs(String)", paramObjs, typeof(EventLog[]), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures.
                Interception.ThrowException(exception);
            }
            // Cast to EventLog[] as in the other overload.
            return ((EventLog[])retValue);
        }
        /// <summary>
        /// Callback for GetEventLogs(String).
        /// </summary>
        private static bool CallerMethod1701(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 expected.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the array from the real method.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // exception cleared on success.
                exception = (null);
            }
            catch (Exception e)
            {
                // Result discarded on failure.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static SourceExists(String), returning the unboxed bool result.
        /// </summary>
        public static bool SourceExists(MethodInterceptInfo methodIntercept, string source)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 2 slots: descriptor and source.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The source name is forwarded as given.
            paramObjs[1] = source;
            // Bound to CallerMethod1702 with typeof(bool).
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1702, "PROCESS", "System.Diagnostics.EventLog.SourceExists(String)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised before unboxing.
                Interception.ThrowException(exception);
            }
            // Unboxes the result of the test run.
            return ((bool)retValue);
        }
        /// <summary>
        /// Callback for SourceExists(String).
        /// </summary>
        private static bool CallerMethod1702(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 required.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {source}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed bool.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success.
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure clears the result.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for SourceExists with a source and a machine name.
        /// </summary>
        public static bool SourceExists(MethodInterceptInfo methodIntercept, string source, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // The machine name follows the source.
            paramObjs[2] = machineName;
            // Signature "SourceExists(String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1703, "PROCESS", "System.Diagnostics.EventLog.SourceExists(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures.
                Interception.ThrowException(exception);
            }
            // Unboxes the answer.
            return ((bool)retValue);
        }
        /// <summary>
        /// Callback for SourceExists(String, String).
        /// </summary>
        private static bool CallerMethod1703(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3 expected.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {source, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Keeps the boxed result.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // exception null.
                exception = (null);
            }
            catch (Exception e)
            {
                // Result cleared on failure.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static LogNameFromSourceName, returning the string result of the test
        /// run.
        /// </summary>
        public static string LogNameFromSourceName(MethodInterceptInfo methodIntercept, string source, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor, source and machine name: 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // Machine name in slot 2.
            paramObjs[2] = machineName;
            // typeof(string) with the member's signature string.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1704, "PROCESS", "System.Diagnostics.EventLog.LogNameFromSourceName(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised before the cast.
                Interception.ThrowException(exception);
            }
            // String cast; null stays null.
            return ((string)retValue);
        }
        /// <summary>
        /// Callback for LogNameFromSourceName.
        /// </summary>
        private static bool CallerMethod1704(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {source, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the log name from the real method.
                retValue = (((MethodInterceptInfo)paramObjs[0]).Invoke(origParams));
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Success.
                exception = (null);
            }
            catch (Exception e)
            {
                // No log name on failure.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static WriteEntry(String, String), whose first argument is a source
        /// rather than a message. This is the first of five static overloads, with array lengths
        /// running from 3 to 7.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string source, string message)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Source, message and descriptor: 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // Source in slot 1 and message in slot 2, matching the real parameter order.
            paramObjs[2] = message;
            // The signature string separates this overload from the instance WriteEntry(String,
            // EventLogEntryType), which also builds 3 elements.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1705, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised after native interception is restored.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the static WriteEntry(String, String).
        /// </summary>
        private static bool CallerMethod1705(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3, the same length CallerMethod1688 accepts.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {source, message}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real write follows.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static WriteEntry with source, message and entry type.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string source, string message, EventLogEntryType type)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 4 slots.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = message;
            // The entry type is boxed into slot 3.
            paramObjs[3] = type;
            // Signature "WriteEntry(String, String, EventLogEntryType)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1706, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, String, EventLogEntryType)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the three-argument static overload.
        /// </summary>
        private static bool CallerMethod1706(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 4, shared with the instance overload that takes message, type and event ID.
            if (paramObjs.Length != 4)
            {
                return (false);
            }
            // Copies {source, message, type}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Directly precedes the real call.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception kept.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static WriteEntry that adds an event ID.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string source, string message, EventLogEntryType type, int eventID)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 5 slots: descriptor plus four arguments.
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = message;
            paramObjs[3] = type;
            // The event ID is boxed into slot 4.
            paramObjs[4] = eventID;
            // Bound to CallerMethod1707.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1707, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, String, EventLogEntryType, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised to the caller.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the four-argument static overload.
        /// </summary>
        private static bool CallerMethod1707(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 5.
            if (paramObjs.Length != 5)
            {
                return (false);
            }
            // origParams = {source, message, type, eventID}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real call follows.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static WriteEntry with source, message, type, event ID and category.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string source, string message, EventLogEntryType type, int eventID, short category)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 6 slots.
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = message;
            paramObjs[3] = type;
            paramObjs[4] = eventID;
            // The category is boxed as a short in slot 5.
            paramObjs[5] = category;
            // Signature ends in Int16, matching the boxed short.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1708, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, String, EventLogEntryType, Int32, Int16)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates failures.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the five-argument static overload.
        /// </summary>
        private static bool CallerMethod1708(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 6.
            if (paramObjs.Length != 6)
            {
                return (false);
            }
            // Copies five elements starting at index 1.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The original runs next.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure captured.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the static WriteEntry with the full argument list including raw data, the
        /// longest handler here with 7 array slots.
        /// </summary>
        public static void WriteEntry(MethodInterceptInfo methodIntercept, string source, string message, EventLogEntryType type, int eventID, short category, byte[] rawData)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Six arguments plus the descriptor: 7 slots.
            object[] paramObjs = new object[7];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = message;
            paramObjs[3] = type;
            paramObjs[4] = eventID;
            paramObjs[5] = category;
            // The byte array is stored by reference in the last slot.
            paramObjs[6] = rawData;
            // Signature for the six-argument static overload.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1709, "PROCESS", "System.Diagnostics.EventLog.WriteEntry(String, String, EventLogEntryType, Int32, Int16, Byte[])", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised after restoring native interception.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the longest static WriteEntry.
        /// </summary>
        private static bool CallerMethod1709(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 7.
            if (paramObjs.Length != 7)
            {
                return (false);
            }
            // Worked example: for 7 elements, origParams has length 6, and Array.Copy moves
            // paramObjs[1..6] to origParams[0..5], so rawData ends up at origParams[5].
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The real write follows immediately.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Exception kept for the handler.
                retValue = (null);
                exception = (e);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the parameterless EventLog constructor. The descriptor parameter is named
        /// constructorIntercept, and its callback differs from the method callbacks in the setup it
        /// performs around Invoke.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Only the descriptor, as this constructor takes no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // The signature string uses "ctor()" for the constructor.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1710, "PROCESS", "System.Diagnostics.EventLog.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Constructor failures are raised to the code that created the EventLog.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback that runs the real parameterless constructor. It toggles only native
        /// interception around Invoke, without the thread-level enable and disable calls or
        /// BeginForceOriginalCode used in the other callbacks.
        /// </summary>
        private static bool CallerMethod1710(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return (false);
            }
            // Empty origParams.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Only native interception is switched on before Invoke here.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                // Switched off again right after the constructor returns.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor handler reports no value, so retValue is null.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure clears retValue and keeps the exception.
                retValue = (null);
                exception = (e);
                // Only native interception is turned off on this path, matching the single enable
                // call above.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog constructor that takes a log name.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string logName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Descriptor and log name: 2 slots.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // The log name is forwarded unchanged.
            paramObjs[1] = logName;
            // Signature "ctor(String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1711, "PROCESS", "System.Diagnostics.EventLog.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised to the creating code.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the one-argument constructor, using the native-only toggle pattern of the
        /// other constructor callbacks.
        /// </summary>
        private static bool CallerMethod1711(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 2 expected.
            if (paramObjs.Length != 2)
            {
                return (false);
            }
            // origParams = {logName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on just for the constructor call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                // Turned back off after the constructor returns.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No value from a constructor.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The exception from the constructor is captured.
                retValue = (null);
                exception = (e);
                // Native interception is turned off on the failure path too.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog constructor with a log name and a machine name.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string logName, string machineName)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // 3 slots.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = logName;
            // The machine name goes in slot 2.
            paramObjs[2] = machineName;
            // Signature "ctor(String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1712, "PROCESS", "System.Diagnostics.EventLog.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Propagates constructor failures.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the two-argument constructor.
        /// </summary>
        private static bool CallerMethod1712(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 3.
            if (paramObjs.Length != 3)
            {
                return (false);
            }
            // origParams = {logName, machineName}.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is turned on only for the constructor call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                // Turned off once the constructor returns.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Constructor handlers leave retValue null.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // Failure captured.
                retValue = (null);
                exception = (e);
                // Native interception is turned off on this path as well.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Stands in for the EventLog constructor with log name, machine name and source, the
        /// longest constructor handled here.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string logName, string machineName, string source)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three arguments plus the descriptor: 4 slots.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = logName;
            paramObjs[2] = machineName;
            // The source goes last, in slot 3, following the constructor's own parameter order.
            paramObjs[3] = source;
            // Signature "ctor(String, String, String)".
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1713, "PROCESS", "System.Diagnostics.EventLog.ctor(String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Raised to the creating code after native interception is restored.
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor.
        /// </summary>
        private static bool CallerMethod1713(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expected length 4.
            if (paramObjs.Length != 4)
            {
                return (false);
            }
            // origParams = {logName, machineName, source}, length 4 − 1 = 3.
            object[] origParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on only for the constructor call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParams);
                // Turned off again once the constructor returns.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No value for a constructor.
                retValue = (null);
                exception = (null);
            }
            catch (Exception e)
            {
                // The captured exception goes back to the handler.
                retValue = (null);
                exception = (e);
                // Native interception is turned off on the failure path, so both paths end in the
                // state the handler expects.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned once the constructor has been attempted, whether or not it threw.
            return (true);
        }

    }

}

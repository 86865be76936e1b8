/*
 * Routes each System.Diagnostics.ProcessThread member handled here through
 * RunStandardTestsAndGetResults. A public handler switches native interception off, packs its
 * MethodInterceptInfo plus any setter value into an object array, and passes that array with a
 * paired callback, the member's signature text and its return type. The callback drops the
 * MethodInterceptInfo from the front of the array. It invokes the member through it with
 * interception and forced original code switched on, then switches them off and reports the result
 * or the caught exception by ref. The handler then turns native interception back on, hands over
 * any exception and unboxes the result.
 */
using System;
using System.Diagnostics;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    #region HandlerClass209
    /// <summary>
    /// The attribute binds these static handlers to System.Diagnostics.ProcessThread; each
    /// handler's name matches the member named in the signature string it passes to the library.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.ProcessThread")]
    public class HandlerClass209
    {
        #region get_BasePriority - 47
        /// <summary>
        /// paramObjs holds only the MethodInterceptInfo because this getter takes no argument,
        /// which is why CallerMethod2010 insists on an array of length 1.
        /// </summary>
        static public int get_BasePriority(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for the handler's own packing and the library call;
            // the matching Enable after the call restores it before any exception is handed on or
            // the value returned.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            // retValue and exception start null and are only changed through the ref arguments; if
            // nothing writes them, they reach the checks below still null.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The library receives the callback, the string "PROCESS", this member's signature
            // text, the argument array and typeof(int) as the expected result type, and reports
            // the outcome through retValue and exception.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2010, "PROCESS", "System.Diagnostics.ProcessThread.get_BasePriority()", paramObjs, typeof(int), ref retValue, ref exception);

            // Re-enabled before the exception check, so a failure reported by the callback does
            // not leave native interception switched off for the caller.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception is passed to Interception.ThrowException instead of being
            // returned as a value.
            if (exception != null) { Interception.ThrowException(exception); }
            // Unboxing needs retValue to hold a boxed int whenever no exception was reported; a
            // null here would make the cast throw NullReferenceException.
            return (int)retValue;
        }
        /// <summary>
        /// Returns false, leaving both ref values untouched, only when the array length differs
        /// from 1; every other path returns true, whether the invocation succeeded or threw.
        /// </summary>
        static bool CallerMethod2010(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length check guards the fixed layout: index 0 is the MethodInterceptInfo and nothing
            // follows it for a getter.
            if (paramObjs.Length != 1) { return false; }
            // For a getter, Length - 1 is 0, so paramsObjs1 is an empty array, Array.Copy copies
            // nothing, and the member is invoked with no arguments.
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                // Order here: native interception, then interception on this thread, then forced
                // original code are switched on immediately before Invoke, so only the invocation
                // runs under them.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke gets the argument array without the MethodInterceptInfo, and its boxed
                // result becomes retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                // Both switches go off after a normal return, so native interception is off again
                // when control returns to the library, as it was when the handler called it.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Cleared so a successful call reports no exception even if the library passed one
                // in.
                exception = null;
            }
            catch (Exception ex)
            {
                // An exception from Invoke is captured rather than propagated: the result is
                // nulled and the exception handed back by ref for the handler to pass on.
                retValue = null;
                exception = ex;

                // The same two switches are turned off as on the success path, so the state after
                // the callback does not depend on whether Invoke threw.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the invocation was attempted; success or failure is told apart only by
            // exception.
            return true;
        }
        #endregion
        #region get_CurrentPriority - 48
        /// <summary>
        /// Same flow as get_BasePriority, paired with CallerMethod2011 and the CurrentPriority
        /// signature text; the result comes back as a boxed int.
        /// </summary>
        static public int get_CurrentPriority(MethodInterceptInfo methodIntercept)
        {
            // Disabled first; the callback switches it on only around the actual invocation.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Only the callback and signature text differ from the BasePriority handler;
            // typeof(int) again names the expected result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2011, "PROCESS", "System.Diagnostics.ProcessThread.get_CurrentPriority()", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // Any exception the callback recorded is handed to Interception.ThrowException after
            // native interception is back on.
            if (exception != null) { Interception.ThrowException(exception); }
            // Cast assumes a boxed int when no exception was reported.
            return (int)retValue;
        }
        /// <summary>
        /// Returns false only on a wrong-length array; otherwise it fills retValue or exception and
        /// returns true.
        /// </summary>
        static bool CallerMethod2011(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One element expected: the MethodInterceptInfo alone.
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                // The three switches are enabled in this order just before Invoke and disabled in
                // the reverse pair afterwards.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke runs with an empty argument array because the getter has no parameters.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                // On failure, retValue is nulled so the handler never sees a stale value alongside
                // an exception.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        #endregion
        #region get_Id - 49
        /// <summary>
        /// Handles ProcessThread.Id the same way, returning the int produced by invoking the member
        /// through CallerMethod2012.
        /// </summary>
        static public int get_Id(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Signature text "System.Diagnostics.ProcessThread.get_Id()" identifies the member to
            // the library; typeof(int) gives its result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2012, "PROCESS", "System.Diagnostics.ProcessThread.get_Id()", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // A null retValue with no exception would fail to unbox here.
            return (int)retValue;
        }
        /// <summary>
        /// Callback for Id: strips the MethodInterceptInfo, invokes, and reports by ref; false only
        /// for a wrong-length array.
        /// </summary>
        static bool CallerMethod2012(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            // Array.Copy with a count of 0 is valid and leaves paramsObjs1 empty.
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The MethodInterceptInfo at index 0 is cast back from object before Invoke is
                // called on it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                // Exception path mirrors the success path's cleanup so the interception switches
                // end off either way.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        #endregion
        #region set_IdealProcessor - 50
        /// <summary>
        /// Setter handler: the new value travels at index 1 of paramObjs, so the paired callback
        /// requires length 2 and forwards a one-element argument array.
        /// </summary>
        static public void set_IdealProcessor(MethodInterceptInfo methodIntercept, int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The int is boxed into the object array alongside the MethodInterceptInfo.
            paramObjs[1] = value;
            // typeof(void) tells the library there is no result; the handler returns nothing and
            // ignores retValue.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2013, "PROCESS", "System.Diagnostics.ProcessThread.set_IdealProcessor(Int32)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // With no return value, the only outcome checked is whether an exception was reported.
            if (exception != null) { Interception.ThrowException(exception); }
        }
        /// <summary>
        /// Returns false only when the array is not exactly [MethodInterceptInfo, value].
        /// </summary>
        static bool CallerMethod2013(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Example: set_IdealProcessor(info, 3) builds [info, 3]; the check passes,
            // Array.Copy(paramObjs, 1, paramsObjs1, 0, 1) yields [3], and Invoke runs the setter
            // with 3.
            if (paramObjs.Length != 2) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A void member yields no value, so retValue is set to null instead of taking
                // Invoke's return.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // Failure leaves retValue null as on success; only exception distinguishes the
                // two.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        #endregion
        #region get_PriorityBoostEnabled - 51
        /// <summary>
        /// Handles PriorityBoostEnabled and returns the bool produced through CallerMethod2014.
        /// </summary>
        static public bool get_PriorityBoostEnabled(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(bool) is given as the expected result type for this getter.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2014, "PROCESS", "System.Diagnostics.ProcessThread.get_PriorityBoostEnabled()", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Unboxed as bool; a boxed value of any other type would raise InvalidCastException.
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for the PriorityBoostEnabled getter, same contract: false for a wrong-length
        /// array, true once the invocation has been attempted.
        /// </summary>
        static bool CallerMethod2014(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed bool returned by Invoke is stored as-is for the handler to unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (Exception ex)
            {
                // retValue is nulled on failure; the handler checks exception before unboxing, so
                // the null is not unboxed.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        #endregion
        #region set_PriorityBoostEnabled - 52
        /// <summary>
        /// Setter for PriorityBoostEnabled: the bool is boxed at index 1 and becomes the sole
        /// argument passed to Invoke.
        /// </summary>
        static public void set_PriorityBoostEnabled(MethodInterceptInfo methodIntercept, bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Paired with CallerMethod2015 and the Boolean setter signature; typeof(void) since
            // nothing is returned.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2015, "PROCESS", "System.Diagnostics.ProcessThread.set_PriorityBoostEnabled(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // Native interception is already back on when an exception is handed to
            // Interception.ThrowException.
            if (exception != null) { Interception.ThrowException(exception); }
        }
        /// <summary>
        /// Expects exactly two entries; with one or three, it returns false without invoking.
        /// </summary>
        static bool CallerMethod2015(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            // Example: [info, true] becomes paramsObjs1 [true] before Invoke.
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Explicitly null because the setter produces no result.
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
        #endregion
        #region get_PriorityLevel - 53
        /// <summary>
        /// Handles PriorityLevel and returns the ThreadPriorityLevel produced through
        /// CallerMethod2016.
        /// </summary>
        static public System.Diagnostics.ThreadPriorityLevel get_PriorityLevel(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The enum type is passed as the expected result type so the library knows what the
            // getter yields.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2016, "PROCESS", "System.Diagnostics.ProcessThread.get_PriorityLevel()", paramObjs, typeof(System.Diagnostics.ThreadPriorityLevel), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Requires retValue to be a boxed ThreadPriorityLevel whenever no exception was
            // reported.
            return (System.Diagnostics.ThreadPriorityLevel)retValue;
        }
        /// <summary>
        /// Callback for the PriorityLevel getter; length must be 1.
        /// </summary>
        static bool CallerMethod2016(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke's boxed enum value is passed straight back by ref.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region set_PriorityLevel - 54
        /// <summary>
        /// Setter for PriorityLevel: the enum value is boxed at index 1 and passed on as the only
        /// argument.
        /// </summary>
        static public void set_PriorityLevel(MethodInterceptInfo methodIntercept, System.Diagnostics.ThreadPriorityLevel value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The signature text names ThreadPriorityLevel as the parameter type, matching the
            // boxed value at index 1.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2017, "PROCESS", "System.Diagnostics.ProcessThread.set_PriorityLevel(ThreadPriorityLevel)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
        }
        /// <summary>
        /// Length 2 required; the second entry is forwarded to Invoke as the new level.
        /// </summary>
        static bool CallerMethod2017(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Void member, so only exception carries information back to the handler.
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
        #endregion
        #region get_PrivilegedProcessorTime - 55
        /// <summary>
        /// Handles PrivilegedProcessorTime, returning the TimeSpan produced through
        /// CallerMethod2018.
        /// </summary>
        static public System.TimeSpan get_PrivilegedProcessorTime(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.TimeSpan) names the expected result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2018, "PROCESS", "System.Diagnostics.ProcessThread.get_PrivilegedProcessorTime()", paramObjs, typeof(System.TimeSpan), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // A struct unbox: retValue must be a boxed TimeSpan when no exception was reported.
            return (System.TimeSpan)retValue;
        }
        /// <summary>
        /// Callback for the PrivilegedProcessorTime getter; false only for a wrong-length array.
        /// </summary>
        static bool CallerMethod2018(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The TimeSpan comes back boxed in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_StartAddress - 56
        /// <summary>
        /// Handles StartAddress, returning the IntPtr produced through CallerMethod2019.
        /// </summary>
        static public System.IntPtr get_StartAddress(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.IntPtr) is given as the result type for this getter.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2019, "PROCESS", "System.Diagnostics.ProcessThread.get_StartAddress()", paramObjs, typeof(System.IntPtr), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Unboxes the IntPtr; a null retValue without an exception would throw here.
            return (System.IntPtr)retValue;
        }
        /// <summary>
        /// Callback for StartAddress; expects only the MethodInterceptInfo.
        /// </summary>
        static bool CallerMethod2019(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke is called with an empty argument array and its boxed IntPtr kept.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_StartTime - 57
        /// <summary>
        /// Handles StartTime, returning the DateTime produced through CallerMethod2020.
        /// </summary>
        static public System.DateTime get_StartTime(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.DateTime) is given as the result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2020, "PROCESS", "System.Diagnostics.ProcessThread.get_StartTime()", paramObjs, typeof(System.DateTime), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Requires a boxed DateTime in retValue when no exception was reported.
            return (System.DateTime)retValue;
        }
        /// <summary>
        /// Callback for StartTime; same contract of false on a wrong-length array and true after
        /// any attempted invocation.
        /// </summary>
        static bool CallerMethod2020(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed DateTime from Invoke is stored for the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_ThreadState - 58
        /// <summary>
        /// Handles ThreadState, fully qualified as the System.Diagnostics enum, returning the value
        /// produced through CallerMethod2021.
        /// </summary>
        static public System.Diagnostics.ThreadState get_ThreadState(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The System.Diagnostics.ThreadState type is passed as the expected result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2021, "PROCESS", "System.Diagnostics.ProcessThread.get_ThreadState()", paramObjs, typeof(System.Diagnostics.ThreadState), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Unboxes to System.Diagnostics.ThreadState; a boxed value of an unrelated type would
            // raise InvalidCastException.
            return (System.Diagnostics.ThreadState)retValue;
        }
        /// <summary>
        /// Callback for ThreadState; length must be 1.
        /// </summary>
        static bool CallerMethod2021(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The enum value returned by Invoke is kept boxed in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_TotalProcessorTime - 59
        /// <summary>
        /// Handles TotalProcessorTime, returning the TimeSpan produced through CallerMethod2022.
        /// </summary>
        static public System.TimeSpan get_TotalProcessorTime(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Same TimeSpan result type as the PrivilegedProcessorTime handler, with its own
            // signature text.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2022, "PROCESS", "System.Diagnostics.ProcessThread.get_TotalProcessorTime()", paramObjs, typeof(System.TimeSpan), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Requires a boxed TimeSpan when no exception was reported.
            return (System.TimeSpan)retValue;
        }
        /// <summary>
        /// Callback for TotalProcessorTime; false only for a wrong-length array.
        /// </summary>
        static bool CallerMethod2022(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed TimeSpan from Invoke becomes retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_UserProcessorTime - 60
        /// <summary>
        /// Handles UserProcessorTime, returning the TimeSpan produced through CallerMethod2023.
        /// </summary>
        static public System.TimeSpan get_UserProcessorTime(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.TimeSpan) again names the expected result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2023, "PROCESS", "System.Diagnostics.ProcessThread.get_UserProcessorTime()", paramObjs, typeof(System.TimeSpan), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Unboxes the TimeSpan once no exception is pending.
            return (System.TimeSpan)retValue;
        }
        /// <summary>
        /// Callback for UserProcessorTime; expects the single MethodInterceptInfo entry.
        /// </summary>
        static bool CallerMethod2023(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke runs with no arguments and its boxed TimeSpan is kept.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region get_WaitReason - 61
        /// <summary>
        /// Handles WaitReason, returning the ThreadWaitReason produced through CallerMethod2024.
        /// </summary>
        static public System.Diagnostics.ThreadWaitReason get_WaitReason(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The ThreadWaitReason type is passed as the expected result type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2024, "PROCESS", "System.Diagnostics.ProcessThread.get_WaitReason()", paramObjs, typeof(System.Diagnostics.ThreadWaitReason), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) { Interception.ThrowException(exception); }
            // Requires a boxed ThreadWaitReason in retValue whenever exception is null.
            return (System.Diagnostics.ThreadWaitReason)retValue;
        }
        /// <summary>
        /// Callback for WaitReason; false only for a wrong-length array.
        /// </summary>
        static bool CallerMethod2024(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed enum from Invoke is passed back by ref.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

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
        #endregion
        #region ResetIdealProcessor - 62
        /// <summary>
        /// Handles ResetIdealProcessor, a parameterless void method: like a getter it sends a
        /// one-element array, and like a setter it passes typeof(void) and returns nothing.
        /// </summary>
        static public void ResetIdealProcessor(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Signature text names a plain method rather than an accessor, with empty parentheses
            // for no parameters.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2025, "PROCESS", "System.Diagnostics.ProcessThread.ResetIdealProcessor()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // Only an exception can come back from this call; there is no value to unbox.
            if (exception != null) { Interception.ThrowException(exception); }
        }
        /// <summary>
        /// Callback for ResetIdealProcessor: length 1, empty argument array, no result.
        /// </summary>
        static bool CallerMethod2025(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Nulled because the method returns nothing.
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
        #endregion
        #region set_ProcessorAffinity - 63
        /// <summary>
        /// Setter for ProcessorAffinity: the IntPtr value is boxed at index 1 and forwarded as the
        /// only argument.
        /// </summary>
        static public void set_ProcessorAffinity(MethodInterceptInfo methodIntercept, System.IntPtr value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Paired with CallerMethod2026 and the IntPtr setter signature; typeof(void) because
            // nothing is returned.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod2026, "PROCESS", "System.Diagnostics.ProcessThread.set_ProcessorAffinity(IntPtr)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // As with the other setters, the handler's only outcome is an optional exception
            // handed to Interception.ThrowException.
            if (exception != null) { Interception.ThrowException(exception); }
        }
        /// <summary>
        /// Requires [MethodInterceptInfo, IntPtr]; any other length returns false without invoking.
        /// </summary>
        static bool CallerMethod2026(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) { return false; }
            object[] paramsObjs1 = new object[paramObjs.Length - 1];
            // Example: [info, mask] becomes paramsObjs1 [mask], and that single IntPtr is what
            // Invoke passes to the setter.
            Array.Copy(paramObjs, 1, paramsObjs1, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsObjs1);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // Void member, so retValue is cleared after a successful invocation.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // Failure path captures the exception and turns off both switches, matching the
                // success path's cleanup.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        #endregion
    }
    #endregion
}

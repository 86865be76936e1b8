/*
 * Intercepted calls to CounterCreationData's two constructors and its CounterType, CounterName and
 * CounterHelp accessors are routed through the replacement library's standard tests. Each public
 * handler packs the MethodInterceptInfo and any arguments into an object array. It turns native
 * interception off while it passes a private caller delegate, a member signature string and the
 * expected return type to RunStandardTestsAndGetResults, then turns native interception back on.
 * After that it rethrows any captured exception or casts the returned object. Each private caller
 * checks the array length, drops slot 0, invokes the original member with the remaining arguments,
 * and reports the result or exception through its ref parameters.
 */
using System;
using Replacement;
using HeatDotNet;
#pragma warning disable 219 // Unused local variable (e.g., retValue and exception in functions that return void)

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Diagnostics.CounterCreationData")]
    public class HandlerClass179
    {
        /// <summary>
        /// Caller for the CounterType getter: paramObjs must be exactly [MethodInterceptInfo], so a
        /// length of 1 gives an empty argument array for Invoke.
        /// </summary>
        static private bool CallerMethod1639(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A wrong length returns false before anything is invoked, leaving retValue and
            // exception exactly as the caller passed them.
            if (paramObjs.Length != 1) return false;
            // Slot 0 holds the intercept info rather than a real argument, so the new array is one
            // shorter; here 1 - 1 = 0 elements.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception, then thread interception, are enabled and
                // BeginForceOriginalCode is called, in that order, before the original getter
                // runs.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke's return value, the boxed PerformanceCounterType, becomes retValue for
                // the public handler to unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                // The two enables are undone in reverse order once the call returns normally.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the result is cleared and the exception is kept rather than rethrown,
                // so the public handler decides when to raise it.
                retValue = null;
                exception = e;
                // The catch path repeats the same two disables, so an exception from Invoke does
                // not leave interception enabled.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the original was attempted; success or failure is carried by exception,
            // not by this value.
            return true;
        }
        /// <summary>
        /// Caller for the CounterType setter: paramObjs is [intercept, value], so length 2 yields a
        /// one-element array holding just the new value.
        /// </summary>
        static private bool CallerMethod1640(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                // Once the original setter returns, both interception layers are switched off,
                // starting with the thread-level one.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The setter returns void, so retValue is set to null regardless of what Invoke
                // returned.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the CounterName getter, with the same single-slot layout as CallerMethod1639;
        /// Invoke's result is the name string.
        /// </summary>
        static private bool CallerMethod1641(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the CounterName setter: [intercept, name] of length 2 becomes [name] for
        /// Invoke.
        /// </summary>
        static private bool CallerMethod1642(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the CounterHelp getter; the layout and the enable/disable order match the
        /// other getters.
        /// </summary>
        static private bool CallerMethod1643(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the CounterHelp setter: length 2 leaves only the help string as the argument.
        /// </summary>
        static private bool CallerMethod1644(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the parameterless constructor: unlike the accessor callers, it toggles only
        /// native interception and calls neither the thread-level enable nor
        /// BeginForceOriginalCode.
        /// </summary>
        static private bool CallerMethod1645(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 1 means no constructor arguments, so Invoke receives an empty array.
            if (paramObjs.Length != 1) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Native interception is the only layer this caller enabled, so it is the only one
                // undone on failure.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Caller for the three-argument constructor: length 4 minus the intercept slot leaves
        /// [counterName, counterHelp, counterType] in that order.
        /// </summary>
        static private bool CallerMethod1646(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Public getter handler; its one-slot array matches the length check in CallerMethod1639.
        /// </summary>
        static public System.Diagnostics.PerformanceCounterType get_CounterType(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off from here until the test run returns, and is switched
            // back on before any exception or value reaches the caller.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The signature string names the member under test, and typeof(PerformanceCounterType)
            // gives the expected return type; retValue and exception come back through ref.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1639), "PROCESS", "System.Diagnostics.CounterCreationData.get_CounterType()", paramObjs, typeof(System.Diagnostics.PerformanceCounterType), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            // A captured exception is raised through Interception.ThrowException rather than a
            // plain throw statement.
            if (exception != null) Interception.ThrowException(exception);
            // This is an unboxing cast, so a null retValue with no exception would throw
            // NullReferenceException here.
            return (System.Diagnostics.PerformanceCounterType)retValue;
        }

        /// <summary>
        /// Setter handler: the new CounterType goes into slot 1, giving the length of 2 that
        /// CallerMethod1640 requires.
        /// </summary>
        static public void set_CounterType(MethodInterceptInfo methodIntercept, System.Diagnostics.PerformanceCounterType value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The enum value is boxed into the object array.
            paramObjs[1] = value;
            // typeof(void) is passed as the expected type because the setter returns nothing.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1640), "PROCESS", "System.Diagnostics.CounterCreationData.set_CounterType(PerformanceCounterType)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the CounterName getter, with the same flow as get_CounterType but a string
        /// result.
        /// </summary>
        static public string get_CounterName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1641), "PROCESS", "System.Diagnostics.CounterCreationData.get_CounterName()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
            // A reference cast, so a null retValue simply returns null.
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the CounterName setter; a null name is stored in slot 1 as-is and handed on
        /// to the original.
        /// </summary>
        static public void set_CounterName(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1642), "PROCESS", "System.Diagnostics.CounterCreationData.set_CounterName(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the CounterHelp getter, paired with CallerMethod1643.
        /// </summary>
        static public string get_CounterHelp(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1643), "PROCESS", "System.Diagnostics.CounterCreationData.get_CounterHelp()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the CounterHelp setter, paired with CallerMethod1644 through the two-slot
        /// array.
        /// </summary>
        static public void set_CounterHelp(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1644), "PROCESS", "System.Diagnostics.CounterCreationData.set_CounterHelp(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the parameterless constructor; it passes constructorIntercept alone,
        /// matching CallerMethod1645's length of 1.
        /// </summary>
        static public void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1645), "PROCESS", "System.Diagnostics.CounterCreationData.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the three-argument constructor; slots 1 to 3 must follow the original
        /// parameter order, because CallerMethod1646 forwards them positionally.
        /// </summary>
        static public void ctor(MethodInterceptInfo constructorIntercept, string counterName, string counterHelp, System.Diagnostics.PerformanceCounterType counterType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = counterName;
            paramObjs[2] = counterHelp;
            // counterType is boxed last so that it lands third in the forwarded argument array.
            paramObjs[3] = counterType;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1646), "PROCESS", "System.Diagnostics.CounterCreationData.ctor(String, String, PerformanceCounterType)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();

            // As in every handler here, the exception is raised only after native interception has
            // been re-enabled.
            if (exception != null) Interception.ThrowException(exception);
        }

    } // HandlerClass179
} // HeatInterceptHandlers

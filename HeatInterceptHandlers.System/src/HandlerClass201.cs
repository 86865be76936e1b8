/*
 * Routes five intercepted members, one property getter and four constructor overloads, through the
 * replacement library's standard tests. Each public handler turns native interception off and
 * packs its MethodInterceptInfo at index 0, followed by its arguments, into an object array. It
 * passes that array to RunStandardTestsAndGetResults together with a delegate to its own
 * CallerMethod, a display signature and the expected return type. The CallerMethod strips index 0,
 * invokes the original with native interception on, and reports the result or exception through
 * its ref parameters. Back in the handler, native interception is turned on again, a recorded
 * exception is rethrown, and the getter casts the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Diagnostics.PerformanceCounterPermission")]
    public class HandlerClass201
    {
        /// <summary>
        /// Runs the original getter for the test library; unlike the constructor callers below, it
        /// also turns on interception for the current thread and calls BeginForceOriginalCode
        /// before invoking, and it keeps the invoked result as retValue.
        /// </summary>
        private static bool CallerMethod1870(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // paramObjs holds only the intercept info, so any other length returns false without
            // invoking anything or touching the ref outputs.
            if (paramObjs.Length != 1)
                return false;
            // With a length of 1 the copy has zero elements, so Invoke receives an empty argument
            // array.
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is on only from here to the disable that follows Invoke;
                // outside the delegate the handler keeps it off.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                // Switched off in the reverse order they were switched on: thread interception
                // first, then native.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                // The catch repeats both disables so an exception from Invoke leaves the same
                // state as a normal return; the method still returns true because the exception is
                // reported through the ref parameter.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the parameterless constructor; Invoke's result is discarded and retValue is set to
        /// null because there is no return value, and only native interception is toggled around
        /// the call.
        /// </summary>
        private static bool CallerMethod1871(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        private static bool CallerMethod1872(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Expects the intercept info plus the PermissionState, so a length of 2 yields a
            // one-element argument array holding the state.
            if (paramObjs.Length != 2)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        private static bool CallerMethod1873(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Four entries: intercept info, access, machine name and category name; for example, a
            // paramObjs of length 4 has indices 1 to 3 copied into positions 0 to 2 of a
            // three-element array, keeping the constructor's parameter order.
            if (paramObjs.Length != 4)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        private static bool CallerMethod1874(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries: the intercept info and the permission entry array, which is passed on
            // as a single element rather than spread into separate arguments.
            if (paramObjs.Length != 2)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        public static System.Diagnostics.PerformanceCounterPermissionEntryCollection get_PermissionEntries(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for everything the test library does outside the
            // delegate; CallerMethod1870 turns it on only around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            // Passes the delegate with a display signature and the getter's return type; retvalObj
            // and exceptionObj start as null and carry back whatever the run reports.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1870), "PROCESS", "System.Diagnostics.PerformanceCounterPermission.get_PermissionEntries()", paramObjs, typeof(System.Diagnostics.PerformanceCounterPermissionEntryCollection), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            // Native interception is re-enabled before any recorded exception is rethrown through
            // Interception.ThrowException.
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            // A null retvalObj, as the delegate reports on failure, casts to a null collection.
            return (System.Diagnostics.PerformanceCounterPermissionEntryCollection)retvalObj;
        }
        
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            // typeof(void) marks a constructor with no result, and retvalObj is not read
            // afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1871), "PROCESS", "System.Diagnostics.PerformanceCounterPermission.ctor()", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Security.Permissions.PermissionState state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = state;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1872), "PROCESS", "System.Diagnostics.PerformanceCounterPermission.ctor(PermissionState)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        /// <summary>
        /// Arguments are stored in declaration order after the intercept info, matching the
        /// four-entry layout CallerMethod1873 checks for.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Diagnostics.PerformanceCounterPermissionAccess permissionAccess, string machineName, string categoryName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = permissionAccess;
            paramObjs[2] = machineName;
            paramObjs[3] = categoryName;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1873), "PROCESS", "System.Diagnostics.PerformanceCounterPermission.ctor(PerformanceCounterPermissionAccess, String, String)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        /// <summary>
        /// The whole entry array goes into a single slot, giving the two-entry layout
        /// CallerMethod1874 expects.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Diagnostics.PerformanceCounterPermissionEntry[] permissionAccessEntries)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = permissionAccessEntries;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1874), "PROCESS", "System.Diagnostics.PerformanceCounterPermission.ctor(PerformanceCounterPermissionEntry[])", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
    }
}

/*
 * Routes the intercepted members of the permission attribute type through the replacement
 * library's standard tests: its CreatePermission method, three property getter and setter pairs,
 * and its SecurityAction constructor. Each public handler turns native interception off and places
 * its MethodInterceptInfo at index 0 and any argument at index 1. It then passes the array, a
 * delegate to its own CallerMethod, a display signature and the expected return type to
 * RunStandardTestsAndGetResults. Every caller for a method or accessor enables interception for
 * the current thread and calls BeginForceOriginalCode before invoking the original, while the
 * constructor's caller toggles only native interception. After the run, the handler re-enables
 * native interception, rethrows any recorded exception and casts the returned object to the
 * member's type.
 */
using System;
using System.Runtime.CompilerServices;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Diagnostics.PerformanceCounterPermissionAttribute")]
    public class HandlerClass202
    {
        /// <summary>
        /// Invokes the original CreatePermission with an empty argument array, since paramObjs
        /// carries only the intercept info, and returns whatever permission object it produces as
        /// retValue.
        /// </summary>
        private static bool CallerMethod1875(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A length other than 1 returns false before any interception state is changed,
            // leaving retValue and exception as the caller initialised them.
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception, then thread interception, then BeginForceOriginalCode are
                // set up immediately before Invoke, so this setup is in effect only for the
                // original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                // Thread interception is turned off before native interception, the reverse of the
                // setup order.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                // On failure retValue is cleared and the exception is handed back instead of
                // propagating, so RunStandardTestsAndGetResults sees a completed call carrying an
                // error rather than a throw.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Same flow as CallerMethod1875, but for the CategoryName getter; the invoked result, a
        /// string or null, becomes retValue unchanged.
        /// </summary>
        private static bool CallerMethod1876(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Setter caller: a paramObjs of length 2 gives origMetParamObjs holding just the value, so
        /// the original set_CategoryName receives the new name as its only argument; with no result
        /// to keep, retValue is set to null after the call.
        /// </summary>
        private static bool CallerMethod1877(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                // Both disables are repeated here because the try block's own disables are skipped
                // when Invoke throws.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Getter caller for MachineName; it shares the one-entry layout and thread-interception
        /// sequence of CallerMethod1876.
        /// </summary>
        private static bool CallerMethod1878(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Setter caller for MachineName; a two-entry paramObjs such as { intercept, "name" } is
        /// invoked with the single-element array { "name" }.
        /// </summary>
        private static bool CallerMethod1879(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Getter caller for PermissionAccess; Invoke returns the enum value boxed as object, which
        /// is stored in retValue as is and unboxed by the handler.
        /// </summary>
        private static bool CallerMethod1880(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Setter caller for PermissionAccess; the enum argument arrives boxed in paramObjs[1] and
        /// is copied, still boxed, into the single argument slot.
        /// </summary>
        private static bool CallerMethod1881(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Constructor caller: unlike the accessor callers in this class, it toggles only native
        /// interception and neither enables thread interception nor calls BeginForceOriginalCode;
        /// the SecurityAction is the one argument passed on.
        /// </summary>
        private static bool CallerMethod1882(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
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
                // Mirrors the try block's disable so native interception ends off whether or not
                // the constructor threw.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs CreatePermission under the test library; the interface type passed as the expected
        /// result is also the type retvalObj is cast to on return.
        /// </summary>
        public static System.Security.IPermission CreatePermission(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is off from here until the re-enable after the test run, except
            // while CallerMethod1875 turns it on around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            // retvalObj and exceptionObj are passed by reference and start as null; after the call
            // they hold whatever result or exception the test run reported.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1875), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.CreatePermission()", paramObjs, typeof(System.Security.IPermission), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The recorded exception is rethrown only after native interception is back on; with
            // no exception, the cast result is returned, null included.
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return (System.Security.IPermission)retvalObj;
        }
        
        /// <summary>
        /// The CategoryName getter follows the same sequence, using CallerMethod1876 and string as
        /// the expected type; a null retvalObj is returned as a null string.
        /// </summary>
        public static string get_CategoryName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1876), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.get_CategoryName()", paramObjs, typeof(string), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return (string)retvalObj;
        }
        
        /// <summary>
        /// The new value is stored at index 1 after the intercept info, giving the two-entry array
        /// that CallerMethod1877 checks for; with void as the expected type, retvalObj is ignored.
        /// </summary>
        public static void set_CategoryName(HeatDotNet.MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1877), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.set_CategoryName(String)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        /// <summary>
        /// Same getter sequence as get_CategoryName, bound to CallerMethod1878 and the MachineName
        /// signature string.
        /// </summary>
        public static string get_MachineName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1878), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.get_MachineName()", paramObjs, typeof(string), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return (string)retvalObj;
        }
        
        /// <summary>
        /// Same setter layout as set_CategoryName, bound to CallerMethod1879 and the MachineName
        /// signature string.
        /// </summary>
        public static void set_MachineName(HeatDotNet.MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1879), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.set_MachineName(String)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        /// <summary>
        /// Returns a value type, so the final line unboxes retvalObj; unlike the string and
        /// interface casts elsewhere in this class, that unboxing throws NullReferenceException if
        /// retvalObj is null.
        /// </summary>
        public static System.Diagnostics.PerformanceCounterPermissionAccess get_PermissionAccess(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1880), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.get_PermissionAccess()", paramObjs, typeof(System.Diagnostics.PerformanceCounterPermissionAccess), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return (System.Diagnostics.PerformanceCounterPermissionAccess)retvalObj;
        }
        
        /// <summary>
        /// The enum value is boxed when stored into paramObjs[1] and reaches the original setter
        /// through CallerMethod1881.
        /// </summary>
        public static void set_PermissionAccess(HeatDotNet.MethodInterceptInfo methodIntercept, System.Diagnostics.PerformanceCounterPermissionAccess value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1881), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.set_PermissionAccess(PerformanceCounterPermissionAccess)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
        
        /// <summary>
        /// Constructor handler for the SecurityAction overload; it pairs with CallerMethod1882, the
        /// only caller in this class without thread interception, and reports typeof(void) as its
        /// result type.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Security.Permissions.SecurityAction action)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = action;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1882), "PROCESS", "System.Diagnostics.PerformanceCounterPermissionAttribute.ctor(SecurityAction)", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
    }
}

/*
 * Each public method here stands in for one member of System.Net.WebPermissionAttribute: the
 * constructor, CreatePermission, and the get and set accessors of Connect, Accept, ConnectPattern
 * and AcceptPattern. Each packs its MethodInterceptInfo and any argument into an object array and
 * turns native interception off. It then hands a private CallerMethod delegate, the "NETWORK"
 * category, a signature string and the expected return type to RunStandardTestsAndGetResults,
 * which fills retValue and exception by ref. Afterwards it turns native interception back on and
 * rethrows any reported exception. The CallerMethod helpers are the path back to the real member:
 * each checks the array length, strips the intercept info and invokes it. Every Enable/Disable
 * pair must stay balanced on both the success and the failure path.
 */
namespace HeatInterceptHandlers {
    using System;
    using Replacement;
    using HeatDotNet;
    
    
    /// <summary>
    /// The attribute carries the full name of the intercepted type as a string; the public handlers
    /// below are named after that type's members, with accessors as get_/set_ and the constructor
    /// as ctor.
    /// </summary>
    [InterceptTypeName("System.Net.WebPermissionAttribute")]
    public class HandlerClass158
    {
        /// <summary>
        /// Runs the original CreatePermission through the intercept info. Exactly one element is
        /// expected, the MethodInterceptInfo itself. On any other count it returns false and leaves
        /// retValue and exception untouched. Otherwise it returns true whether the original
        /// returned or threw, and reports the outcome only through the ref parameters.
        /// </summary>
        private static bool CallerMethod1357(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            // Drops element 0, the intercept info, so only the member's own arguments reach
            // Invoke; with a length of 1 this yields an empty array, which fits a parameterless
            // member.
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                // Native interception, then per-thread interception, then BeginForceOriginalCode
                // are switched on in that order just before the invoke, so the real member runs in
                // that mode.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                // Switches are turned off in reverse order of enabling; the public handler
                // re-enables native interception itself once RunStandardTestsAndGetResults
                // returns.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception on success matters because the public handler treats any
                // non-null value as something to rethrow.
                exception = null;
            }
            catch (Exception e)
            {
                // The exception is captured rather than propagated, so control always returns to
                // RunStandardTestsAndGetResults, which decides what the handler sees.
                retValue = null;
                exception = e;
                // Repeats the disable calls from the try block, because an exception from Invoke
                // skips them and would otherwise leave both switches on.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Same one-element pattern as CallerMethod1357; it is the original-call path for
        /// get_Connect and returns the getter's string as an object in retValue.
        /// </summary>
        private static bool CallerMethod1358(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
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
        
        /// <summary>
        /// Original-call path for set_Connect. It expects two elements, the intercept info and the
        /// new value. After the copy, methodParams holds just the value, e.g. ["*"] from [info,
        /// "*"].
        /// </summary>
        private static bool CallerMethod1359(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The Invoke result above is discarded because the setter returns void, so
                // retValue is set to null explicitly on success as well as on failure.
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
        
        /// <summary>
        /// One-element original-call path for get_Accept, built the same way as CallerMethod1357.
        /// </summary>
        private static bool CallerMethod1360(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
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
        
        /// <summary>
        /// Two-element original-call path for set_Accept; methodParams ends up holding only the
        /// value string.
        /// </summary>
        private static bool CallerMethod1361(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member: retValue stays null even when the invoke succeeds.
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
        
        /// <summary>
        /// One-element original-call path for get_ConnectPattern.
        /// </summary>
        private static bool CallerMethod1362(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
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
        
        /// <summary>
        /// Two-element original-call path for set_ConnectPattern; the result of Invoke is not kept.
        /// </summary>
        private static bool CallerMethod1363(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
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
        
        /// <summary>
        /// One-element original-call path for get_AcceptPattern.
        /// </summary>
        private static bool CallerMethod1364(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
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
        
        /// <summary>
        /// Two-element original-call path for set_AcceptPattern, following the same setter pattern
        /// as CallerMethod1359.
        /// </summary>
        private static bool CallerMethod1365(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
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
        
        /// <summary>
        /// Original-call path for the constructor, with the SecurityAction as the second element.
        /// Unlike the other helpers, it toggles only native interception around Invoke. It makes no
        /// per-thread enable and no BeginForceOriginalCode call, so the matching disables below
        /// touch only native interception too.
        /// </summary>
        private static bool CallerMethod1366(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] methodParams = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, methodParams, 0, (paramObjs.Length - 1));
            try
            {
                // Only the native switch is enabled here, so only that switch is turned off after
                // the call and in the catch block.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Undoes the single enable from the try block when Invoke throws.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// The returned value is whatever RunStandardTestsAndGetResults leaves in retValue,
        /// produced by CallerMethod1357 or by the test library. If it stays null, the cast below
        /// yields a null IPermission rather than throwing.
        /// </summary>
        public static System.Security.IPermission CreatePermission(MethodInterceptInfo methodIntercept)
        {
            // Native interception is off for the whole run of the test library and is turned on
            // again only after it returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            // The signature string and the "NETWORK" category are passed alongside the delegate.
            // typeof(IPermission) gives the library the expected result type, and retValue and
            // exception come back by ref.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1357), "NETWORK", "System.Net.WebPermissionAttribute.CreatePermission()", methodParams, typeof(System.Security.IPermission), ref retValue, ref exception);
            // Re-enabling comes before the rethrow, so native interception is already back on when
            // the exception leaves this handler.
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // A non-null exception is raised through Interception.ThrowException rather than a
                // plain throw, and the return statement is then not reached in the normal flow.
                Interception.ThrowException(exception);
            }
            return ((System.Security.IPermission)(retValue));
        }
        
        /// <summary>
        /// Getter handler: a single-element array holds only the intercept info, matching the
        /// length check in CallerMethod1358.
        /// </summary>
        public static string get_Connect(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            // The expected type is string, so retValue should be a string or null for the cast
            // below to succeed.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1358), "NETWORK", "System.Net.WebPermissionAttribute.get_Connect()", methodParams, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // A null retValue becomes a null string; a value of another type would make this cast
            // throw InvalidCastException.
            return ((string)(retValue));
        }
        
        /// <summary>
        /// Setter handler: the array is [intercept info, value], two elements, which is what
        /// CallerMethod1359 requires before it will invoke.
        /// </summary>
        public static void set_Connect(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = value;
            // typeof(void) tells the library that no result is expected, and retValue is ignored
            // after the call.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1359), "NETWORK", "System.Net.WebPermissionAttribute.set_Connect(String)", methodParams, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // Any captured exception, from the original setter or from the library, surfaces
                // here as this handler's own exception.
                Interception.ThrowException(exception);
            }
        }
        
        /// <summary>
        /// Same getter flow as get_Connect, routed to CallerMethod1360 with the get_Accept
        /// signature string.
        /// </summary>
        public static string get_Accept(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1360), "NETWORK", "System.Net.WebPermissionAttribute.get_Accept()", methodParams, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            return ((string)(retValue));
        }
        
        /// <summary>
        /// Same setter flow as set_Connect, routed to CallerMethod1361; the value is passed on
        /// unchanged, null included.
        /// </summary>
        public static void set_Accept(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = value;
            // The signature text names the parameter type as String, matching the one value placed
            // in methodParams[1].
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1361), "NETWORK", "System.Net.WebPermissionAttribute.set_Accept(String)", methodParams, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
        }
        
        /// <summary>
        /// Getter flow for ConnectPattern; CallerMethod1362 supplies the original value when the
        /// library calls it.
        /// </summary>
        public static string get_ConnectPattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1362), "NETWORK", "System.Net.WebPermissionAttribute.get_ConnectPattern()", methodParams, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // The result is cast back from object, so null passes through as null.
            return ((string)(retValue));
        }
        
        /// <summary>
        /// Setter flow for ConnectPattern through CallerMethod1363, which receives [intercept info,
        /// value].
        /// </summary>
        public static void set_ConnectPattern(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = value;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1363), "NETWORK", "System.Net.WebPermissionAttribute.set_ConnectPattern(String)", methodParams, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
        }
        
        /// <summary>
        /// Getter flow for AcceptPattern; the single-element array goes to CallerMethod1364.
        /// </summary>
        public static string get_AcceptPattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[1];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1364), "NETWORK", "System.Net.WebPermissionAttribute.get_AcceptPattern()", methodParams, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            return ((string)(retValue));
        }
        
        /// <summary>
        /// Setter flow for AcceptPattern; the two-element array goes to CallerMethod1365.
        /// </summary>
        public static void set_AcceptPattern(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = value;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1365), "NETWORK", "System.Net.WebPermissionAttribute.set_AcceptPattern(String)", methodParams, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Constructor handler: the intercept info is named constructorIntercept, and the
        /// SecurityAction is boxed into the object array as the second element. The call is routed
        /// to CallerMethod1366, the one helper that does not switch per-thread interception or
        /// force original code.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Permissions.SecurityAction action)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] methodParams = new object[2];
            object retValue = null;
            Exception exception = null;
            methodParams[0] = constructorIntercept;
            methodParams[1] = action;
            // The signature is written as ctor(SecurityAction) and the expected type is void, so
            // only an exception can come back from the constructor path.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1366), "NETWORK", "System.Net.WebPermissionAttribute.ctor(SecurityAction)", methodParams, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // Rethrown after native interception has been re-enabled, the same ordering as in
                // every other handler here.
                Interception.ThrowException(exception);
            }
        }
    }
}

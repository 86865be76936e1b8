using System;
using System.Net;
using System.Resources;
using System.Security;
using System.Security.Permissions;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    // Class called by HEAT library
    /// <summary>System.Net.DnsPermissionAttribute handler class</summary>
    [InterceptTypeName("System.Net.DnsPermissionAttribute")]
    public class HandlerClass136
    {
        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1033(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // CreatePermission takes no arguments, so only the intercept info may be present.
            if (paramObjs.Length != 1) return false;
            // The result is an empty argument array, because 1 minus 1 is 0.
            object[] origParamObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Enable native interception before running original method
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Enable HEAT interception before running original method: It would be disabled at this point because of the recursive mechanism of this block
                Interception.EnableInterceptionInCurrentThread();
                // VERY IMPORTANT: Cause the Invoke to run the original code even if there is a handler and context in the current thread (this flag is reset by the Invoke mechanism on certain occasions!!!)
                Interception.BeginForceOriginalCode();
                // Invoke original code
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
                // Disable HEAT interception after running original method
                Interception.DisableInterceptionInCurrentThread();
                // Disable native interception after running original method
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Disable HEAT interception after throwing the exception
                Interception.DisableInterceptionInCurrentThread();
                // Disable native interception after running original method
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the original method was run, whether it returned or threw.
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1034(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds the boxed SecurityAction for the constructor.
            if (paramObjs.Length != 2) return false;
            object[] origParamObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
            // Unlike the other wrappers, this one neither enables HEAT interception nor forces the
            // original code. It only toggles native interception around the constructor call.
            try
            {
                // Enable native interception before running original method
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke original code
                ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
                // Disable native interception after running original method
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor has no return value, so any result of Invoke is discarded and
                // retValue stays null.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                // Native interception is switched off again here, so the thread is left disabled
                // as the ctor handler expects.
                exception = e;
                // Disable native interception after running original method
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the constructor was run, whether it returned or threw.
            return true;
        }

        /// <summary>Intercept handler method: Is called instead of DnsPermissionAttribute::CreatePermission</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <returns>return value of DnsPermissionAttribute::CreatePermission</returns>
        public static System.Security.IPermission CreatePermission(MethodInterceptInfo methodIntercept)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[1];
            // The tests may leave this null. The handler then returns a null IPermission.
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : DnsPermissionAttribute.CreatePermission
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            // A one-slot array matches the length check in CallerMethod1033.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1033), "NETWORK", "System.Net.DnsPermissionAttribute.CreatePermission()", testParamObjs, typeof(System.Security.IPermission), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            // Native interception is re-enabled before either exit. A result that is not an
            // IPermission makes the cast throw.
            return (System.Security.IPermission)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of DnsPermissionAttribute::ctor</summary>
        /// <param name="constructorIntercept">Constructor intercept information, needed to invoke original constructor</param>
        /// <param name="action">Parameter of DnsPermissionAttribute::ctor</param>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Permissions.SecurityAction action)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            // No value is ever returned for a constructor, so this only gives the out parameter
            // somewhere to land.
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : DnsPermissionAttribute.ctor
            // Set up values object array for tests
            testParamObjs[0] = constructorIntercept;
            // The SecurityAction enum is boxed to fit the object array. CallerMethod1034 passes it
            // on in that boxed form.
            testParamObjs[1] = action;
            // Passing typeof(void) tells the tests that only an exception, not a value, applies to
            // this constructor.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1034), "NETWORK", "System.Net.DnsPermissionAttribute.ctor(SecurityAction)", testParamObjs, typeof(void), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one
            if (testException != null) Interception.ThrowException(testException);
        }
    }
}

using System;
using System.Net;
using System.Resources;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    // Class called by HEAT library
    /// <summary>System.Net.Dns handler class</summary>
    [InterceptTypeName("System.Net.Dns")]
    public class HandlerClass135
    {
        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1024(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Both outputs start null so that a rejected call returns with neither a value nor an
            // exception.
            retValue = null;
            exception = null;
            // Slot 0 holds the MethodInterceptInfo and slot 1 holds hostName, so any other length
            // means the array does not match Dns.GetHostByName(String). The wrapper then returns
            // false without invoking anything.
            if (paramObjs.Length != 2) return false;
            // Drop slot 0 so that only the original arguments are passed on. With 2 slots this
            // gives 1 argument.
            object[] origParamObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
            // The order below matters. Native and HEAT interception are switched on first, then
            // the original code is forced, then it is invoked. Afterwards both are switched off
            // again, so the thread leaves in the same disabled state the handler set before
            // running its tests.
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
                // A normal return clears any exception, so the tests see a value result only.
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the value is dropped, so the tests see only the exception the
                // original method threw.
                retValue = null;
                // The exception is handed back to the tests instead of propagating. Both
                // interception switches are still turned off below, so a throwing original leaves
                // the thread in the same state as a normal return.
                exception = e;
                // Disable HEAT interception after throwing the exception
                Interception.DisableInterceptionInCurrentThread();
                // Disable native interception after running original method
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the original method was run, whether it returned or threw. Only an
            // argument-count mismatch gives false.
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1025(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds the address string for Dns.GetHostByAddress(String). Any other length
            // is rejected without invoking.
            if (paramObjs.Length != 2) return false;
            object[] origParamObjs = new object[paramObjs.Length - 1];
            // Two slots leave a single original argument after slot 0 is removed.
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
            // True means the original method was run. The outcome is in retValue or exception.
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1026(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds the IPAddress for Dns.GetHostByAddress(IPAddress). A wrong count
            // returns false.
            if (paramObjs.Length != 2) return false;
            object[] origParamObjs = new object[paramObjs.Length - 1];
            // The copy is a shallow one, so the IPAddress instance passed to the original method
            // is the caller's own object.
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
        private static bool CallerMethod1027(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Dns.GetHostName takes no arguments, so the array must hold only the
            // MethodInterceptInfo.
            if (paramObjs.Length != 1) return false;
            // Length 1 minus 1 gives an empty argument array. Array.Copy with a length of 0 copies
            // nothing and does not throw.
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
        private static bool CallerMethod1028(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds hostName for Dns.Resolve(String).
            if (paramObjs.Length != 2) return false;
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
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1029(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // BeginGetHostByName carries three original arguments: hostName, the callback and the
            // state object. Together with slot 0 that makes 4 slots.
            if (paramObjs.Length != 4) return false;
            object[] origParamObjs = new object[paramObjs.Length - 1];
            // Three arguments are copied in their original order, so the callback and state reach
            // the real method unchanged.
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
        private static bool CallerMethod1030(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds the IAsyncResult for EndGetHostByName.
            if (paramObjs.Length != 2) return false;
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
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1031(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // BeginResolve uses the same 4-slot layout as BeginGetHostByName: intercept info,
            // hostName, callback and state.
            if (paramObjs.Length != 4) return false;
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
            return true;
        }

        // This delegate wrapper is called by a Exception test to run the original method
        private static bool CallerMethod1032(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            retValue = null;
            exception = null;
            // Slot 1 holds the IAsyncResult for EndResolve.
            if (paramObjs.Length != 2) return false;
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
            return true;
        }

        /// <summary>Intercept handler method: Is called instead of Dns::GetHostByName</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="hostName">Parameter of Dns::GetHostByName</param>
        /// <returns>return value of Dns::GetHostByName</returns>
        public static IPHostEntry GetHostByName(MethodInterceptInfo methodIntercept, String hostName)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            // These stay null unless the tests set them. A null value with no exception makes the
            // handler return null.
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.GetHostByName
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            // Slot 0 must be the intercept info and the real arguments must follow in signature
            // order, because CallerMethod1024 strips slot 0 and passes the rest on.
            testParamObjs[1] = hostName;
            // The signature string identifies this overload to the tests. It must stay distinct
            // from the other entries so that each overload's configured value and exception tests
            // apply to it alone. The expected type lets a configured value be checked against
            // IPHostEntry.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1024), "NETWORK", "System.Net.Dns.GetHostByName(String)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            // Native interception is switched back on before either the throw or the return, so
            // both exits restore it. The cast yields null when no value was chosen, and throws
            // InvalidCastException if the result is not an IPHostEntry.
            return (IPHostEntry)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::GetHostByAddress</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="address">Parameter of Dns::GetHostByAddress</param>
        /// <returns>return value of Dns::GetHostByAddress</returns>
        public static IPHostEntry GetHostByAddress(MethodInterceptInfo methodIntercept, String address)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.GetHostByAddress
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            // This is the String overload. Its signature string below differs from the IPAddress
            // overload so that tests can target each one separately.
            testParamObjs[1] = address;
            // CallerMethod1025 expects 2 slots, matching the array built here.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1025), "NETWORK", "System.Net.Dns.GetHostByAddress(String)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            // Null passes through the cast, and a value of any other type throws
            // InvalidCastException.
            return (IPHostEntry)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::GetHostByAddress</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="address">Parameter of Dns::GetHostByAddress</param>
        /// <returns>return value of Dns::GetHostByAddress</returns>
        public static IPHostEntry GetHostByAddress(MethodInterceptInfo methodIntercept, IPAddress address)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.GetHostByAddress
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            // The IPAddress is stored as an object reference, so the tests and the original method
            // see the same instance.
            testParamObjs[1] = address;
            // This key must differ from the String overload's key, because both handlers share the
            // name GetHostByAddress.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1026), "NETWORK", "System.Net.Dns.GetHostByAddress(IPAddress)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            return (IPHostEntry)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::GetHostName</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <returns>return value of Dns::GetHostName</returns>
        public static String GetHostName(MethodInterceptInfo methodIntercept)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[1];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.GetHostName
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            // A one-slot array matches the length check in CallerMethod1027. The String type tells
            // the tests what kind of value to return.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1027), "NETWORK", "System.Net.Dns.GetHostName()", testParamObjs, typeof(String), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            // A null result is returned as a null host name.
            return (String)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::Resolve</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="hostName">Parameter of Dns::Resolve</param>
        /// <returns>return value of Dns::Resolve</returns>
        public static IPHostEntry Resolve(MethodInterceptInfo methodIntercept, String hostName)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.Resolve
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            testParamObjs[1] = hostName;
            // Resolve is keyed separately from GetHostByName, so tests set for one do not fire for
            // the other.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1028), "NETWORK", "System.Net.Dns.Resolve(String)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            return (IPHostEntry)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::BeginGetHostByName</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="hostName">Parameter of Dns::BeginGetHostByName</param>
        /// <param name="requestCallback">Parameter of Dns::BeginGetHostByName</param>
        /// <param name="stateObject">Parameter of Dns::BeginGetHostByName</param>
        /// <returns>return value of Dns::BeginGetHostByName</returns>
        public static IAsyncResult BeginGetHostByName(MethodInterceptInfo methodIntercept, String hostName, AsyncCallback requestCallback, Object stateObject)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[4];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.BeginGetHostByName
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            testParamObjs[1] = hostName;
            testParamObjs[2] = requestCallback;
            testParamObjs[3] = stateObject;
            // The callback and state are passed through to the tests as they are. If a chosen
            // value replaces the real call, the original method is not run with them.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1029), "NETWORK", "System.Net.Dns.BeginGetHostByName(String, AsyncCallback, Object)", testParamObjs, typeof(IAsyncResult), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            // The returned IAsyncResult is whatever the tests chose. When the original method ran,
            // it is the real one.
            return (IAsyncResult)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::EndGetHostByName</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="asyncResult">Parameter of Dns::EndGetHostByName</param>
        /// <returns>return value of Dns::EndGetHostByName</returns>
        public static IPHostEntry EndGetHostByName(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.EndGetHostByName
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            testParamObjs[1] = asyncResult;
            // An IAsyncResult produced by a chosen value rather than by the real Begin call is
            // still handed to the original End method if a test invokes it.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1030), "NETWORK", "System.Net.Dns.EndGetHostByName(IAsyncResult)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            return (IPHostEntry)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::BeginResolve</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="hostName">Parameter of Dns::BeginResolve</param>
        /// <param name="requestCallback">Parameter of Dns::BeginResolve</param>
        /// <param name="stateObject">Parameter of Dns::BeginResolve</param>
        /// <returns>return value of Dns::BeginResolve</returns>
        public static IAsyncResult BeginResolve(MethodInterceptInfo methodIntercept, String hostName, AsyncCallback requestCallback, Object stateObject)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[4];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.BeginResolve
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            testParamObjs[1] = hostName;
            testParamObjs[2] = requestCallback;
            testParamObjs[3] = stateObject;
            // This uses the same 4-slot layout that CallerMethod1031 checks for.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1031), "NETWORK", "System.Net.Dns.BeginResolve(String, AsyncCallback, Object)", testParamObjs, typeof(IAsyncResult), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            return (IAsyncResult)testRetValue;
        }
        /// <summary>Intercept handler method: Is called instead of Dns::EndResolve</summary>
        /// <param name="methodIntercept">Method intercept information, needed to invoke original method</param>
        /// <param name="asyncResult">Parameter of Dns::EndResolve</param>
        /// <returns>return value of Dns::EndResolve</returns>
        public static IPHostEntry EndResolve(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            // Disable Native interception while running any method and value or exception tests this method uses
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Replacement library variables
            object[] testParamObjs = new object[2];
            object testRetValue = null;
            Exception testException = null;

            // Values and Exception test for Auto-recorded method context : Dns.EndResolve
            // Set up values object array for tests
            testParamObjs[0] = methodIntercept;
            testParamObjs[1] = asyncResult;
            // This is keyed by the EndResolve signature, separately from EndGetHostByName.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1032), "NETWORK", "System.Net.Dns.EndResolve(IAsyncResult)", testParamObjs, typeof(IPHostEntry), ref testRetValue, ref testException);

            // Enable Native interception again
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Throw the exception result if there is one, otherwise return the value result
            if (testException != null) Interception.ThrowException(testException);
            return (IPHostEntry)testRetValue;
        }
    }
}

/*
 * Routes intercepted calls on System.Net.EndpointPermission members through the replacement
 * library's standard test run, which may call back into the original member. Each public handler
 * gets the MethodInterceptInfo first, then the original call's arguments. It packs them into an
 * array and passes that array to RunStandardTestsAndGetResults, together with its paired private
 * caller, the "NETWORK" category, a signature string and the expected return type. The caller
 * drops the intercept info, invokes the original member with interception switched on and original
 * code forced, and reports the result or exception back through ref parameters. The handler then
 * rethrows a recorded exception or unboxes the result.
 */
using System;
namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute's type name ties this class to the intercepted type; each public handler's
    /// name and parameters follow one member of that type.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Net.EndpointPermission")]
    public class HandlerClass155
    {
        /// <summary>
        /// Called back by the replacement library for GetHashCode. It returns false only when the
        /// argument count is wrong; otherwise it returns true and reports the outcome through
        /// retValue and exception.
        /// </summary>
        private static bool CallerMethod1320(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A parameterless member arrives as exactly one element, the intercept info at index
            // 0; any other length is rejected before anything is invoked.
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            // Index 0 holds the intercept info, not a member argument, so it is dropped. With one
            // element this yields an empty array, the argument list for a parameterless call.
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                // Native interception is turned on, then thread interception; the shutdown calls
                // after Invoke run in the reverse order.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Forces the original code path, so Invoke runs the real member rather than
                // re-entering this handler.
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The cast assumes index 0 is a MethodInterceptInfo, which every public handler
                // below puts there.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                // Interception is switched back off before returning, so the library code that
                // resumes after this callback runs with it off, as it did before the call.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                // On failure no result is reported; the exception is handed back for the public
                // handler to raise.
                retValue = null;
                exception = exceptionOriginal;
                // The same shutdown as the success path runs here, so interception is switched off
                // whichever way Invoke ends.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was attempted; whether it succeeded is shown only by exception
            // being null or not.
            return true;
        }
        /// <summary>
        /// Caller for Equals(Object), built like the one above apart from the expected argument
        /// count.
        /// </summary>
        private static bool CallerMethod1321(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two elements are expected: the intercept info and the object to compare. For
            // example, [info, obj] passes the check and is trimmed to [obj].
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                retValue = null;
                exception = exceptionOriginal;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for ToString. It expects one element and invokes the member with no arguments.
        /// </summary>
        private static bool CallerMethod1322(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                retValue = null;
                exception = exceptionOriginal;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Hostname getter, with the same one-element contract and no arguments
        /// passed on.
        /// </summary>
        private static bool CallerMethod1323(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                retValue = null;
                exception = exceptionOriginal;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Transport getter, with the same one-element contract.
        /// </summary>
        private static bool CallerMethod1324(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                retValue = null;
                exception = exceptionOriginal;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Port getter, with the same one-element contract.
        /// </summary>
        private static bool CallerMethod1325(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            object[] trailParamObjs = new object[(paramObjs.Length - 1)];
            System.Array.Copy(paramObjs, 1, trailParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(trailParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exceptionOriginal)
            {
                retValue = null;
                exception = exceptionOriginal;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Runs an intercepted GetHashCode through the test library and returns its result as an
        /// int.
        /// </summary>
        public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is off while the test library runs; it is turned on again right
            // after the library returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The array length must match what CallerMethod1320 checks for, otherwise the caller
            // returns false without invoking anything.
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The library gets the caller delegate, a category, the member's signature and its
            // return type. It fills retValue and exception by reference, which the lines below
            // read.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1320), "NETWORK", "System.Net.EndpointPermission.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // When an exception is reported, it is raised through the interception layer instead
            // of returning a value.
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing needs retValue to hold a boxed int; a null retValue would make this cast
            // throw a NullReferenceException.
            return ((System.Int32)(retValue));
        }
        /// <summary>
        /// Handles an intercepted Equals(Object). The compared object follows the intercept info in
        /// the argument array.
        /// </summary>
        public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object obj)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots, matching the length CallerMethod1321 requires: index 0 is the intercept
            // info, index 1 is obj.
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1321), "NETWORK", "System.Net.EndpointPermission.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxes to bool; retValue must hold a boxed Boolean when no exception was reported.
            return ((System.Boolean)(retValue));
        }
        /// <summary>
        /// Handles an intercepted ToString and returns the string produced by the test run.
        /// </summary>
        public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1322), "NETWORK", "System.Net.EndpointPermission.ToString()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue comes back as a null string instead of
            // throwing.
            return ((System.String)(retValue));
        }
        /// <summary>
        /// Handles the Hostname getter, passing the same one-slot array shape to CallerMethod1323.
        /// </summary>
        public static string get_Hostname(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1323), "NETWORK", "System.Net.EndpointPermission.get_Hostname()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.String)(retValue));
        }
        /// <summary>
        /// Handles the Transport getter. The enum type is passed so the library knows what kind of
        /// value to produce.
        /// </summary>
        public static System.Net.TransportType get_Transport(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1324), "NETWORK", "System.Net.EndpointPermission.get_Transport()", paramObjs, typeof(System.Net.TransportType), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing to the enum needs retValue to hold a boxed TransportType or a boxed value
            // of its underlying integer type.
            return ((System.Net.TransportType)(retValue));
        }
        /// <summary>
        /// Handles the Port getter and returns the port as an int from the test run.
        /// </summary>
        public static int get_Port(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1325), "NETWORK", "System.Net.EndpointPermission.get_Port()", paramObjs, typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Same unboxing rule as GetHashCode: retValue must hold a boxed int.
            return ((System.Int32)(retValue));
        }
    }
}

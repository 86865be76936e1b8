/*
 * Intercepted calls to RegionInfo members are routed here, one static handler per member, and each
 * handler delegates the actual call to a matching private CallerMethod function. A handler packs
 * the intercept info and any arguments into an object array. It passes that array, a caller
 * delegate, the category "MISCELLANEOUS", a signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults, which fills a result object and an exception
 * through ref parameters. The caller delegate strips the intercept info off the front of the
 * array, invokes the intercepted member with the remaining arguments and reports the outcome back
 * through the same ref pair. No fields are kept; the only shared state is the native and
 * per-thread interception switches, which each handler turns off on entry and back on before it
 * rethrows or returns.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

using HeatDotNet;
namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute string names the intercepted type, and the handler names follow its member
    /// names: get_ prefixes for property getters and ctor for the constructors, each taking the
    /// MethodInterceptInfo as its first parameter.
    /// </summary>
    [InterceptTypeName("System.Globalization.RegionInfo")]
    public  class HandlerClass48
    {
        /// <summary>
        /// Returns false only when the array does not have exactly one element, the intercept info
        /// with no extra arguments, so nothing is invoked for a wrongly shaped call. Otherwise it
        /// returns true even if the invocation threw, because failure is reported through the
        /// exception ref parameter rather than the return value. The get_ISOCurrencySymbol handler
        /// is the one that uses it.
        /// </summary>
        static bool CallerMethod632(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The count is fixed per member: one for parameterless members, two for Equals and for
            // the two constructors. A handler that built a different-sized array would get false
            // back without any call being made.
            if (paramObjs.Length != 1)
                return false;
            // Builds the argument list for the intercepted member by dropping element 0. For a
            // one-element array the copy length is 1 - 1 = 0, so an empty argument array is passed
            // on.
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on first and thread interception second; the
                // success path and the catch block both switch them off in the reverse order.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Element 0 is cast to MethodInterceptInfo inside the try, so a wrong object in
                // that slot surfaces as an InvalidCastException captured in the exception ref
                // parameter rather than escaping this method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared explicitly on success so the handler's null check sees no failure even
                // if the ref variable held a value on entry.
                exception = null;
            }
            catch (System.Exception exc)
            {
                // When Invoke throws, the two disable calls in the try are skipped, so the catch
                // repeats them to leave both switches off either way, and the result is forced to
                // null.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means only that the array had the expected shape and an invocation was
            // attempted; whether it succeeded is read from exception.
            return true;
        }
        /// <summary>
        /// Same steps as CallerMethod632 for a parameterless member; the get_CurrencySymbol handler
        /// uses it with a one-element array.
        /// </summary>
        static bool CallerMethod633(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form again, used by get_ThreeLetterWindowsRegionName; retValue receives
        /// the string as an object.
        /// </summary>
        static bool CallerMethod634(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Used by get_IsMetric; the bool result comes back boxed in retValue, and the handler
        /// unboxes it.
        /// </summary>
        static bool CallerMethod635(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_ThreeLetterISORegionName.
        /// </summary>
        static bool CallerMethod636(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_TwoLetterISORegionName.
        /// </summary>
        static bool CallerMethod637(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_DisplayName.
        /// </summary>
        static bool CallerMethod638(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_EnglishName.
        /// </summary>
        static bool CallerMethod639(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_Name.
        /// </summary>
        static bool CallerMethod640(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by the GetHashCode handler; the int result is boxed in retValue.
        /// </summary>
        static bool CallerMethod641(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Used by the Equals handler, so it requires two elements, the intercept info and the
        /// compared value.
        /// </summary>
        static bool CallerMethod642(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            // For the two-element array [info, value] this copies one element, so Invoke receives
            // [value] as the single argument of Equals(Object).
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by the ToString handler.
        /// </summary>
        static bool CallerMethod643(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Parameterless form used by get_CurrentRegion, which is static on RegionInfo, yet the
        /// intercept info is still element 0 and the argument list is empty.
        /// </summary>
        static bool CallerMethod644(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Constructor form for RegionInfo(String), expecting [info, name]. Unlike the method
        /// callers, it only toggles native interception: it makes no per-thread enable call and no
        /// BeginForceOriginalCode call around the invocation.
        /// </summary>
        static bool CallerMethod645(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Whatever Invoke returns is discarded, and retValue is set to null after the
                // call, matching the typeof(void) return type the constructor handler passes to
                // the test library.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                // Only native interception was switched on in the try, so only that switch is
                // turned off on failure.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Same constructor form as CallerMethod645, used for RegionInfo(Int32); the int argument
        /// arrives boxed in element 1 and is passed through unchanged.
        /// </summary>
        static bool CallerMethod646(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception exc)
            {
                retValue = null;
                exception = exc;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Every handler below follows the same sequence: native interception off, argument array
        /// built with the intercept info at index 0, the test-library call with its caller
        /// delegate, native interception back on, then a rethrow or a cast of the result.
        /// </summary>
        public static string get_ISOCurrencySymbol(MethodInterceptInfo methodIntercept)
        {
            // Switched off before the array allocation and the test-library call, and switched
            // back on only after that call returns, so the handler's own work runs with native
            // interception off.
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            // The signature string and the expected return type go to the test library together
            // with the caller delegate; the library, not this handler, decides how the delegate is
            // run, and its outcome arrives only through retObject and exception.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod632, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_ISOCurrencySymbol()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception is handed to Interception.ThrowException rather than thrown
            // with a throw statement, and this happens after native interception has been switched
            // back on.
            if (exception != null)
                Interception.ThrowException(exception);
            // A cast to String lets a null retObject through as null, for example when the caller
            // reported an exception.
            return (String) retObject;
        }
        /// <summary>
        /// Same flow as get_ISOCurrencySymbol, with CallerMethod633 as the caller delegate.
        /// </summary>
        public static string get_CurrencySymbol(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod633, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_CurrencySymbol()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Uses CallerMethod634; the signature string passed to the test library must match the
        /// intercepted member so results are attributed to it.
        /// </summary>
        public static string get_ThreeLetterWindowsRegionName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod634, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_ThreeLetterWindowsRegionName()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// The bool return type is passed as typeof(bool) so the library knows the boxed value it
        /// should produce.
        /// </summary>
        public static bool get_IsMetric(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod635, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_IsMetric()", paramObjects, typeof(bool), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // This is an unboxing cast, so a null retObject makes it throw NullReferenceException
            // instead of returning false.
            return (bool) retObject;
        }
        /// <summary>
        /// Same flow with CallerMethod636 and a String result.
        /// </summary>
        public static string get_ThreeLetterISORegionName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod636, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_ThreeLetterISORegionName()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Same flow with CallerMethod637.
        /// </summary>
        public static string get_TwoLetterISORegionName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod637, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_TwoLetterISORegionName()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Same flow with CallerMethod638.
        /// </summary>
        public static string get_DisplayName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod638, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_DisplayName()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Same flow with CallerMethod639.
        /// </summary>
        public static string get_EnglishName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod639, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_EnglishName()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Same flow with CallerMethod640.
        /// </summary>
        public static string get_Name(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod640, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_Name()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// Static and taking a MethodInterceptInfo, so it is an overload beside object.GetHashCode
        /// rather than an override; it handles the intercepted RegionInfo.GetHashCode().
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod641, "MISCELLANEOUS", "System.Globalization.RegionInfo.GetHashCode()", paramObjects, typeof(int), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing to int, so as with the bool getters a null retObject throws instead of
            // yielding zero.
            return (int) retObject;
        }
        /// <summary>
        /// A static overload with a MethodInterceptInfo first parameter, separate from
        /// object.Equals(object, object); it handles the intercepted RegionInfo.Equals(Object).
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        // Two slots because Equals has one argument: slot 0 holds the intercept info and slot 1
        // the value, which CallerMethod642 later shifts down to index 0.
        object[] paramObjects = new object[2];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
        paramObjects[1] = value;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod642, "MISCELLANEOUS", "System.Globalization.RegionInfo.Equals(Object)", paramObjects, typeof(bool), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // An unboxing cast, so a null retObject throws NullReferenceException here.
            return (bool) retObject;
        }
        /// <summary>
        /// A static overload beside object.ToString, reached with the intercept info; the flow
        /// matches the String getters.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod643, "MISCELLANEOUS", "System.Globalization.RegionInfo.ToString()", paramObjects, typeof(String), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String) retObject;
        }
        /// <summary>
        /// get_CurrentRegion is static on RegionInfo, yet the intercept info is still required in
        /// slot 0 because CallerMethod644 invokes through it.
        /// </summary>
        public static RegionInfo get_CurrentRegion(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[1];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod644, "MISCELLANEOUS", "System.Globalization.RegionInfo.get_CurrentRegion()", paramObjects, typeof(RegionInfo), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference-type cast, so a null result is returned as a null RegionInfo rather than
            // throwing.
            return (RegionInfo) retObject;
        }
        /// <summary>
        /// The constructor handler returns nothing: typeof(void) tells the test library there is no
        /// result, and retObject is never read after the call.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string name)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[2];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = constructorIntercept;
        // The name string goes in slot 1 unchanged, including null, and is passed to the
        // constructor as its only argument.
        paramObjects[1] = name;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod645, "MISCELLANEOUS", "System.Globalization.RegionInfo.ctor(String)", paramObjects, typeof(void), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Overload for the Int32 constructor; the culture value is boxed into the object array and
        /// runs through CallerMethod646.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, int culture)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramObjects = new object[2];
        object retObject = null;
        System.Exception exception = null;
        paramObjects[0] = constructorIntercept;
        paramObjects[1] = culture;
            // The signature string "ctor(Int32)" tells this overload apart from the String one in
            // the test library's results, since both share the category and the void return type.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod646, "MISCELLANEOUS", "System.Globalization.RegionInfo.ctor(Int32)", paramObjects, typeof(void), ref retObject, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // As in the other handlers, any captured exception is raised only after native
            // interception has been switched back on.
            if (exception != null)
                Interception.ThrowException(exception);
        }    }}

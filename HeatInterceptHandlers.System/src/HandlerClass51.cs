/*
 * Routes each intercepted GuidConverter call (ConvertTo, ConvertFrom, CanConvertTo, CanConvertFrom
 * and the parameterless constructor) through the replacement library's standard test run. Each
 * public handler turns native interception off and packs its MethodInterceptInfo at index 0,
 * followed by the call's arguments. It passes that array to RunStandardTestsAndGetResults along
 * with a private caller delegate, a "LIBRARY" tag, a signature string and the expected return
 * type. When the delegate runs, it strips index 0, invokes the real member and reports either a
 * result or a caught exception through the ref parameters. The handler then turns native
 * interception back on and rethrows any reported exception before returning the result.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using Replacement;
    using HeatDotNet;

    /// <summary>
    /// Intercept the System.ComponentModel.GuidConverter class.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.GuidConverter")]
    public class HandlerClass51
    {
        /// <summary>
        /// Caller for ConvertTo expects the intercept info plus four arguments, five entries in
        /// all. Any other count returns false without invoking anything and leaves retValue and
        /// exception as they were.
        /// </summary>
        private static bool CallerMethod385(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5) return false;
            // Drops the intercept info at index 0 so only the real arguments reach Invoke. For
            // ConvertTo's five entries this gives a four-element array of context, culture, value
            // and destinationType in their original order.
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                // Native interception, per-thread interception and forced original code are
                // switched on only around Invoke, because the handler that built paramObjs runs
                // with native interception off.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invokes the intercepted member with the stripped arguments, and its boxed result
                // becomes retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                // Both switches are turned back off on the success path and again in the catch
                // block, so control returns to the handler with native interception disabled on
                // either path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells the handler the call succeeded, so retValue is returned
                // instead of an exception being rethrown.
                exception = null;
            }
            catch (Exception err)
            {
                // An exception from Invoke is captured rather than propagated, with retValue
                // cleared, so the handler can rethrow it after restoring native interception.
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was attempted, whether it returned or threw.
            return true;
        }

        /// <summary>
        /// Caller for ConvertFrom takes four entries (intercept info, context, culture, value),
        /// which are stripped to three arguments; it otherwise matches CallerMethod385.
        /// </summary>
        private static bool CallerMethod386(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for CanConvertTo takes three entries, which are stripped to context and
        /// destinationType.
        /// </summary>
        private static bool CallerMethod387(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for CanConvertFrom takes three entries, which are stripped to context and
        /// sourceType.
        /// </summary>
        private static bool CallerMethod388(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the parameterless constructor takes exactly one entry, so param is empty.
        /// Unlike the method callers, it only toggles native interception and discards Invoke's
        /// result, always reporting a null retValue.
        /// </summary>
        private static bool CallerMethod389(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Native interception stays off while arguments are packed and the test run executes, and
        /// it is switched back on before any captured exception is rethrown.
        /// </summary>
        public static object ConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The layout must match CallerMethod385's length check: index 0 holds the intercept
            // info and indexes 1 to 4 hold the arguments in signature order.
            object[] param = new object[5];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            param[1] = context;
            param[2] = culture;
            param[3] = value;
            param[4] = destinationType;
            // The signature string and typeof(object) describe the intercepted member to the test
            // run, which fills in retValue and exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod385),
                "LIBRARY", "System.ComponentModel.GuidConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",
                param,
                typeof(object), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A reported exception is rethrown here so the intercepted caller sees the failure
            // instead of a result.
            if (exception != null) Interception.ThrowException(exception);
            return retValue;
        }

        /// <summary>
        /// Follows the same sequence as ConvertTo with four entries, paired with CallerMethod386.
        /// </summary>
        public static object ConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[4];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            param[1] = context;
            param[2] = culture;
            param[3] = value;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod386),
                "LIBRARY", "System.ComponentModel.GuidConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",
                param,
                typeof(object), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return retValue;
        }

        /// <summary>
        /// The three-entry array matches CallerMethod387's length check.
        /// </summary>
        public static bool CanConvertTo(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type destinationType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[3];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            param[1] = context;
            param[2] = destinationType;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod387),
                "LIBRARY", "System.ComponentModel.GuidConverter.CanConvertTo(ITypeDescriptorContext, Type)",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // retValue must hold a boxed bool whenever exception is null, because unboxing a null
            // reference throws NullReferenceException.
            return (bool)retValue;
        }

        /// <summary>
        /// Paired with CallerMethod388, with sourceType at index 2.
        /// </summary>
        public static bool CanConvertFrom(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type sourceType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[3];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            param[1] = context;
            param[2] = sourceType;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod388),
                "LIBRARY", "System.ComponentModel.GuidConverter.CanConvertFrom(ITypeDescriptorContext, Type)",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Only the intercept info is packed and the return type is void, so only a captured
        /// exception has any visible effect.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = constructorIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod389),
                "LIBRARY", "System.ComponentModel.GuidConverter.ctor()",
                param,
                typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
        }


    }
}

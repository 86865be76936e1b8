/*
 * Routes intercepted CharConverter calls (ConvertTo, ConvertFrom, CanConvertFrom and the
 * parameterless constructor) through RunStandardTestsAndGetResults. Each public handler switches
 * native interception off and packs an object array: the MethodInterceptInfo goes in slot 0 and
 * the call's own arguments follow. It passes that array, a signature string, the expected return
 * type and a private caller delegate to the library. The paired CallerMethod checks the array
 * length, strips slot 0 and runs the original through MethodInterceptInfo.Invoke, reporting the
 * result or exception through its ref parameters. The handler then switches native interception
 * back on and either hands the recorded exception to Interception.ThrowException or returns the
 * result.
 */
using System;

namespace HeatInterceptHandlers
{
    [HeatDotNet.InterceptTypeName("System.ComponentModel.CharConverter")]
    public class HandlerClass24
    {
        /// <summary>
        /// Caller for ConvertTo, which accepts only the five-slot array that ConvertTo builds.
        /// Returning false means nothing was invoked and retValue and exception were left as they
        /// were. Returning true means the call was attempted: exception is null on success and
        /// holds the thrown exception on failure.
        /// </summary>
        private static bool CallerMethod218(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5)    // Caller ignored
            {
                return false;
            }

            // Slot 0 is the descriptor, not an argument, so it is dropped. A ConvertTo call packed
            // as [intercept, context, culture, value, destinationType] reaches Invoke as [context,
            // culture, value, destinationType], length 5 − 1 = 4.
            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is enabled first and per-thread interception second, then
                // BeginForceOriginalCode is entered right before Invoke. After the call the two
                // enables are undone in reverse order, so native interception is off again when
                // control returns to the handler, matching the state the handler set on entry.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                // Any throw inside the try, whether from Invoke or from one of the setup calls, is
                // captured rather than propagated. retValue is nulled, the exception is handed
                // back, and the same two disables run as on success. True is still returned
                // because the attempt happened, and the handler acts on the exception.
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for ConvertFrom, with the same sequence as CallerMethod218. Here the packed array
        /// must have four slots, so Invoke receives three arguments: context, culture and value.
        /// </summary>
        private static bool CallerMethod219(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for CanConvertFrom, which expects three slots and forwards context and
        /// sourceType. The boxed bool from Invoke is stored in retValue as is and is unboxed only
        /// in CanConvertFrom.
        /// </summary>
        private static bool CallerMethod220(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for the constructor, where the array must hold the descriptor alone, so the
        /// reduced array is empty (1 − 1 = 0). It toggles only native interception, with no
        /// per-thread enable or BeginForceOriginalCode. It discards the return from Invoke and
        /// reports null, because the constructor hook returns void.
        /// </summary>
        private static bool CallerMethod221(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Handler for ConvertTo. The five-slot layout built below must match the length
        /// CallerMethod218 checks; if the two disagree, the caller returns false without invoking
        /// anything.
        /// </summary>
        public static object ConvertTo(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context,
            System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Native interception stays off while the handler builds its arguments and runs the
            // library call. It is switched on again before the exception check, so it is back on
            // both when an exception is handed on and when a value is returned.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[5];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = context;
            originalCallerArgs[2] = culture;
            originalCallerArgs[3] = value;
            originalCallerArgs[4] = destinationType;

            // originalRet and originalEx both start null. After this call they hold whatever the
            // library, or the caller delegate it was given, wrote into them. typeof(object)
            // declares the intercepted method's return type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod218),
                "LIBRARY", "System.ComponentModel.CharConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",
                originalCallerArgs,
                typeof(object),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A recorded exception is handed to Interception.ThrowException. With none recorded,
            // the object result goes back unchanged, null included.
            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            return originalRet;
        }

        public static object ConvertFrom(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context,
            System.Globalization.CultureInfo culture, object value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[4];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = context;
            originalCallerArgs[2] = culture;
            originalCallerArgs[3] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod219),
                "LIBRARY", "System.ComponentModel.CharConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",
                originalCallerArgs,
                typeof(object),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            return originalRet;
        }

        public static bool CanConvertFrom(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[3];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = context;
            originalCallerArgs[2] = sourceType;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod220),
                "LIBRARY", "System.ComponentModel.CharConverter.CanConvertFrom(ITypeDescriptorContext, Type)",
                originalCallerArgs,
                typeof(bool),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            // The unboxing needs originalRet to hold a bool whenever no exception was recorded.
            return (bool)originalRet;
        }

        /// <summary>
        /// Constructor hook: only the descriptor is packed, void is declared as the return type,
        /// and nothing is returned after the exception check.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod221),
                "LIBRARY", "System.ComponentModel.CharConverter.ctor()",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }
    }
}

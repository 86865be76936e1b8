/*
 * Intercepts the parameterless Int32Converter constructor through RunStandardTestsAndGetResults.
 * ctor turns native interception off, passes a one-entry array holding the MethodInterceptInfo
 * together with CallerMethod401, and then turns native interception back on. A captured exception
 * is rethrown through Interception.ThrowException, and there is no result to return.
 */
namespace HeatInterceptHandlers
{
    using System;
    using Replacement;
    using HeatDotNet;

    /// <summary>
    /// Intercept the System.ComponentModel.Int32Converter class.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.Int32Converter")]
    public class HandlerClass55
    {
        /// <summary>
        /// Requires exactly one entry, so Invoke receives no arguments; only native interception is
        /// toggled around the call.
        /// </summary>
        private static bool CallerMethod401(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is always null here, since the constructor's Invoke result is
                // discarded.
                retValue = null;
                exception = null;
            }
            catch (Exception err)
            {
                // On failure the exception is stored and native interception switched back off
                // before returning true.
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = constructorIntercept;
            // The signature string "Int32Converter.ctor()" and typeof(void) describe this
            // constructor to the test run.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod401),
                "LIBRARY", "System.ComponentModel.Int32Converter.ctor()",
                param,
                typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The exception is rethrown only after native interception has been re-enabled.
            if (exception != null) Interception.ThrowException(exception);
        }


    }
}

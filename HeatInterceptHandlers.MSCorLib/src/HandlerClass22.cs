/*
 * Intercepts the getter and the string constructor of AssemblyDefaultAliasAttribute. Each public
 * handler turns native interception off, puts the intercept info at index 0 ahead of the call's
 * arguments, and passes them, a private caller delegate and a signature string to
 * RunStandardTestsAndGetResults, which fills the result and the exception by reference. The
 * delegate strips index 0 and invokes the intercepted method with the rest. Afterwards the handler
 * turns native interception back on and rethrows any captured exception.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Reflection.AssemblyDefaultAliasAttribute")]
    public class HandlerClass22
    {
        private static bool CallerMethod203(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is expected; any other count returns false without invoking
            // anything.
            if (paramObjs.Length != 1)
                return (false);
            object[] newparamObjs = new object[paramObjs.Length - 1];
            // From one element the copy yields an empty argument array, matching the parameterless
            // getter.
            Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Interception is switched on only around the invocation and switched off again on
                // both the success and the catch paths, so the handler itself runs with it off.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // An exception from the original is captured rather than propagated, and true is
                // still returned.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        private static bool CallerMethod204(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two elements leave a one-element argument array holding the alias; the constructor
            // yields no value, so retValue is set to null.
            if (paramObjs.Length != 2)
                return (false);
            object[] newparamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        public static string get_DefaultAlias(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new object[1];
            Object returnValue = (Object)null;
            Exception returnException = null;
            paramObjs[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod203), "LIBRARY", "System.Reflection.AssemblyDefaultAliasAttribute.get_DefaultAlias()", paramObjs, typeof(string), ref returnValue, ref returnException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (returnException != (Exception)null)
                Interception.ThrowException(returnException);
            return ((string)returnValue);
        }

        public static void ctor(MethodInterceptInfo constructorIntercept, string defaultAlias)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new object[2];
            Object returnValue = (Object)null;
            Exception returnException = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = defaultAlias;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod204), "LIBRARY", "System.Reflection.AssemblyDefaultAliasAttribute.ctor(String)", paramObjs, typeof(void), ref returnValue, ref returnException);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The exception is rethrown only after native interception has been re-enabled.
            if (returnException != (Exception)null)
                Interception.ThrowException(returnException);
        }
    }
}

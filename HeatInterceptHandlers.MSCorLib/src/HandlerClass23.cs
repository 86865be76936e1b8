/*
 * Intercepts the getter and the string constructor of AssemblyInformationalVersionAttribute. The
 * public handlers disable native interception, store the intercept info at index 0 followed by any
 * arguments, and run RunStandardTestsAndGetResults with a caller delegate, the method's signature
 * string and its return type, reading the outcome back through ref locals. Each delegate drops
 * index 0, invokes the intercepted method with what remains and reports any exception instead of
 * throwing it. The handler then re-enables native interception and rethrows that exception through
 * Interception.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Reflection.AssemblyInformationalVersionAttribute")]
    public class HandlerClass23
    {
        private static bool CallerMethod205(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A count other than one returns false, and the getter is not invoked.
            if (paramObjs.Length != 1)
                return (false);
            object[] newparamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Besides native interception, the getter's path enables thread interception and
                // calls BeginForceOriginalCode before invoking, then disables thread interception
                // on both paths.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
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
            // True means the call was attempted, whether or not it threw.
            return (true);
        }

        private static bool CallerMethod206(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Expects the intercept info and the version string; copying from index 1 leaves a
            // one-element array such as [informationalVersion].
            if (paramObjs.Length != 2)
                return (false);
            object[] newparamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
                // Native interception is turned off again here and in the catch block, so the
                // caller resumes with it disabled.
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

        public static string get_InformationalVersion(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new object[1];
            Object returnValue = (Object)null;
            Exception returnException = null;
            paramObjs[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod205), "LIBRARY", "System.Reflection.AssemblyInformationalVersionAttribute.get_InformationalVersion()", paramObjs, typeof(string), ref returnValue, ref returnException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (returnException != (Exception)null)
                Interception.ThrowException(returnException);
            // The cast succeeds only for a string or null, matching the typeof(string) passed to
            // the test run.
            return ((string)returnValue);
        }

        public static void ctor(MethodInterceptInfo constructorIntercept, string informationalVersion)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new object[2];
            Object returnValue = (Object)null;
            Exception returnException = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = informationalVersion;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod206), "LIBRARY", "System.Reflection.AssemblyInformationalVersionAttribute.ctor(String)", paramObjs, typeof(void), ref returnValue, ref returnException);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (returnException != (Exception)null)
                Interception.ThrowException(returnException);
        }
    }
}

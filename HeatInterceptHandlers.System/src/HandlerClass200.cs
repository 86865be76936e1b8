/*
 * Routes the intercepted parameterless constructor through the replacement library's standard
 * tests. The ctor handler passes a delegate to CallerMethod1869, which runs the original
 * constructor with native interception switched on only for that call. Any exception the delegate
 * records is rethrown once the handler has re-enabled native interception.
 */
using System;
using System.Runtime.CompilerServices;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Diagnostics.PerformanceCounterManager")]
    public class HandlerClass200
    {
        private static bool CallerMethod1869(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Expects exactly the intercept info and no arguments; any other count returns false
            // and leaves retValue and exception untouched.
            if (paramObjs.Length != 1)
                return false;
            object[] origMetParamObjs = new object[paramObjs.Length - 1];
            Array.Copy((System.Array)paramObjs, 1, (System.Array)origMetParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origMetParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                // Disabling here as well leaves native interception off on the failure path,
                // matching the success path.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retvalObj=null;
            System.Exception exceptionObj=null;
            paramObjs[0] = constructorIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1869), "PROCESS", "System.Diagnostics.PerformanceCounterManager.ctor()", paramObjs, typeof(void), ref retvalObj, ref exceptionObj);
            DotNetReplacementLibrary.EnableNativeInterception();
            // Only a recorded exception is rethrown; the constructor itself returns nothing.
            if (exceptionObj!=null)
                HeatDotNet.Interception.ThrowException(exceptionObj);
            return ;
        }
    }
}

/*
 * Intercepts the System.Net.HttpVersion constructor. ctor turns native interception off and passes
 * the intercept info to the library's standard NETWORK tests, which call CallerMethod1195 to run
 * the real constructor. It then turns interception back on and rethrows any exception the callback
 * captured.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;
namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.Net.HttpVersion")]
  public class HandlerClass145
  {
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1195, "NETWORK", "System.Net.HttpVersion.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      // Rethrowing after EnableNativeInterception means interception is restored even when the
      // constructor failed.
      if (exception != null)
        Interception.ThrowException(exception);
    }
        private static bool CallerMethod1195(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is expected; any other count returns false without invoking
            // the constructor.
            if (paramObjs.Length != 1) return false;
            // With the one allowed parameter, 1 - 1 = 0 elements are copied, so the constructor is
            // invoked with an empty argument array.
            object[] paramsForCall = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsForCall, 0, paramObjs.Length - 1);
            try
            {
                // Interception is on only around the real call. Both the success and catch paths
                // turn it off again before returning.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsForCall);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null; exception = null;
            }
            catch (Exception ex)
            {
                retValue = null; exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returns true even when the constructor threw, because the failure travels back
            // through exception.
            return true;
        }
  }
}

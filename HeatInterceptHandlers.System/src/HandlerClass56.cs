/*
 * Handles construction of System.ComponentModel.Int64Converter when it is intercepted. ctor
 * switches native interception off and packs the intercept info into a one-element array. It
 * passes that array, with CallerMethod402 as the caller delegate, to the replacement library's
 * standard-test runner. It then switches native interception back on and rethrows any exception
 * that came back. CallerMethod402 is the delegate that actually runs the constructor.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{

  [InterceptTypeName("System.ComponentModel.Int64Converter")]
  public class HandlerClass56
  {
    private static bool CallerMethod402(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;

      // Element 0 is the intercept info, so the copy drops it; for this one-element array
      // tempObjects is empty and Invoke gets no arguments.
      object[] tempObjects = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, tempObjects, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(tempObjects);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception err)
      {
        retValue = null;
        exception = err;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod402), "LIBRARY", "System.ComponentModel.Int64Converter.ctor()", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      // Trow new exception that occured in ORIGINAL METHOD.
      if (exceptionObj != null)
      {
        Interception.ThrowException(exceptionObj);
      }
    }

  }
}

/*
 * Sends the parameterless constructor of DoubleConverter through RunStandardTestsAndGetResults.
 * The handler turns native interception off, and the caller turns it on only around invoking the
 * original constructor. The caller returns any thrown exception by ref, and the handler raises it.
 */
using System;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.ComponentModel.DoubleConverter")]
  public class HandlerClass43
  {
    /// <summary>
    /// Expects only the intercept info, so Invoke gets an empty array. The caller never enables
    /// thread interception and always returns retValue as null.
    /// </summary>
    private static bool CallerMethod328(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        // A throw skips the disable call in the try block, so it is repeated here.
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {constructorIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod328, "LIBRARY", "System.ComponentModel.DoubleConverter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
    }

  }
}

/*
 * Routes the parameterless SingleConverter constructor through the replacement library. ctor
 * disables native interception, hands a one-element array with the constructor intercept and
 * CallerMethod518 to RunStandardTestsAndGetResults, and turns native interception back on. It then
 * rethrows a captured exception if there is one.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.SingleConverter")]
	public class HandlerClass75
	{
    /// <summary>
    /// Returns false unless the array has one element. Otherwise it invokes with an empty argument
    /// array while native interception is enabled, always leaving retValue null.
    /// </summary>
    private static bool CallerMethod518(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);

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
      return true;
    }

		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = constructorIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod518, @"LIBRARY", @"System.ComponentModel.SingleConverter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}
	}
}

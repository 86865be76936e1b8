/*
 * Routes the parameterless SByteConverter constructor through the replacement library. ctor turns
 * native interception off and passes an array holding only the constructor intercept to
 * RunStandardTestsAndGetResults along with CallerMethod517. It then re-enables native interception
 * and rethrows any exception the caller captured.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.SByteConverter")]
	public class HandlerClass74
	{
    /// <summary>
    /// Requires exactly one element, so the forwarded argument array is empty. Native interception
    /// is on only around Invoke, and retValue stays null on both paths.
    /// </summary>
    private static bool CallerMethod517(object[] paramObjs, ref object retValue, ref Exception exception)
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
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod517, @"LIBRARY", @"System.ComponentModel.SByteConverter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}
	}
}

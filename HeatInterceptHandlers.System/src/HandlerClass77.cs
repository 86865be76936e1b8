/*
 * Routes the SyntaxCheck string checks for machine names, paths and rooted paths through the
 * replacement library. Each check has a public handler and a private caller. The handler disables
 * native interception, builds {intercept info, value}, and passes it with a signature string, bool
 * as the expected type and its caller to RunStandardTestsAndGetResults. The caller forwards value
 * alone to the original method under native and thread interception with forced-original mode. The
 * handler then re-enables native interception and rethrows a captured exception or unboxes the
 * bool result.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.SyntaxCheck")]
	public class HandlerClass77
	{
    /// <summary>
    /// Caller for CheckMachineName: two elements in, with the string value forwarded alone, so
    /// {info, "x"} becomes {"x"}. A null value is still forwarded as a null element.
    /// </summary>
    private static bool CallerMethod522(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        Interception.EnableInterceptionInCurrentThread();
        // Forced-original mode begins after thread interception is on and just before Invoke. Both
        // switches are turned off in the catch as well, so a throwing call leaves the same state
        // as a successful one.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);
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
      return true;
    }

    /// <summary>
    /// Same as CallerMethod522, used for CheckPath.
    /// </summary>
    private static bool CallerMethod523(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);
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
      return true;
    }

    /// <summary>
    /// Same as CallerMethod522, used for CheckRootedPath.
    /// </summary>
    private static bool CallerMethod524(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);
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
      return true;
    }

		/// <summary>
		/// Places value at index 1 and uses bool as the expected type. Native interception is off
		/// while the array is built and is re-enabled only after RunStandardTestsAndGetResults
		/// returns.
		/// </summary>
		public static bool CheckMachineName(MethodInterceptInfo methodIntercept, string value)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod522, @"LIBRARY", @"System.ComponentModel.SyntaxCheck.CheckMachineName(String)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      // The re-enable on the previous line comes before the rethrow, so the exception path does
      // not skip it.
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// Same shape as CheckMachineName, paired with CallerMethod523 and the CheckPath signature
		/// string.
		/// </summary>
		public static bool CheckPath(MethodInterceptInfo methodIntercept, string value)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod523, @"LIBRARY", @"System.ComponentModel.SyntaxCheck.CheckPath(String)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// Paired with CallerMethod524. The bool unboxing requires retValue to hold a boxed bool
		/// whenever no exception was recorded.
		/// </summary>
		public static bool CheckRootedPath(MethodInterceptInfo methodIntercept, string value)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod524, @"LIBRARY", @"System.ComponentModel.SyntaxCheck.CheckRootedPath(String)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}
	}
}

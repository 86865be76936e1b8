/*
 * Routes intercepted calls on ParenthesizePropertyNameAttribute members through the replacement
 * library's standard test run. Each public handler first turns native interception off. It then
 * packs the intercept info and the call's arguments into one object array. It hands that array, a
 * private caller delegate, a member signature string and the expected return type to
 * RunStandardTestsAndGetResults, which reports a result and an exception through ref locals. The
 * caller method checks the array length, strips off the intercept info, and turns native
 * interception on only around the original Invoke. The handler then restores native interception
 * and either passes the exception to ThrowException or unboxes the result.
 */
using System;
using System.ComponentModel;


namespace HeatInterceptHandlers
{
  /// <summary>
  /// Names the framework type whose members these handlers stand in for, in the same full-name form
  /// that the signature strings below use.
  /// </summary>
  [HeatDotNet.InterceptTypeName("System.ComponentModel.ParenthesizePropertyNameAttribute")]
  public class HandlerClass112
  {
    /// <summary>
    /// Caller used by IsDefaultAttribute. paramObjs must hold only the intercept info (length 1).
    /// Any other length returns false at once, invoking nothing and leaving retValue and exception
    /// untouched. Otherwise it returns true with either the result or the caught exception written
    /// through the ref parameters.
    /// </summary>
    private static bool CallerMethod818(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      // Everything after index 0 is the argument list for the original member; with length 1 this
      // is an empty array and Array.Copy copies zero elements.
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        // The handler disabled native interception on entry, so it is switched on only for the
        // duration of the original call and switched off again before control returns to the test
        // run.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        // Thread interception is enabled and original code forced just before Invoke; thread
        // interception is disabled again afterwards on both the normal and the catch path.
        HeatDotNet.Interception.BeginForceOriginalCode();
        // Invoke receives only the stripped arguments, never the intercept info itself; the result
        // is kept as object and unboxed later by the handler.
        retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        // An exception from the original member is captured instead of propagated: retValue is
        // cleared, and the same two disable calls as the normal path restore interception state.
        retValue = null;
        exception = ex;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller used by GetHashCode, with the same length-1 contract and state handling as
    /// CallerMethod818.
    /// </summary>
    private static bool CallerMethod819(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller used by Equals(Object): paramObjs must be the intercept info plus one argument, so
    /// the required length is 2.
    /// </summary>
    private static bool CallerMethod820(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
      {
        return false;
      }
      // With length 2, args gets one slot, filled from paramObjs[1], the object being compared.
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    private static bool CallerMethod821(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller for the parameterless constructor. Unlike the method callers, it only toggles native
    /// interception and does not touch thread interception or forced original code. It discards
    /// Invoke's return value and reports retValue as null on both paths.
    /// </summary>
    private static bool CallerMethod822(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller for ctor(Boolean): length 2, so args becomes a one-element array holding the boxed
    /// needParenthesis.
    /// </summary>
    private static bool CallerMethod823(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
      {
        return false;
      }
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }


    /// <summary>
    /// Handler for IsDefaultAttribute. Native interception stays off for the whole test run.
    /// paramObjs carries the intercept info at index 0, and RunStandardTestsAndGetResults receives
    /// CallerMethod818 as the way to reach the original code. The result and any exception come
    /// back through the two locals.
    /// </summary>
    public static bool IsDefaultAttribute(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      // The signature string and typeof(System.Boolean) describe the intercepted member and its
      // return type to the test run.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod818),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.IsDefaultAttribute()",
        paramObjs, typeof(System.Boolean), ref retValue, ref exception);
      // Native interception is restored before the exception check, so it is back on whether or
      // not ThrowException is reached.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      // The unboxing cast needs retValue to hold a bool whenever no exception was reported.
      return (System.Boolean)retValue;
    }

    /// <summary>
    /// Handler for GetHashCode: same sequence, driving CallerMethod819 and unboxing an Int32.
    /// </summary>
    public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod819),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.GetHashCode()",
        paramObjs, typeof(System.Int32), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Int32)retValue;
    }

    /// <summary>
    /// Handler for Equals(Object): o goes to index 1 after the intercept info, giving the length 2
    /// that CallerMethod820 checks for.
    /// </summary>
    public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, System.Object o)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = o;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod820),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.Equals(Object)",
        paramObjs, typeof(System.Boolean), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Boolean)retValue;
    }

    /// <summary>
    /// Handler for the NeedParenthesis getter, driving CallerMethod821 with a bool result.
    /// </summary>
    public static bool get_NeedParenthesis(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod821),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.get_NeedParenthesis()",
        paramObjs, typeof(System.Boolean), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Boolean)retValue;
    }

    /// <summary>
    /// Constructor handler: passes typeof(void) as the return type and returns nothing, so only a
    /// reported exception is acted on.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod822),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.ctor()",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Handler for ctor(Boolean): needParenthesis is boxed into paramObjs[1], matching
    /// CallerMethod823's length-2 check.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Boolean needParenthesis)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = needParenthesis;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod823),
        "LIBRARY", "System.ComponentModel.ParenthesizePropertyNameAttribute.ctor(Boolean)",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

  }
}

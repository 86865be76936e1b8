/*
 * Stands in for five System.TimeZone members. Each public static method takes the intercepted
 * call's MethodInterceptInfo and arguments and packs them into an object array with the
 * MethodInterceptInfo first. It passes that array, with a matching private CallerMethod delegate,
 * to ReplacementLibrary.RunStandardTestsAndGetResults under the "TIME" category and a signature
 * string. The CallerMethod delegates strip the leading MethodInterceptInfo and invoke the member
 * with original code forced. Native interception is off during the library call and back on
 * afterwards, and a captured exception goes through Interception.ThrowException before the boxed
 * result is cast.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// Each public method's first parameter is the MethodInterceptInfo; the rest mirror the
  /// intercepted member's parameters.
  /// </summary>
  [InterceptTypeName("System.TimeZone")]
  public class HandlerClass2
  {
    /// <summary>
    /// Runs the member behind IsDaylightSavingTime(DateTime). It returns false only when the array
    /// is not the MethodInterceptInfo plus one argument; otherwise it returns true with retValue or
    /// exception set.
    /// </summary>
    private static bool CallerMethod52(object[] paramObjs, ref object retValue,
        ref Exception exception)
    {
      if (paramObjs.Length != 2) { return false; }

      // Drops index 0, the MethodInterceptInfo, so only real arguments reach Invoke; {info, time}
      // becomes {time}.
      object[] methodParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);

      try
      {
        // The two enables and BeginForceOriginalCode come before Invoke so it runs original code;
        // the disables after it undo the enables in reverse order.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();

        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

        // A null exception marks retValue as the valid result.
        exception = null;
      }
      catch (Exception e)
      {
        // A failure is captured rather than propagated, the result is nulled, and the same two
        // disables run so interception state matches the success path.
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      // True means the call was attempted, whether it returned or threw.
      return true;
    }

    /// <summary>
    /// Same sequence as CallerMethod52, serving ToLocalTime(DateTime) with one DateTime after the
    /// MethodInterceptInfo.
    /// </summary>
    private static bool CallerMethod53(object[] paramObjs, ref object retValue,
        ref Exception exception)
    {
      if (paramObjs.Length != 2) { return false; }

      object[] methodParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);

      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();

        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    /// <summary>
    /// Same sequence, serving ToUniversalTime(DateTime).
    /// </summary>
    private static bool CallerMethod54(object[] paramObjs, ref object retValue,
        ref Exception exception)
    {
      if (paramObjs.Length != 2) { return false; }

      object[] methodParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);

      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();

        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    /// <summary>
    /// Serves the parameterless CurrentTimeZone getter, so only the MethodInterceptInfo is
    /// expected.
    /// </summary>
    private static bool CallerMethod55(object[] paramObjs, ref object retValue,
        ref Exception exception)
    {
      if (paramObjs.Length != 1) { return false; }

      // A one-element input gives an empty array, and Array.Copy copies zero elements, so Invoke
      // gets no arguments.
      object[] methodParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);

      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();

        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    /// <summary>
    /// Serves IsDaylightSavingTime(DateTime, DaylightTime): the MethodInterceptInfo followed by two
    /// arguments.
    /// </summary>
    private static bool CallerMethod56(object[] paramObjs, ref object retValue,
        ref Exception exception)
    {
      if (paramObjs.Length != 3) { return false; }

      // {info, time, daylightTimes} becomes {time, daylightTimes}, keeping argument order.
      object[] methodParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);

      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();

        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    public static bool IsDaylightSavingTime(MethodInterceptInfo methodIntercept, DateTime time)
    {
    // Native interception stays off for the whole library call and is switched back on before the
    // result is returned or the exception passed on.
    Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] methodParamObjs = new object[2];
      Object originalRetValue = null;
      Exception originalException = null;

      // The layout must match CallerMethod52: MethodInterceptInfo at index 0, then the arguments;
      // any other length makes the caller return false.
      methodParamObjs[0] = methodIntercept;
      methodParamObjs[1] = time;

      // The library gets the caller delegate, the "TIME" category, a signature string, the
      // arguments and the expected return type, and writes the outcome into the two ref locals.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
          new Replacement.OriginalMethodCaller(CallerMethod52), "TIME", "System.TimeZone.IsDaylightSavingTime(DateTime)",
          methodParamObjs, typeof(bool), ref originalRetValue,
          ref originalException);
    Replacement.DotNetReplacementLibrary.EnableNativeInterception();

      // An exception recorded by the library is handed to Interception.ThrowException rather than
      // thrown with a plain throw.
      if (originalException != null)
      {
        Interception.ThrowException(originalException);
      }

      // Unboxes the bool recorded for the call.
      return (bool)originalRetValue;
    }


    /// <summary>
    /// Same steps as IsDaylightSavingTime(DateTime), with CallerMethod53 and typeof(DateTime) as
    /// the expected return type.
    /// </summary>
    public static DateTime ToLocalTime(MethodInterceptInfo methodIntercept, DateTime time)
    {
    Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] methodParamObjs = new object[2];
      Object originalRetValue = null;
      Exception originalException = null;

      methodParamObjs[0] = methodIntercept;
      methodParamObjs[1] = time;

      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
          new Replacement.OriginalMethodCaller(CallerMethod53), "TIME", "System.TimeZone.ToLocalTime(DateTime)",
          methodParamObjs, typeof(DateTime), ref originalRetValue,
          ref originalException);
    Replacement.DotNetReplacementLibrary.EnableNativeInterception();

      if (originalException != null)
      {
        Interception.ThrowException(originalException);
      }

      return (DateTime)originalRetValue;
    }


    /// <summary>
    /// Same steps again, with CallerMethod54 and the ToUniversalTime signature string.
    /// </summary>
    public static DateTime ToUniversalTime(MethodInterceptInfo methodIntercept, DateTime time)
    {
    Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] methodParamObjs = new object[2];
      Object originalRetValue = null;
      Exception originalException = null;

      methodParamObjs[0] = methodIntercept;
      methodParamObjs[1] = time;

      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
          new Replacement.OriginalMethodCaller(CallerMethod54), "TIME", "System.TimeZone.ToUniversalTime(DateTime)",
          methodParamObjs, typeof(DateTime), ref originalRetValue,
          ref originalException);
    Replacement.DotNetReplacementLibrary.EnableNativeInterception();

      if (originalException != null)
      {
        Interception.ThrowException(originalException);
      }

      return (DateTime)originalRetValue;
    }


    public static TimeZone get_CurrentTimeZone(MethodInterceptInfo methodIntercept)
    {
    Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      // A one-element array holding only the MethodInterceptInfo, matching CallerMethod55's length
      // check.
      object[] methodParamObjs = new object[1];
      Object originalRetValue = null;
      Exception originalException = null;

      methodParamObjs[0] = methodIntercept;

      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
          new Replacement.OriginalMethodCaller(CallerMethod55), "TIME", "System.TimeZone.get_CurrentTimeZone()",
          methodParamObjs, typeof(TimeZone), ref originalRetValue,
          ref originalException);
    Replacement.DotNetReplacementLibrary.EnableNativeInterception();

      if (originalException != null)
      {
        Interception.ThrowException(originalException);
      }

      // Casts the recorded object back to TimeZone.
      return (TimeZone)originalRetValue;
    }


    public static bool IsDaylightSavingTime(MethodInterceptInfo methodIntercept, DateTime time,
        System.Globalization.DaylightTime daylightTimes)
    {
    Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      // Three elements, matching CallerMethod56's length check; the DaylightTime argument sits at
      // index 2.
      object[] methodParamObjs = new object[3];
      Object originalRetValue = null;
      Exception originalException = null;

      methodParamObjs[0] = methodIntercept;
      methodParamObjs[1] = time;
      methodParamObjs[2] = daylightTimes;

      // The signature string names both parameter types, which tells this overload apart from the
      // single-argument IsDaylightSavingTime.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
          new Replacement.OriginalMethodCaller(CallerMethod56), "TIME", "System.TimeZone.IsDaylightSavingTime(DateTime, DaylightTime)",
          methodParamObjs, typeof(bool), ref originalRetValue,
          ref originalException);
    Replacement.DotNetReplacementLibrary.EnableNativeInterception();

      if (originalException != null)
      {
        // Same pass-through as the other handlers before the bool is unboxed.
        Interception.ThrowException(originalException);
      }

      return (bool)originalRetValue;
    }
  }
}

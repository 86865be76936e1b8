/*
 * Intercepts calls to System.Globalization.HijriCalendar members and routes each one through the
 * replacement test library instead of letting it run directly. Every public handler receives the
 * MethodInterceptInfo for the intercepted call plus that call's arguments. It packs them into an
 * object array with the MethodInterceptInfo at index 0 and passes that array, a delegate to its
 * paired private CallerMethodNNN, the member's signature string and its return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The caller method strips index 0, calls Invoke
 * on the MethodInterceptInfo, and reports the result or the caught exception through ref
 * parameters. Native interception is off for the handler's own work and back on around each
 * Invoke; afterwards a recorded exception goes to Interception.ThrowException, or else the boxed
 * result is unboxed to the declared type.
 */
using System;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
  //Handler for the System.Globalization.HijriCalendar type
  [HeatDotNet.InterceptTypeName("System.Globalization.HijriCalendar")]
  public class HandlerClass44
  {

    /// <summary>
    /// Handler for ToFourDigitYear(int). It gets its result from returnValue1 or exceptionThrown1,
    /// whichever RunStandardTestsAndGetResults filled through its ref parameters. It never calls
    /// the calendar member itself; that happens only inside CallerMethod550.
    /// </summary>
    public static int ToFourDigitYear(MethodInterceptInfo methodIntercept, int year)
    {
      // Native interception stays off for the packing and the test-library call below. The
      // delegate switches it back on only around its Invoke, and the Enable call after
      // RunStandardTestsAndGetResults turns it on again for the code that follows.
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: the MethodInterceptInfo plus the single year argument. CallerMethod550 checks
      // for exactly this length, so changing the count here without changing that check makes the
      // delegate return false.
      methodParams = new object[2];
      
      // Both outputs start as null and are only set through the ref arguments of
      // RunStandardTestsAndGetResults. A null exceptionThrown1 afterwards is what marks the call
      // as successful.
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      // The delegate is what lets the test library reach the real member. It binds this handler to
      // its own caller method, and that method expects the argument array built here.
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod550);

      // Index 0 always holds the intercept object. The caller method casts this slot back to
      // MethodInterceptInfo and leaves it out of the arguments it forwards.
      methodParams[ 0 ] = methodIntercept;
      // The int is boxed into the object array; the caller method forwards it unchanged as the
      // first real argument.
      methodParams[ 1 ] = year;
      
      // The signature string and the typeof argument both describe the same member and must stay
      // consistent with each other and with the array contents. The return value and any exception
      // come back only through the two ref arguments.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.ToFourDigitYear(Int32)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      // Turned back on only after the test library has returned, so the whole test run happens
      // with native interception off, apart from the window the caller method opens.
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      // A recorded exception is passed to Interception.ThrowException; when none was recorded,
      // execution falls through to the return.
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // The unboxing cast needs returnValue1 to hold a boxed Int32 when no exception was reported.
      // If it holds null, the cast throws NullReferenceException.
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Matches the OriginalMethodCaller shape. It returns false only when the array has the wrong
    /// length. It returns true whenever an Invoke was attempted, even if the member threw, because
    /// the exception goes back through the ref parameter.
    /// </summary>
    private static bool CallerMethod550 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length guard must equal the handler's array size. On a mismatch, retValue and
      // exception are left exactly as the caller passed them.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      // One slot fewer than paramObjs, because index 0 is dropped. Here 2 - 1 = 1 slot is left for
      // year.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      // Copies from source index 1 to destination index 0, so {info, year} becomes {year}.
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        // Native interception is re-enabled only for the span of the Invoke call. Both the success
        // path and the catch path switch it off again before returning.
        DotNetReplacementLibrary.EnableNativeInterception ();
        // Thread interception is enabled and BeginForceOriginalCode is called, in that order,
        // before the Invoke and after native interception is on.
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        // The cast sits inside the try block. If index 0 is not a MethodInterceptInfo, the
        // resulting InvalidCastException is caught and reported like any exception from the
        // member.
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        // Thread interception goes off, then native interception. This mirrors the enable order in
        // reverse and leaves the state the handler expects once the delegate returns.
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        // Cleared on success, so the handler does not see a stale value and report a failure.
        exception = null;
      }
      catch (Exception exc)
      {
        // On any exception the result is discarded and the exception is handed back. The same two
        // disable calls as the success path run, so the interception state matches on both paths.
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      // True tells the test library that the argument array had the expected shape and an Invoke
      // was attempted.
      return true;
    }


    /// <summary>
    /// Handler for the TwoDigitYearMax setter. It follows the same flow as ToFourDigitYear, but
    /// with a void return, so nothing is returned after the exception check.
    /// </summary>
    public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, int value)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: the intercept object and the new value. CallerMethod551 checks for length 2.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod551);

      methodParams[ 0 ] = methodIntercept;
      // The setter's value is boxed as the single forwarded argument.
      methodParams[ 1 ] = value;
      
      // typeof(void) is passed as the return type because the setter produces no value. The
      // signature string uses the property's accessor name.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.set_TwoDigitYearMax(Int32)",
        methodParams,
        typeof (void),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      // Only an exception can come out of a setter call; with none recorded, the method ends.
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
    }

    /// <summary>
    /// Caller for the setter. The shape and state handling are the same as CallerMethod550, except
    /// that the Invoke result is not kept.
    /// </summary>
    private static bool CallerMethod551 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2, matching set_TwoDigitYearMax's array.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      // {info, value} becomes {value}, a one-element array passed to Invoke.
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        // The Invoke that follows ignores its return value, because the member being reached is a
        // setter.
        Interception.BeginForceOriginalCode ();
        ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        // retValue is explicitly nulled, because nothing from Invoke was assigned to it on this
        // path.
        retValue = null;
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the TwoDigitYearMax getter. Its only input is the intercept object, and it
    /// returns an Int32 unboxed from the test result.
    /// </summary>
    public static int get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // One slot: the getter takes no arguments, so only the intercept object is stored.
      methodParams = new object[1];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod552);

      methodParams[ 0 ] = methodIntercept;
      
      // The signature ends in empty parentheses, matching a parameterless getter, and Int32 is the
      // expected return type.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.get_TwoDigitYearMax()",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // Same unboxing rule as the other Int32 handlers: a null returnValue1 with no exception
      // throws here.
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for the getter. It forwards an empty argument list to Invoke.
    /// </summary>
    private static bool CallerMethod552 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be exactly 1: the intercept object alone.
      if (paramObjs.Length != 1)
      {
        return false;
      }

      // 1 - 1 = 0, so this builds an empty array.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      // With a count of 0, Array.Copy copies nothing, and Invoke receives the empty array.
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the eight-argument ToDateTime. This is the largest argument list in the class,
    /// and the positions must match the signature string exactly.
    /// </summary>
    public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, int year, int month, int day, int hour, int minute, int second, int millisecond, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Nine slots: the intercept object plus eight int arguments.
      methodParams = new object[9];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod553);

      methodParams[ 0 ] = methodIntercept;
      // Slots 1 to 8 hold year, month, day, hour, minute, second, millisecond and era, in that
      // order. That order is what Invoke receives after index 0 is dropped.
      methodParams[ 1 ] = year;
      methodParams[ 2 ] = month;
      methodParams[ 3 ] = day;
      methodParams[ 4 ] = hour;
      methodParams[ 5 ] = minute;
      methodParams[ 6 ] = second;
      methodParams[ 7 ] = millisecond;
      methodParams[ 8 ] = era;
      
      // The signature lists eight Int32 parameters, one for each entry after index 0. DateTime is
      // the expected return type.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)",
        methodParams,
        typeof (System.DateTime),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // Unboxes a DateTime struct; as with Int32, a null value with no recorded exception throws
      // on this cast.
      return (System.DateTime) returnValue1;
    }

    /// <summary>
    /// Caller for ToDateTime. It forwards the eight date and time components in order.
    /// </summary>
    private static bool CallerMethod553 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 9, matching ToDateTime's array.
      if (paramObjs.Length != 9)
      {
        return false;
      }

      // 9 - 1 = 8 slots.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      // Copies paramObjs[1..8] into slots 0 to 7, so invokeParamObjs[0] is year and
      // invokeParamObjs[7] is era.
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        // The DateTime result is stored boxed in retValue, and the handler unboxes it.
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for IsLeapYear(year, era). It returns the Boolean unboxed from the test result.
    /// </summary>
    public static bool IsLeapYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Three slots: intercept object, year, era.
      methodParams = new object[3];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod554);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  era;
      
      // Boolean is the expected return type; the signature lists two Int32 parameters.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.IsLeapYear(Int32, Int32)",
        methodParams,
        typeof (System.Boolean),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // Unboxes to bool. A null returnValue1 with no recorded exception would throw here.
      return (System.Boolean) returnValue1;
    }

    /// <summary>
    /// Caller for IsLeapYear. It forwards {year, era}.
    /// </summary>
    private static bool CallerMethod554 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 3.
      if (paramObjs.Length != 3)
      {
        return false;
      }

      // 3 - 1 = 2 slots, for year and era.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for IsLeapMonth(year, month, era).
    /// </summary>
    public static bool IsLeapMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Four slots: intercept object, year, month, era.
      methodParams = new object[4];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod555);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  month;
      methodParams[ 3 ] =  era;
      
      // The signature has three Int32 parameters, matching array slots 1 to 3.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.IsLeapMonth(Int32, Int32, Int32)",
        methodParams,
        typeof (System.Boolean),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Boolean) returnValue1;
    }

    /// <summary>
    /// Caller for IsLeapMonth. It forwards {year, month, era}.
    /// </summary>
    private static bool CallerMethod555 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 4.
      if (paramObjs.Length != 4)
      {
        return false;
      }

      // 4 - 1 = 3 slots.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for IsLeapDay(year, month, day, era). Its four calendar values follow the intercept
    /// object.
    /// </summary>
    public static bool IsLeapDay(MethodInterceptInfo methodIntercept, int year, int month, int day, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Five slots: intercept object, year, month, day, era.
      methodParams = new object[5];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod556);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  month;
      methodParams[ 3 ] =  day;
      methodParams[ 4 ] =  era;
      
      // The signature has four Int32 parameters, matching slots 1 to 4.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.IsLeapDay(Int32, Int32, Int32, Int32)",
        methodParams,
        typeof (System.Boolean),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Boolean) returnValue1;
    }

    /// <summary>
    /// Caller for IsLeapDay. It forwards {year, month, day, era}.
    /// </summary>
    private static bool CallerMethod556 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 5.
      if (paramObjs.Length != 5)
      {
        return false;
      }

      // 5 - 1 = 4 slots.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetYear(DateTime). The DateTime argument is boxed into the array like the int
    /// arguments elsewhere.
    /// </summary>
    public static int GetYear(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod557);

      methodParams[ 0 ] = methodIntercept;
      // The DateTime struct is boxed here and reaches Invoke as an object.
      methodParams[ 1 ] = time;
      
      // The signature names a DateTime parameter, and the expected return type is Int32.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetYear(DateTime)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetYear. It forwards the single boxed DateTime.
    /// </summary>
    private static bool CallerMethod557 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2: intercept object plus time.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      // 2 - 1 = 1 slot, for time.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetMonthsInYear(year, era). The array layout is the same as IsLeapYear's, but
    /// the return type is Int32.
    /// </summary>
    public static int GetMonthsInYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Three slots: intercept object, year, era.
      methodParams = new object[3];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod558);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  era;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetMonthsInYear(Int32, Int32)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetMonthsInYear. It forwards {year, era}.
    /// </summary>
    private static bool CallerMethod558 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 3.
      if (paramObjs.Length != 3)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetMonth(DateTime). Its layout is identical to GetYear's; only the signature
    /// string and the paired caller differ.
    /// </summary>
    public static int GetMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: intercept object and the boxed DateTime.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod559);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetMonth(DateTime)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetMonth. It forwards the single DateTime.
    /// </summary>
    private static bool CallerMethod559 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the Eras getter. It is the only handler here whose result is a reference type,
    /// an int array.
    /// </summary>
    public static int[] get_Eras(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // One slot: the getter has no arguments.
      methodParams = new object[1];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod560);

      methodParams[ 0 ] = methodIntercept;
      
      // The expected return type is an int array rather than a value type.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.get_Eras()",
        methodParams,
        typeof (System.Int32[]),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // Casting null to int[] yields null instead of throwing, so a null returnValue1 with no
      // exception reaches the caller as a null array.
      return (System.Int32[]) returnValue1;
    }

    /// <summary>
    /// Caller for the Eras getter. Like CallerMethod552, it forwards an empty argument list.
    /// </summary>
    private static bool CallerMethod560 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 1.
      if (paramObjs.Length != 1)
      {
        return false;
      }

      // 1 - 1 = 0, an empty array; the following Array.Copy copies nothing.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetEra(DateTime), returning the era number unboxed as Int32.
    /// </summary>
    public static int GetEra(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: intercept object and the boxed DateTime.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod561);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetEra(DateTime)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetEra. It forwards the single DateTime.
    /// </summary>
    private static bool CallerMethod561 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetDaysInYear(year, era).
    /// </summary>
    public static int GetDaysInYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Three slots: intercept object, year, era.
      methodParams = new object[3];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod562);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  era;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetDaysInYear(Int32, Int32)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetDaysInYear. It forwards {year, era}.
    /// </summary>
    private static bool CallerMethod562 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 3.
      if (paramObjs.Length != 3)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetDaysInMonth(year, month, era).
    /// </summary>
    public static int GetDaysInMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Four slots: intercept object, year, month, era.
      methodParams = new object[4];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod563);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] =  year;
      methodParams[ 2 ] =  month;
      methodParams[ 3 ] =  era;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetDaysInMonth(Int32, Int32, Int32)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetDaysInMonth. It forwards {year, month, era}.
    /// </summary>
    private static bool CallerMethod563 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 4.
      if (paramObjs.Length != 4)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetDayOfYear(DateTime).
    /// </summary>
    public static int GetDayOfYear(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: intercept object and the boxed DateTime.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod564);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetDayOfYear(DateTime)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetDayOfYear. It forwards the single DateTime.
    /// </summary>
    private static bool CallerMethod564 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetDayOfWeek(DateTime). It returns a DayOfWeek enum value rather than an int.
    /// </summary>
    public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod565);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      
      // System.DayOfWeek is passed as the expected return type, matching the cast at the end of
      // this handler.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetDayOfWeek(DateTime)",
        methodParams,
        typeof (System.DayOfWeek),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      // Unboxes to DayOfWeek; a null returnValue1 with no recorded exception throws here.
      return (System.DayOfWeek) returnValue1;
    }

    /// <summary>
    /// Caller for GetDayOfWeek. It forwards the single DateTime.
    /// </summary>
    private static bool CallerMethod565 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for GetDayOfMonth(DateTime).
    /// </summary>
    public static int GetDayOfMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: intercept object and the boxed DateTime.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod566);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.GetDayOfMonth(DateTime)",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for GetDayOfMonth. It forwards the single DateTime.
    /// </summary>
    private static bool CallerMethod566 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for AddYears(DateTime, int). It mixes a struct and an int argument, in the order
    /// given by the signature string.
    /// </summary>
    public static System.DateTime AddYears(MethodInterceptInfo methodIntercept, System.DateTime time, int years)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Three slots: intercept object, time, years.
      methodParams = new object[3];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod567);

      methodParams[ 0 ] = methodIntercept;
      // time goes in slot 1 and years in slot 2. Swapping them would change the argument order
      // seen by Invoke.
      methodParams[ 1 ] = time;
      methodParams[ 2 ] =  years;
      
      // The signature lists DateTime then Int32, and the expected return type is DateTime.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.AddYears(DateTime, Int32)",
        methodParams,
        typeof (System.DateTime),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.DateTime) returnValue1;
    }

    /// <summary>
    /// Caller for AddYears. It forwards {time, years}.
    /// </summary>
    private static bool CallerMethod567 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 3.
      if (paramObjs.Length != 3)
      {
        return false;
      }

      // 3 - 1 = 2 slots: time first, then years.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for AddMonths(DateTime, int). It has the same layout as AddYears, with months in
    /// slot 2.
    /// </summary>
    public static System.DateTime AddMonths(MethodInterceptInfo methodIntercept, System.DateTime time, int months)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Three slots: intercept object, time, months.
      methodParams = new object[3];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod568);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = time;
      methodParams[ 2 ] =  months;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.AddMonths(DateTime, Int32)",
        methodParams,
        typeof (System.DateTime),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.DateTime) returnValue1;
    }

    /// <summary>
    /// Caller for AddMonths. It forwards {time, months}.
    /// </summary>
    private static bool CallerMethod568 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 3.
      if (paramObjs.Length != 3)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the HijriAdjustment getter. It has no arguments beyond the intercept object and
    /// returns an Int32.
    /// </summary>
    public static int get_HijriAdjustment(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // One slot for the intercept object.
      methodParams = new object[1];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod569);

      methodParams[ 0 ] = methodIntercept;
      
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.get_HijriAdjustment()",
        methodParams,
        typeof (System.Int32),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
      return (System.Int32) returnValue1;
    }

    /// <summary>
    /// Caller for the HijriAdjustment getter. It forwards an empty argument list.
    /// </summary>
    private static bool CallerMethod569 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 1.
      if (paramObjs.Length != 1)
      {
        return false;
      }

      // 1 - 1 = 0, an empty array handed to Invoke.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        Interception.BeginForceOriginalCode ();
        retValue = ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the HijriAdjustment setter. It returns nothing, so only the exception check
    /// follows the test run.
    /// </summary>
    public static void set_HijriAdjustment(MethodInterceptInfo methodIntercept, int value)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // Two slots: intercept object and the new value.
      methodParams = new object[2];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod570);

      methodParams[ 0 ] = methodIntercept;
      methodParams[ 1 ] = value;
      
      // typeof(void) is passed, as with the TwoDigitYearMax setter.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.set_HijriAdjustment(Int32)",
        methodParams,
        typeof (void),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
    }

    /// <summary>
    /// Caller for the HijriAdjustment setter. It discards the Invoke result, as CallerMethod551
    /// does.
    /// </summary>
    private static bool CallerMethod570 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 2.
      if (paramObjs.Length != 2)
      {
        return false;
      }

      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        DotNetReplacementLibrary.EnableNativeInterception ();
        Interception.EnableInterceptionInCurrentThread ();
        // The Invoke that follows is not assigned to retValue, because the reached member is a
        // setter.
        Interception.BeginForceOriginalCode ();
        ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
        // retValue is nulled explicitly, since nothing from Invoke was kept.
        retValue = null;
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        Interception.DisableInterceptionInCurrentThread ();

        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }


    /// <summary>
    /// Handler for the parameterless constructor. Its parameter is named constructorIntercept, but
    /// it is stored and used exactly like the method handlers' intercept object.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception ();
      
      object[] methodParams;
      // One slot: the constructor takes no arguments.
      methodParams = new object[1];
      
      object returnValue1 = null;
      System.Exception exceptionThrown1 = null;      
      OriginalMethodCaller originalMethodCaller1 = new OriginalMethodCaller (CallerMethod571);

      methodParams[ 0 ] = constructorIntercept;
      
      // The signature string uses ctor() for the constructor, and typeof(void) is passed as the
      // return type.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (
        originalMethodCaller1,
        "MISCELLANEOUS",
        "System.Globalization.HijriCalendar.ctor()",
        methodParams,
        typeof (void),
        ref returnValue1, 
        ref exceptionThrown1);
      
      DotNetReplacementLibrary.EnableNativeInterception ();
      
      // Like the setters, only a recorded exception can come out of this handler.
      if (exceptionThrown1 != null) Interception.ThrowException (exceptionThrown1);
    }

    /// <summary>
    /// Caller for the constructor. Unlike every other caller method in this class, it does not
    /// enable or disable thread interception and does not call BeginForceOriginalCode.
    /// </summary>
    private static bool CallerMethod571 (
      object [] paramObjs,
      ref object retValue,
      ref System.Exception exception)
    {
      // The length must be 1.
      if (paramObjs.Length != 1)
      {
        return false;
      }

      // 1 - 1 = 0, so the constructor is invoked with an empty argument array.
      object [] invokeParamObjs = new object[ paramObjs.Length - 1];
      Array.Copy (paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
      try
      {          
        // Only native interception is switched on around this Invoke; the result is not kept.
        DotNetReplacementLibrary.EnableNativeInterception ();
        ((MethodInterceptInfo) paramObjs [0]).Invoke (invokeParamObjs);
        // Native interception goes back off after the Invoke, leaving the state the handler set on
        // entry.
        DotNetReplacementLibrary.DisableNativeInterception ();
        retValue = null;
        exception = null;
      }
      catch (Exception exc)
      {
        retValue = null;
        exception = exc;
        // On failure only native interception is switched off, matching the single enable call in
        // the try block.
        DotNetReplacementLibrary.DisableNativeInterception ();
      }      

      return true;
    }

  }

}

/*
 * Routes intercepted calls on System.Globalization.HebrewCalendar through a shared replacement
 * library and then on to the real method. Each public static handler receives the
 * MethodInterceptInfo for the call plus the call's own arguments. It packs them into an object
 * array with the intercept info at index 0 and passes that array to RunStandardTestsAndGetResults,
 * together with a category label, a signature string, the expected return type and its own private
 * CallerMethod. Each CallerMethod unpacks the array, switches interception state around
 * MethodInterceptInfo.Invoke and reports either the result or the exception through its ref
 * parameters. The handler then turns native interception back on, hands any captured exception to
 * Interception.ThrowException and, if it returns a value, unboxes the result to its declared type.
 */
using System;
using HeatDotNet;



namespace HeatInterceptHandlers
{
  /// <summary>
  /// The attribute holds the full name of the intercepted framework type as a string. The handler
  /// names below mirror that type's members: accessors use their get_/set_ forms and the
  /// constructor is named ctor.
  /// </summary>
  [InterceptTypeName("System.Globalization.HebrewCalendar")]
  public class HandlerClass43
  {
    /// <summary>
    /// Caller paired with ToFourDigitYear, and the template for the other callers. paramObjs must
    /// hold exactly the MethodInterceptInfo plus one argument, so any length other than 2 returns
    /// false and leaves retValue and exception untouched. When it returns true, both ref parameters
    /// have been written, and exactly one of them is null.
    /// </summary>
    private static bool CallerMethod530(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      // Strips the intercept info at index 0. For a length of 2, the new array has one slot, and
      // Array.Copy moves paramObjs[1] into newParamObjs[0]. Invoke therefore receives only the
      // real arguments, in their original order.
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        // Interception state is raised in three steps before the call: native interception,
        // thread-level interception, then forced original code. The invocation runs with all three
        // in effect. The handler turned native interception off before control reached this
        // method, so this step switches it back on for the call.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // Invoke receives the argument array without the intercept info. Its result arrives typed
        // as object, and ToFourDigitYear later unboxes it to int.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        // Teardown runs in the reverse order of setup: thread-level interception first, native
        // interception second.
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // A null exception tells the handler the call succeeded, because the handler only rethrows
        // when this is non-null.
        exception = null;

      }
      catch(Exception e)
      {
        // Any exception from the try block lands here, including one thrown by the enabling calls
        // before Invoke ran. The result is nulled and the exception is stored instead of
        // propagating. Both interception layers are switched off just as on the success path, so
        // the handler sees the same state whichever way the call ended.
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      // Returns true on both success and failure; only the length check returns false.
      return true;

    }
    /// <summary>
    /// Caller for the void setter set_TwoDigitYearMax. It uses the same length-2 check and the same
    /// state switching as CallerMethod530, but it discards what Invoke returns.
    /// </summary>
    private static bool CallerMethod531(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // retValue is set to null even on success, which matches the typeof(void) the setter
        // handler passes along. The handler only reads exception.
        retValue = null;
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for the parameterless get_TwoDigitYearMax. paramObjs holds only the intercept info,
    /// so the required length is 1.
    /// </summary>
    private static bool CallerMethod532(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 1)
      {
        return false;
      }
      // With a length of 1, newParamObjs is a zero-length array. Array.Copy is asked to copy zero
      // elements starting at index 1, which is allowed because the start index equals the source
      // length. Invoke is then handed an empty argument list.
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The boxed int result is stored for get_TwoDigitYearMax to unbox.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for ToDateTime, the widest shape in this class: the intercept info plus eight integer
    /// arguments gives the required length of 9.
    /// </summary>
    private static bool CallerMethod533(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 9)
      {
        return false;
      }
      // Worked case: paramObjs is [info, year, month, day, hour, minute, second, millisecond,
      // era]. The copy produces an 8-slot array running from year through era, in the order the
      // handler stored them.
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The result comes back as a boxed DateTime, which ToDateTime unboxes.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for IsLeapYear. year and era follow the intercept info, so the length must be 3.
    /// </summary>
    private static bool CallerMethod534(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 3)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The boxed bool result goes to IsLeapYear unchanged.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for IsLeapMonth. year, month and era follow the intercept info, so the required
    /// length is 4, and three arguments reach Invoke.
    /// </summary>
    private static bool CallerMethod535(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 4)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for IsLeapDay. year, month, day and era follow the intercept info, so the required
    /// length is 5.
    /// </summary>
    private static bool CallerMethod536(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 5)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Same body as CallerMethod530, but paired only with GetYear. Each handler in this class
    /// references its own caller, even where the bodies match.
    /// </summary>
    private static bool CallerMethod537(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // A single boxed DateTime is passed on, and the int year comes back boxed.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetMonthsInYear. It requires length 3: the intercept info, year and era.
    /// </summary>
    private static bool CallerMethod538(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 3)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetMonth. Its length-2 shape matches GetYear's caller: the intercept info plus
    /// one DateTime.
    /// </summary>
    private static bool CallerMethod539(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for get_Eras. Like CallerMethod532, it requires length 1 and invokes with an empty
    /// argument array.
    /// </summary>
    private static bool CallerMethod540(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 1)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // Here the result is an int array reference rather than a boxed value, so a null result
        // would reach the handler as a plain null.
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetEra: the intercept info plus one DateTime, so length 2.
    /// </summary>
    private static bool CallerMethod541(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetDaysInYear. It requires length 3: the intercept info, year and era.
    /// </summary>
    private static bool CallerMethod542(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 3)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetDaysInMonth. It requires length 4: the intercept info, year, month and era.
    /// </summary>
    private static bool CallerMethod543(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 4)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetDayOfYear: the intercept info plus one DateTime, so length 2.
    /// </summary>
    private static bool CallerMethod544(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetDayOfWeek. The shape is the same, but the value Invoke returns is a boxed
    /// DayOfWeek enum rather than an int.
    /// </summary>
    private static bool CallerMethod545(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for GetDayOfMonth: the intercept info plus one DateTime, so length 2.
    /// </summary>
    private static bool CallerMethod546(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 2)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for AddYears. It requires length 3: the intercept info, a DateTime and an int count.
    /// </summary>
    private static bool CallerMethod547(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 3)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for AddMonths, with the same length-3 shape as AddYears' caller: the intercept info,
    /// a DateTime and an int count.
    /// </summary>
    private static bool CallerMethod548(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 3)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }
    /// <summary>
    /// Caller for the constructor intercept, and the only caller whose state switching differs.
    /// Just native interception is switched on and off around Invoke;
    /// EnableInterceptionInCurrentThread and BeginForceOriginalCode are not called. The required
    /// length is 1, so Invoke gets an empty array.
    /// </summary>
    private static bool CallerMethod549(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if(paramObjs.Length != 1)
      {
        return false;
      }
      object[] newParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // Whatever Invoke returns is dropped and retValue is nulled, matching the typeof(void) the
        // ctor handler passes.
        retValue = null;
        exception = null;

      }
      catch(Exception e)
      {
        retValue = null;
        exception = e;
        // Only native interception was enabled in this caller, so it is the only state turned off
        // on the failure path.
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();

      }
      return true;

    }

    /// <summary>
    /// Handler for ToFourDigitYear(int). It does not call CallerMethod530 itself. It passes the
    /// caller as a delegate to RunStandardTestsAndGetResults, which decides what happens with it,
    /// and then turns whatever comes back in retVal and exception into a return value or a thrown
    /// exception.
    /// </summary>
    public static int ToFourDigitYear(MethodInterceptInfo methodIntercept, int year)
    {
      // Native interception is off while the array is built and the library call runs. It is
      // switched back on immediately afterwards, before the exception check, so a rethrow happens
      // with it already on.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      // year is boxed into slot 1. Slot 0 must be the MethodInterceptInfo, because every
      // CallerMethod casts paramObjs[0] to that type.
      paramObjs[1] = year;
      // The two strings are a category label and the intercepted signature text, and typeof(int)
      // is the expected return type. retVal and exception start as null and can only be changed
      // through the ref parameters.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod530, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.ToFourDigitYear(Int32)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      // A non-null exception is passed to Interception.ThrowException instead of being thrown
      // directly here.
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // Unboxing requires retVal to hold a boxed int. If it is null, this cast throws a
      // NullReferenceException; if it holds another boxed type, it throws an InvalidCastException.
      return (int) (retVal);

    }

    /// <summary>
    /// Setter handler. It packs value the same way ToFourDigitYear packs year, declares
    /// typeof(void) and returns nothing, so the exception is the only outcome the caller of this
    /// handler observes.
    /// </summary>
    public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, int value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod531, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.set_TwoDigitYearMax(Int32)", paramObjs, typeof(void), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Getter handler with no arguments. paramObjs has one slot, which matches the length-1 check
    /// in CallerMethod532.
    /// </summary>
    public static int get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod532, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.get_TwoDigitYearMax()", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // As with the other int handlers, a null retVal makes this unboxing throw.
      return (int) (retVal);

    }

    /// <summary>
    /// Handler with the most arguments: eight ints plus the intercept info fill a 9-slot array. The
    /// signature string lists eight Int32 values because it describes only the intercepted method's
    /// own parameters.
    /// </summary>
    public static DateTime ToDateTime(MethodInterceptInfo methodIntercept, int year, int month, int day, int hour, int minute, int second, int millisecond, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[9];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = day;
      paramObjs[4] = hour;
      paramObjs[5] = minute;
      paramObjs[6] = second;
      paramObjs[7] = millisecond;
      // era goes last, at index 8. The order of slots 1 to 8 is the order in which Invoke receives
      // the arguments.
      paramObjs[8] = era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod533, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", paramObjs, typeof(DateTime), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // retVal must hold a boxed DateTime for this unboxing to succeed; null throws.
      return (DateTime) (retVal);

    }

    /// <summary>
    /// Boolean query handler. Its explicit (object) casts box the values exactly as the implicit
    /// assignments in the other handlers do.
    /// </summary>
    public static bool IsLeapYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = (object) year;
      paramObjs[2] = (object) era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod534, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.IsLeapYear(Int32, Int32)", paramObjs, typeof(bool), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // (bool) unboxes the result, so a null retVal here throws rather than reading as false.
      return (bool) (retVal);

    }

    /// <summary>
    /// Packs year, month and era into slots 1 to 3 to satisfy the length-4 check in
    /// CallerMethod535.
    /// </summary>
    public static bool IsLeapMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = (object) year;
      paramObjs[2] = (object) month;
      paramObjs[3] = (object) era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod535, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.IsLeapMonth(Int32, Int32, Int32)", paramObjs, typeof(bool), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (bool) (retVal);

    }

    /// <summary>
    /// Packs year, month, day and era into slots 1 to 4. CallerMethod536 requires a length of 5 to
    /// proceed.
    /// </summary>
    public static bool IsLeapDay(MethodInterceptInfo methodIntercept, int year, int month, int day, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[5];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = (object) year;
      paramObjs[2] = (object) month;
      paramObjs[3] = (object) day;
      paramObjs[4] = (object) era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod536, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", paramObjs, typeof(bool), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (bool) (retVal);

    }

    /// <summary>
    /// DateTime is a struct, so storing time in paramObjs boxes a copy. The paired caller passes
    /// that boxed value on to Invoke.
    /// </summary>
    public static int GetYear(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod537, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetYear(DateTime)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Puts year and era in slots 1 and 2, which matches the length-3 CallerMethod538.
    /// </summary>
    public static int GetMonthsInYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod538, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetMonthsInYear(Int32, Int32)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Uses the same DateTime-in-slot-1 layout as GetYear, paired with CallerMethod539.
    /// </summary>
    public static int GetMonth(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod539, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetMonth(DateTime)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Returns an array rather than a value type. typeof(int []) is the declared return type passed
    /// to the library.
    /// </summary>
    public static int[] get_Eras(MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod540, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.get_Eras()", paramObjs, typeof(int []), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // For an array type, this cast is a reference conversion, not an unboxing. A null retVal
      // therefore comes back as null instead of throwing, unlike the value-type handlers in this
      // class.
      return (int []) (retVal);

    }

    /// <summary>
    /// Uses the DateTime-in-slot-1 layout and is paired with CallerMethod541.
    /// </summary>
    public static int GetEra(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod541, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetEra(DateTime)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Puts year and era in slots 1 and 2 for CallerMethod542's length-3 check.
    /// </summary>
    public static int GetDaysInYear(MethodInterceptInfo methodIntercept, int year, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod542, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetDaysInYear(Int32, Int32)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Puts year, month and era in slots 1 to 3 for CallerMethod543's length-4 check.
    /// </summary>
    public static int GetDaysInMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = era;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod543, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetDaysInMonth(Int32, Int32, Int32)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Uses the DateTime-in-slot-1 layout and is paired with CallerMethod544.
    /// </summary>
    public static int GetDayOfYear(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod544, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetDayOfYear(DateTime)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// The only handler here that declares an enum return type: typeof(DayOfWeek) is passed on, and
    /// the result is unboxed as DayOfWeek.
    /// </summary>
    public static DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod545, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetDayOfWeek(DateTime)", paramObjs, typeof(DayOfWeek), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      // A null retVal makes this enum unboxing throw.
      return (DayOfWeek) (retVal);

    }

    /// <summary>
    /// Uses the DateTime-in-slot-1 layout and is paired with CallerMethod546.
    /// </summary>
    public static int GetDayOfMonth(MethodInterceptInfo methodIntercept, DateTime time)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod546, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.GetDayOfMonth(DateTime)", paramObjs, typeof(int), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (int) (retVal);

    }

    /// <summary>
    /// Puts time and the year count in slots 1 and 2. The shifted DateTime comes back boxed in
    /// retVal.
    /// </summary>
    public static DateTime AddYears(MethodInterceptInfo methodIntercept, DateTime time, int years)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      paramObjs[2] = years;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod547, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.AddYears(DateTime, Int32)", paramObjs, typeof(DateTime), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (DateTime) (retVal);

    }

    /// <summary>
    /// Same layout as AddYears, with the month count in slot 2, and paired with CallerMethod548.
    /// </summary>
    public static DateTime AddMonths(MethodInterceptInfo methodIntercept, DateTime time, int months)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      paramObjs[2] = months;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod548, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.AddMonths(DateTime, Int32)", paramObjs, typeof(DateTime), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        Interception.ThrowException(exception);
      }
      return (DateTime) (retVal);

    }
    /// <summary>
    /// Constructor handler. It takes only the intercept info, declares typeof(void), and is paired
    /// with CallerMethod549, the caller that leaves thread-level interception and forced original
    /// code alone.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retVal = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod549, "MISCELLANEOUS", "System.Globalization.HebrewCalendar.ctor()", paramObjs, typeof(void), ref retVal, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null)
      {
        // An exception captured by CallerMethod549 surfaces here, including one raised while
        // native interception was being switched on.
        Interception.ThrowException(exception);
      }
    }
  }
}

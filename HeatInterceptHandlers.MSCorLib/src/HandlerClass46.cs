/*
 * Routes calls on System.Globalization.JulianCalendar members through a test harness. Each public
 * static method takes the MethodInterceptInfo for the call plus the original arguments. It packs
 * them into an object array with the intercept info in slot 0. It then passes that array, a
 * category string, a signature string, the expected return type and a matching private
 * CallerMethod delegate to
 * MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. The CallerMethod
 * drops slot 0, invokes the original member through the intercept info, and reports the result or
 * the thrown exception through its ref parameters instead of letting it escape. Native
 * interception is switched off before the harness call and on again after it, while each
 * CallerMethod switches it on only around the original invocation and off again on both its
 * success and failure paths.
 */
using System;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers {
  /// <summary>
  /// The intercepted type is named here as a string, and every signature string passed to the
  /// harness below repeats the same type prefix, so a rename must change both places.
  /// </summary>
  [InterceptTypeName("System.Globalization.JulianCalendar")]
  public class HandlerClass46 {
    /// <summary>
    /// Used by ToFourDigitYear. It returns false without assigning retValue or exception when the
    /// array does not have exactly two slots (intercept info plus year). Otherwise it returns true
    /// and reports the outcome of the original call through the ref parameters.
    /// </summary>
    private static bool CallerMethod592(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      // Builds the argument list for the original member by dropping slot 0; with two slots,
      // origParamObjs has length 1 and holds only the boxed year.
      object[] origParamObjs = new object[paramObjs.Length - 1];
      // Copies from index 1 of paramObjs to index 0 of the new array, keeping the argument order
      // unchanged.
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        // Native interception is switched on only for the original call; the public caller
        // switched it off before entering the harness, so this call and the Disable below bracket
        // the invocation.
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        // Interception is enabled for the current thread and BeginForceOriginalCode is called
        // right before Invoke, after native interception is already on.
        Interception.BeginForceOriginalCode();
        // The original member's result arrives boxed as object; ToFourDigitYear casts it back to
        // int.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        // Thread interception is turned off before native interception, the reverse of the enable
        // order above.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        // Nulling the exception on success tells the caller that retValue holds the real result.
        exception = null;
      } catch(Exception e) {
        // On failure the exception is captured instead of propagated, and retValue is nulled, so
        // the harness receives the failure as data.
        retValue = null;
        exception = e;
        // The failure path makes the same two Disable calls as the success path, so interception
        // state after this method is the same whether Invoke returned or threw.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      // True means the original was invoked, whether it succeeded or threw; only the length check
      // returns false.
      return true;
    }
    /// <summary>
    /// Used by set_TwoDigitYearMax. It follows the same sequence as CallerMethod592 with two slots,
    /// but the original member is a setter, so the Invoke result is discarded.
    /// </summary>
    private static bool CallerMethod593(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        // A setter has no result, so retValue is null on success as well as on failure; the caller
        // passes typeof(void) and never reads it.
        retValue = null;
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by get_TwoDigitYearMax, whose only slot is the intercept info.
    /// </summary>
    private static bool CallerMethod594(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 1) { return false; }
      // With one slot, paramObjs.Length - 1 is 0, so origParamObjs is an empty array and
      // Array.Copy copies nothing; the original getter is invoked with no arguments.
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by ToDateTime. Its nine slots shift down to origParamObjs[0..7] as year, month, day,
    /// hour, minute, second, millisecond and era, in the same order as the eight Int32 parameters
    /// in the signature string.
    /// </summary>
    private static bool CallerMethod595(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 9) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The boxed DateTime is returned as object, and ToDateTime unboxes it.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by IsLeapYear; three slots become the two arguments year and era.
    /// </summary>
    private static bool CallerMethod596(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 3) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by IsLeapMonth; four slots become year, month and era.
    /// </summary>
    private static bool CallerMethod597(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 4) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by IsLeapDay; five slots become year, month, day and era.
    /// </summary>
    private static bool CallerMethod598(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 5) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetYear; the boxed DateTime in slot 1 becomes the only argument to the original
    /// member.
    /// </summary>
    private static bool CallerMethod599(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetMonthsInYear with year and era.
    /// </summary>
    private static bool CallerMethod600(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 3) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetMonth with a single DateTime argument.
    /// </summary>
    private static bool CallerMethod601(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by get_Eras. Like CallerMethod594, it invokes the original with an empty argument
    /// array, but retValue receives an int[] reference rather than a boxed value.
    /// </summary>
    private static bool CallerMethod602(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 1) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetEra with a single DateTime argument.
    /// </summary>
    private static bool CallerMethod603(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetDaysInYear with year and era.
    /// </summary>
    private static bool CallerMethod604(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 3) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetDaysInMonth with year, month and era.
    /// </summary>
    private static bool CallerMethod605(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 4) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetDayOfYear with a single DateTime argument.
    /// </summary>
    private static bool CallerMethod606(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetDayOfWeek; the result comes back as a boxed DayOfWeek value.
    /// </summary>
    private static bool CallerMethod607(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by GetDayOfMonth with a single DateTime argument.
    /// </summary>
    private static bool CallerMethod608(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 2) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by AddYears; slot 1 holds the DateTime and slot 2 the year count, and both are
    /// forwarded in that order.
    /// </summary>
    private static bool CallerMethod609(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 3) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by AddMonths; slot 1 holds the DateTime and slot 2 the month count.
    /// </summary>
    private static bool CallerMethod610(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 3) { return false; }
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Used by ctor. Unlike the other CallerMethods, it only toggles native interception around
    /// Invoke and makes no Interception thread or force-original calls, so changes to that sequence
    /// in the other methods do not carry over here.
    /// </summary>
    private static bool CallerMethod611(object[] paramObjs, ref object retValue, ref Exception exception) {
      if(paramObjs.Length != 1) { return false; }
      // One slot, so the constructor is invoked with an empty argument list.
      object[] origParamObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
      try {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
        DotNetReplacementLibrary.DisableNativeInterception();
        // A constructor reports no result, so retValue is null on both paths.
        retValue = null;
        exception = null;
      } catch(Exception e) {
        retValue = null;
        exception = e;
        // Only native interception was switched on here, so only it is switched off after a
        // failure.
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Replaces JulianCalendar.ToFourDigitYear(int). The intercept info and year go into a two-slot
    /// array for CallerMethod592, whose length check requires exactly this size.
    /// </summary>
    public static int ToFourDigitYear(MethodInterceptInfo methodIntercept, int year) {
      // Native interception is switched off before any harness work and on again after the harness
      // returns, so the code here runs with it off.
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      // Both ref targets start null; CallerMethod592 leaves them untouched if it rejects the array
      // length.
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      // The delegate, category, signature string, argument array and expected return type go to
      // the harness, and retValue and exception are passed by ref and read only after it returns.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod592), "MISCELLANEOUS", "System.Globalization.JulianCalendar.ToFourDigitYear(Int32)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      // A recorded exception is handed to Interception.ThrowException after native interception is
      // back on and before the result is cast.
      if(exception != null) Interception.ThrowException(exception);
      // Unboxing to int requires retValue to hold a boxed int; a null there would raise
      // NullReferenceException at this cast.
      return (int)retValue;
    }
    /// <summary>
    /// Replaces the TwoDigitYearMax setter. The value goes in slot 1 for CallerMethod593, and
    /// typeof(void) is passed as the expected return type.
    /// </summary>
    public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, int value) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod593), "MISCELLANEOUS", "System.Globalization.JulianCalendar.set_TwoDigitYearMax(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      // With no return value, the method ends after the exception check, and retValue is never
      // read.
      if(exception != null) Interception.ThrowException(exception);
    }
    /// <summary>
    /// Replaces the TwoDigitYearMax getter. The array has one slot because the getter takes no
    /// arguments besides the intercept info.
    /// </summary>
    public static int get_TwoDigitYearMax(MethodInterceptInfo methodIntercept) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod594), "MISCELLANEOUS", "System.Globalization.JulianCalendar.get_TwoDigitYearMax()", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces the eight-argument ToDateTime. The slots follow the parameter order year, month,
    /// day, hour, minute, second, millisecond, era, which CallerMethod595 forwards unchanged.
    /// </summary>
    public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, int year, int month, int day, int hour, int minute, int second, int millisecond, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      // Nine slots hold the intercept info plus eight arguments; CallerMethod595 returns false for
      // any other length.
      object[] paramObjs = new object[9];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = day;
      paramObjs[4] = hour;
      paramObjs[5] = minute;
      paramObjs[6] = second;
      paramObjs[7] = millisecond;
      paramObjs[8] = era;
      // The signature string lists eight Int32 parameters because the intercept info is not part
      // of the original member's signature.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod595), "MISCELLANEOUS", "System.Globalization.JulianCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      // The boxed DateTime is unboxed here; a non-DateTime value in retValue would fail this cast.
      return (System.DateTime)retValue;
    }
    /// <summary>
    /// Replaces IsLeapYear(year, era) through CallerMethod596, and the result is unboxed to bool.
    /// </summary>
    public static bool IsLeapYear(MethodInterceptInfo methodIntercept, int year, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod596), "MISCELLANEOUS", "System.Globalization.JulianCalendar.IsLeapYear(Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (bool)retValue;
    }
    /// <summary>
    /// Replaces IsLeapMonth(year, month, era) through CallerMethod597 with a four-slot array.
    /// </summary>
    public static bool IsLeapMonth(MethodInterceptInfo methodIntercept, int year, int month, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod597), "MISCELLANEOUS", "System.Globalization.JulianCalendar.IsLeapMonth(Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (bool)retValue;
    }
    /// <summary>
    /// Replaces IsLeapDay(year, month, day, era) through CallerMethod598 with a five-slot array.
    /// </summary>
    public static bool IsLeapDay(MethodInterceptInfo methodIntercept, int year, int month, int day, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[5];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = day;
      paramObjs[4] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod598), "MISCELLANEOUS", "System.Globalization.JulianCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (bool)retValue;
    }
    /// <summary>
    /// Replaces GetYear(DateTime). The DateTime is boxed into slot 1 and forwarded by
    /// CallerMethod599.
    /// </summary>
    public static int GetYear(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod599), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetMonthsInYear(year, era) through CallerMethod600.
    /// </summary>
    public static int GetMonthsInYear(MethodInterceptInfo methodIntercept, int year, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod600), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetMonthsInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetMonth(DateTime) through CallerMethod601.
    /// </summary>
    public static int GetMonth(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod601), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces the Eras getter through CallerMethod602 and passes typeof(int[]) as the expected
    /// type.
    /// </summary>
    public static int[] get_Eras(MethodInterceptInfo methodIntercept) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod602), "MISCELLANEOUS", "System.Globalization.JulianCalendar.get_Eras()", paramObjs, typeof(int[]), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      // Casting to int[] is a reference conversion, so a null retValue passes through as null
      // here, unlike the value-type casts in the other handlers.
      return (int[])retValue;
    }
    /// <summary>
    /// Replaces GetEra(DateTime) through CallerMethod603.
    /// </summary>
    public static int GetEra(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod603), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetEra(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetDaysInYear(year, era) through CallerMethod604.
    /// </summary>
    public static int GetDaysInYear(MethodInterceptInfo methodIntercept, int year, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod604), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetDaysInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetDaysInMonth(year, month, era) through CallerMethod605 with a four-slot array.
    /// </summary>
    public static int GetDaysInMonth(MethodInterceptInfo methodIntercept, int year, int month, int era) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = year;
      paramObjs[2] = month;
      paramObjs[3] = era;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod605), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetDaysInMonth(Int32, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetDayOfYear(DateTime) through CallerMethod606.
    /// </summary>
    public static int GetDayOfYear(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod606), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetDayOfYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces GetDayOfWeek(DateTime) through CallerMethod607. The expected type passed is
    /// typeof(DayOfWeek), and the result is unboxed to that enum.
    /// </summary>
    public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod607), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetDayOfWeek(DateTime)", paramObjs, typeof(System.DayOfWeek), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (System.DayOfWeek)retValue;
    }
    /// <summary>
    /// Replaces GetDayOfMonth(DateTime) through CallerMethod608.
    /// </summary>
    public static int GetDayOfMonth(MethodInterceptInfo methodIntercept, System.DateTime time) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod608), "MISCELLANEOUS", "System.Globalization.JulianCalendar.GetDayOfMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    /// <summary>
    /// Replaces AddYears(DateTime, int) through CallerMethod609. The slot order, time then years,
    /// matches the signature string.
    /// </summary>
    public static System.DateTime AddYears(MethodInterceptInfo methodIntercept, System.DateTime time, int years) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      paramObjs[2] = years;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod609), "MISCELLANEOUS", "System.Globalization.JulianCalendar.AddYears(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (System.DateTime)retValue;
    }
    /// <summary>
    /// Replaces AddMonths(DateTime, int) through CallerMethod610, with time in slot 1 and months in
    /// slot 2.
    /// </summary>
    public static System.DateTime AddMonths(MethodInterceptInfo methodIntercept, System.DateTime time, int months) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = time;
      paramObjs[2] = months;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod610), "MISCELLANEOUS", "System.Globalization.JulianCalendar.AddMonths(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if(exception != null) Interception.ThrowException(exception);
      return (System.DateTime)retValue;
    }
    /// <summary>
    /// Stands in for the parameterless constructor. Only the constructor intercept info is packed,
    /// CallerMethod611 invokes it, and typeof(void) is passed as the expected type.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept) {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod611), "MISCELLANEOUS", "System.Globalization.JulianCalendar.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      // The constructor has no result, so only the exception is checked before returning.
      if(exception != null) Interception.ThrowException(exception);
    }
  }
}

/*
 * Wraps the members of DesignOnlyAttribute so each call passes through the standard test runner. A
 * public handler disables native interception, packs the intercept info and arguments into an
 * array and hands it with a private caller to RunStandardTestsAndGetResults. The caller re-enables
 * interception just around invoking the original member, then switches it off on both the normal
 * and the exception path. The handler re-enables native interception, raises any stored exception
 * and unboxes the result.
 */
using System;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// The type name here matches the prefix of each signature string passed to the runner in this
  /// class.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.DesignOnlyAttribute")]
  public class HandlerClass41
  {
    /// <summary>
    /// Caller for IsDefaultAttribute. A one-element array means the intercept info alone; other
    /// lengths make it return false before any interception state is touched.
    /// </summary>
    private static bool CallerMethod317(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Element 0 is the intercept info and is not an argument of the original member, so the copy
      // starts at index 1.
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        // Forced original code is set last, immediately before Invoke, after native and thread
        // interception are on.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // Nulling retValue here means a failed call never leaves a stale result behind.
        retValue = null;
        exception = e;
        // Repeated from the try block because a throw from Invoke skips those two calls.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Caller for GetHashCode; the boxed int from Invoke goes back as retValue unchanged.
    /// </summary>
    private static bool CallerMethod318(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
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
    /// Caller for Equals(Object), so the array must hold the intercept info plus obj.
    /// </summary>
    private static bool CallerMethod319(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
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
    /// Caller for get_IsDesignOnly, taking only the intercept info.
    /// </summary>
    private static bool CallerMethod320(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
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
    /// Caller for the Boolean constructor. It does not enable thread interception or force original
    /// code. The value from Invoke is ignored and retValue is always set to null.
    /// </summary>
    private static bool CallerMethod321(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        // Native interception alone is toggled around Invoke here, and switched off again in both
        // branches.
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
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Each handler switches native interception off on entry and back on after the runner, so the
    /// runner itself runs with it off.
    /// </summary>
    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      // retValue and exception start null and are filled only through the runner's ref parameters.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod317, "LIBRARY", "System.ComponentModel.DesignOnlyAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      // The exception is raised after native interception is restored, so that state is already
      // back when it propagates.
      if (exception != null)
        Interception.ThrowException(exception);
      // Unboxing throws NullReferenceException if retValue is still null at this point.
      return ((bool)(retValue));
    }

    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod318, "LIBRARY", "System.ComponentModel.DesignOnlyAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((int)(retValue));
    }

    public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // Two elements are packed, so CallerMethod319's length check of 2 passes.
      var paramObjs = new object[] {methodIntercept, obj};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod319, "LIBRARY", "System.ComponentModel.DesignOnlyAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((bool)(retValue));
    }

    public static bool get_IsDesignOnly(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod320, "LIBRARY", "System.ComponentModel.DesignOnlyAttribute.get_IsDesignOnly()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((bool)(retValue));
    }

    public static void ctor(MethodInterceptInfo constructorIntercept, bool isDesignOnly)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // The bool argument is boxed into the object array; the caller unpacks it as the single
      // element of new_paramObjs.
      var paramObjs = new object[] {constructorIntercept, isDesignOnly};
      object retValue = null;
      Exception exception = null;
      // With typeof(void) as the expected type, nothing is read from retValue afterwards.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod321, "LIBRARY", "System.ComponentModel.DesignOnlyAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
    }

  }
}

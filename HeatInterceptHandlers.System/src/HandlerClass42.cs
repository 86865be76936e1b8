/*
 * Handles calls on DesignTimeVisibleAttribute, including both constructor overloads, by passing
 * each one through RunStandardTestsAndGetResults. A handler packs the MethodInterceptInfo ahead of
 * the original arguments and gives the runner a caller bound to that member. The caller checks the
 * exact array length, removes the intercept info and invokes the original. It reports either the
 * result or the exception by ref and returns true once it has run. Native interception is off
 * outside the caller's Invoke window.
 */
using System;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// Associates this class with the intercepted type; the signature strings below begin with the
  /// same full name.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.DesignTimeVisibleAttribute")]
  public class HandlerClass42
  {
    /// <summary>
    /// Caller for IsDefaultAttribute. With a one-element array, new_paramObjs has length 0, so the
    /// original member is invoked with no arguments.
    /// </summary>
    private static bool CallerMethod322(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // A mismatched length returns false before any copying or interception changes.
      if (paramObjs.Length != 1)
        return false;
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Thread interception is enabled after native interception and switched off before it on
        // the way out, a nested order kept in both branches.
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // A throw leaves retValue null and keeps the exception for the handler instead of letting
        // it escape the runner.
        retValue = null;
        exception = e;
        // Without these repeats a throw would leave both kinds of interception switched on.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod323(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for Equals(Object). For {info, obj} the copy yields {obj}, matching the single
    /// parameter.
    /// </summary>
    private static bool CallerMethod324(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for get_Visible; the boxed bool from Invoke is passed back as retValue.
    /// </summary>
    private static bool CallerMethod325(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the Boolean constructor: the length must be 2, the intercept info plus visible.
    /// Only native interception is toggled, and retValue is forced to null.
    /// </summary>
    private static bool CallerMethod326(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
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
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Caller for the parameterless constructor. It has the same shape as CallerMethod326 but the
    /// length must be 1, so Invoke gets an empty argument array.
    /// </summary>
    private static bool CallerMethod327(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // Length is the only thing that separates the two constructor callers. A two-element array
      // reaching this caller returns false.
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
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {
      // Switching native interception off first keeps building the arrays and calling the runner
      // outside interception; it is switched back on right after.
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      // The string selects the member being tested; retValue and exception come back through the
      // ref parameters.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod322, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      // The cast unboxes the caller's result; a null retValue would throw NullReferenceException.
      return ((bool)(retValue));
    }

    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod323, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((int)(retValue));
    }

    public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // obj is placed second so that CallerMethod324 sees the expected length of 2.
      var paramObjs = new object[] {methodIntercept, obj};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod324, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((bool)(retValue));
    }

    public static bool get_Visible(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod325, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.get_Visible()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((bool)(retValue));
    }

    public static void ctor(MethodInterceptInfo constructorIntercept, bool visible)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // The two-element array routes this overload to CallerMethod326; the one-element array in
      // the overload below goes to CallerMethod327.
      var paramObjs = new object[] {constructorIntercept, visible};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod326, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      // The constructor handlers return nothing; raising a stored exception is their only visible
      // outcome.
      if (exception != null)
        Interception.ThrowException(exception);
    }

    /// <summary>
    /// Overload for the parameterless constructor, told apart from the one above by its signature
    /// string "ctor()".
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {constructorIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod327, "LIBRARY", "System.ComponentModel.DesignTimeVisibleAttribute.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
    }

  }
}

/*
 * Routes calls on DesignerSerializationVisibilityAttribute through a test runner. Each public
 * handler gets the MethodInterceptInfo for the intercepted call plus the original arguments. It
 * packs them into one array with the intercept info first and passes it, with a matching private
 * CallerMethod delegate, to RunStandardTestsAndGetResults. The delegate checks the array length,
 * strips the intercept info, invokes the original member and returns the result or the caught
 * exception through its ref parameters. Native interception stays off in the handler and is
 * switched on only around Invoke.
 */
using System;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// Tags the class with the full type name that starts every signature string the handlers below
  /// pass to the runner.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.DesignerSerializationVisibilityAttribute")]
  public class HandlerClass40
  {
    /// <summary>
    /// Caller for IsDefaultAttribute. It expects only the intercept info; any other length returns
    /// false and invokes nothing. It returns true whether Invoke succeeded or threw, so true means
    /// the call ran, not that it succeeded.
    /// </summary>
    private static bool CallerMethod312(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Drops element 0, the MethodInterceptInfo, so that only the original arguments reach
      // Invoke; with a length of 1 nothing is copied and new_paramObjs is empty.
      object[] new_paramObjs = new object[paramObjs.Length - 1]; Array.Copy(paramObjs, 1, new_paramObjs, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        // Thread interception and forced original code are set just before Invoke and are not held
        // across the runner's own work.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(new_paramObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // The exception is stored rather than rethrown, leaving the handler to decide when to
        // raise it.
        retValue = null;
        exception = e;
        // A throw skips the disable calls in the try block, so they are repeated here, leaving
        // interception in the same off state as the success path.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod313(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for Equals(Object), so the length must be 2: for {info, obj}, new_paramObjs becomes
    /// {obj}.
    /// </summary>
    private static bool CallerMethod314(object[] paramObjs, ref object retValue, ref Exception exception)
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

    private static bool CallerMethod315(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the constructor, expecting the intercept info plus visibility. Unlike the other
    /// callers it enables only native interception, without thread interception or forced original
    /// code, and it discards what Invoke returns, reporting retValue as null.
    /// </summary>
    private static bool CallerMethod316(object[] paramObjs, ref object retValue, ref Exception exception)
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
        // Only native interception was enabled here, so only that is switched off after a throw.
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Native interception is turned off before the array is built and the runner is called, and
    /// turned back on once the runner returns.
    /// </summary>
    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      // The runner takes the caller delegate, a category string, the member signature, the packed
      // arguments and the expected return type, and fills retValue and exception by ref.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod312, "LIBRARY", "System.ComponentModel.DesignerSerializationVisibilityAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      // A stored exception is raised through Interception.ThrowException only after native
      // interception is back on.
      if (exception != null)
        Interception.ThrowException(exception);
      // Unboxing needs retValue to hold a boxed bool; a null value would make this cast throw
      // NullReferenceException.
      return ((bool)(retValue));
    }

    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod313, "LIBRARY", "System.ComponentModel.DesignerSerializationVisibilityAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((int)(retValue));
    }

    public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // obj follows the intercept info, giving the length-2 array CallerMethod314 checks for; a
      // null obj is passed along as an element.
      var paramObjs = new object[] {methodIntercept, obj};
      object retValue = null;
      Exception exception = null;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod314, "LIBRARY", "System.ComponentModel.DesignerSerializationVisibilityAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((bool)(retValue));
    }

    public static System.ComponentModel.DesignerSerializationVisibility get_Visibility(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {methodIntercept};
      object retValue = null;
      Exception exception = null;
      // The enum type given here matches the unboxing cast applied to retValue below.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod315, "LIBRARY", "System.ComponentModel.DesignerSerializationVisibilityAttribute.get_Visibility()", paramObjs, typeof(System.ComponentModel.DesignerSerializationVisibility), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
      return ((System.ComponentModel.DesignerSerializationVisibility)(retValue));
    }

    public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.DesignerSerializationVisibility visibility)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      var paramObjs = new object[] {constructorIntercept, visibility};
      object retValue = null;
      Exception exception = null;
      // typeof(void) is reported because the constructor yields no value; only the exception
      // outcome matters to this handler.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod316, "LIBRARY", "System.ComponentModel.DesignerSerializationVisibilityAttribute.ctor(DesignerSerializationVisibility)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null)
        Interception.ThrowException(exception);
    }

  }
}

/*
 * Routes intercepted calls on PropertyTabAttribute members and constructors through the
 * replacement library's standard test run. Every public handler disables native interception and
 * builds an object array with the intercept info at index 0 followed by the call's arguments. It
 * passes that array with a private caller delegate, a member signature string and the expected
 * return type to RunStandardTestsAndGetResults. Each caller rejects an array of the wrong length
 * by returning false, strips index 0, and invokes the original member with native interception
 * briefly re-enabled. The handler then re-enables native interception, hands any reported
 * exception to ThrowException, and casts the result for the members that return one.
 */
using System;
using System.ComponentModel;


namespace HeatInterceptHandlers
{
  /// <summary>
  /// Names the framework type covered here, in the same full-name form that the signature strings
  /// in the handlers use.
  /// </summary>
  [HeatDotNet.InterceptTypeName("System.ComponentModel.PropertyTabAttribute")]
  public class HandlerClass113
  {
    /// <summary>
    /// Caller used by GetHashCode. It accepts only the intercept info (length 1) and returns false
    /// for any other length without touching retValue or exception. It returns true after either a
    /// successful Invoke or a caught exception.
    /// </summary>
    private static bool CallerMethod824(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      // For length 1, args is an empty array, so the original member is invoked with no arguments.
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        // Native interception, thread interception and forced original code are all set just
        // before Invoke. Native and thread interception are switched off again on both exits, so
        // the handler regains control with interception state as it left it.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        // The intercept info at index 0 is cast and used as the target of Invoke; only the
        // remaining elements are passed on as arguments.
        retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        // Exceptions from the original member become data: retValue is cleared and the exception
        // is returned through the ref parameter for the handler to rethrow.
        retValue = null;
        exception = ex;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller used by Equals(Object): length must be 2, and args becomes a one-element array
    /// holding the compared object.
    /// </summary>
    private static bool CallerMethod825(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller used by the TabClasses getter; length-1 contract, with the returned Type array passed
    /// back as object.
    /// </summary>
    private static bool CallerMethod826(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller used by the TabScopes getter; same length-1 contract, returning the PropertyTabScope
    /// array as object.
    /// </summary>
    private static bool CallerMethod827(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller used by Equals(PropertyTabAttribute). It has the same length-2 shape as
    /// CallerMethod825, but a separate delegate keeps each overload tied to its own signature
    /// string.
    /// </summary>
    private static bool CallerMethod828(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for the parameterless constructor. Only native interception is toggled around Invoke;
    /// thread interception and forced original code are not touched on this path.
    /// </summary>
    private static bool CallerMethod829(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      // With length 1, args is empty and Array.Copy moves nothing.
      object[] args = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
      try
      {
        // The value returned by Invoke is not kept, because a constructor handler reports no
        // result.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        // retValue is set to null on the success path as well, so the handler always sees null for
        // constructors.
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        // On failure only native interception needs switching back off, since thread interception
        // was never enabled here.
        retValue = null;
        exception = ex;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
  
    /// <summary>
    /// Caller for ctor(Type): length 2, so args is [tabClass].
    /// </summary>
    private static bool CallerMethod830(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for ctor(String): length 2, so args is [tabClassName]. It is structurally the same as
    /// CallerMethod830 but bound to a different overload through its handler.
    /// </summary>
    private static bool CallerMethod831(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for ctor(Type, PropertyTabScope): length must be 3.
    /// </summary>
    private static bool CallerMethod832(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3)
      {
        return false;
      }
      // Worked case: paramObjs [info, tabClass, tabScope] gives args of length 2, and Array.Copy
      // from index 1 with count 2 yields [tabClass, tabScope] in the original parameter order.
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
    /// Caller for ctor(String, PropertyTabScope): length 3, with args becoming [tabClassName,
    /// tabScope].
    /// </summary>
    private static bool CallerMethod833(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3)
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
    /// Handler for GetHashCode. It keeps native interception off while the test run drives
    /// CallerMethod824, then unboxes the reported Int32.
    /// </summary>
    public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      // typeof(System.Int32) tells the test run what type the original member returns; the
      // delegate is the route to the original code.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod824),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.GetHashCode()",
        paramObjs, typeof(System.Int32), ref retValue, ref exception);
      // Re-enabling comes before the exception check, so native interception is restored even when
      // an exception is then passed on.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      // The unboxing cast needs retValue to hold an Int32 whenever no exception was reported.
      return (System.Int32)retValue;
    }

    /// <summary>
    /// Handler for Equals(Object). Putting other at index 1 makes the array length 2, which is what
    /// CallerMethod825 accepts.
    /// </summary>
    public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, System.Object other)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = other;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod825),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.Equals(Object)",
        paramObjs, typeof(System.Boolean), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Boolean)retValue;
    }

    /// <summary>
    /// Handler for the TabClasses getter. The result is a reference-type array, so the final cast
    /// is a plain reference cast and a null retValue would pass through as null.
    /// </summary>
    public static System.Type[] get_TabClasses(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod826),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.get_TabClasses()",
        paramObjs, typeof(System.Type[]), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Type[])retValue;
    }

    /// <summary>
    /// Handler for the TabScopes getter, using CallerMethod827 and an array of PropertyTabScope as
    /// the expected type.
    /// </summary>
    public static System.ComponentModel.PropertyTabScope[] get_TabScopes(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod827),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.get_TabScopes()",
        paramObjs, typeof(System.ComponentModel.PropertyTabScope[]), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.ComponentModel.PropertyTabScope[])retValue;
    }

    /// <summary>
    /// Handler for the Equals overload taking a PropertyTabAttribute. The signature string names
    /// that parameter type, which keeps it apart from Equals(Object) above.
    /// </summary>
    public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.PropertyTabAttribute other)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = other;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod828),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.Equals(PropertyTabAttribute)",
        paramObjs, typeof(System.Boolean), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return (System.Boolean)retValue;
    }

    /// <summary>
    /// Handler for the parameterless constructor. typeof(void) is passed as the return type and
    /// nothing is returned, so only a reported exception has any effect.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod829),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.ctor()",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Handler for ctor(Type): tabClass goes to index 1, giving CallerMethod830 its required length
    /// of 2.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Type tabClass)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = tabClass;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod830),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.ctor(Type)",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Handler for ctor(String). It differs from ctor(Type) only in the argument type, the caller
    /// delegate and the signature string passed to the test run.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String tabClassName)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = tabClassName;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod831),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.ctor(String)",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Handler for ctor(Type, PropertyTabScope). tabScope is an enum and is boxed when stored in
    /// paramObjs[2], making the length 3 that CallerMethod832 requires.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Type tabClass, System.ComponentModel.PropertyTabScope tabScope)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = tabClass;
      paramObjs[2] = tabScope;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod832),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.ctor(Type, PropertyTabScope)",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

    /// <summary>
    /// Handler for ctor(String, PropertyTabScope). It builds the same three-element layout, paired
    /// with CallerMethod833 and its own signature string.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String tabClassName, System.ComponentModel.PropertyTabScope tabScope)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = tabClassName;
      paramObjs[2] = tabScope;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
        new Replacement.OriginalMethodCaller(CallerMethod833),
        "LIBRARY", "System.ComponentModel.PropertyTabAttribute.ctor(String, PropertyTabScope)",
        paramObjs, typeof(void), ref retValue, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
      {
        // A captured exception from the original constructor, or one reported by the test run, is
        // handed to ThrowException after native interception has been restored.
        HeatDotNet.Interception.ThrowException(exception);
      }
    }

  }
}

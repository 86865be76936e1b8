/*
 * Routes calls to LocalizableAttribute members through
 * ReplacementLibrary.RunStandardTestsAndGetResults, one public handler per member. Each handler
 * packs its intercept info and arguments into an array and passes it with a caller delegate, which
 * strips index 0 and invokes the member. The handler then rethrows any captured exception or
 * unboxes the result. Native interception is off inside each handler and on only around Invoke.
 */
namespace HeatInterceptHandlers
{
  using System;
  using System.ComponentModel;
  using Replacement;
  using static Replacement.SystemReplacementLibrary;
  using HeatDotNet;
  
  /// <summary>
  /// Binds this class to LocalizableAttribute; the handler names follow that type's member names.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.LocalizableAttribute")]
  public class HandlerClass63
  {
    /// <summary>
    /// Caller for IsDefaultAttribute: it checks the array shape, runs the member with interception
    /// forced to original code, and reports the result or exception through the refs.
    /// </summary>
    private static bool CallerMethod441(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      // A length of 1 means no arguments besides the intercept info; any other length returns
      // false without touching the refs.
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // The switches turned on just above are turned off in reverse order afterwards, on both
        // the success path and the exception path.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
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
    /// Same as CallerMethod441, used for GetHashCode.
    /// </summary>
    private static bool CallerMethod442(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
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
    /// Caller for Equals(Object). It expects [intercept, obj], so tempArray holds the single
    /// compared object, which may be null.
    /// </summary>
    private static bool CallerMethod443(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 2)
      {
        return false;
      }
      
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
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
    /// Same as CallerMethod441, used for get_IsLocalizable.
    /// </summary>
    private static bool CallerMethod444(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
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
    /// Constructor caller: it toggles only native interception, discards the Invoke result and
    /// always leaves retValue null.
    /// </summary>
    private static bool CallerMethod445(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 2)
      {
        return false;
      }
      
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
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
    /// Returns the original IsDefaultAttribute result as obtained through the library, or rethrows
    /// its exception.
    /// </summary>
    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod441), "LIBRARY", "System.ComponentModel.LocalizableAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      // Unboxing requires a boxed bool here whenever no exception was reported.
      return (bool)originalReturnValue;
    }
    
    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod442), "LIBRARY", "System.ComponentModel.LocalizableAttribute.GetHashCode()", paramObjs, typeof(int), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      return (int)originalReturnValue;
    }
    
    /// <summary>
    /// Handler for Equals(Object); obj is stored at index 1 unchanged, so a null argument reaches
    /// the original method as null.
    /// </summary>
    public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = obj;
      // The signature string names the Object overload, matching the two-slot array the caller
      // checks for.
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod443), "LIBRARY", "System.ComponentModel.LocalizableAttribute.Equals(Object)", paramObjs, typeof(bool), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      return (bool)originalReturnValue;
    }
    
    /// <summary>
    /// Handler for the IsLocalizable getter, routed through CallerMethod444.
    /// </summary>
    public static bool get_IsLocalizable(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod444), "LIBRARY", "System.ComponentModel.LocalizableAttribute.get_IsLocalizable()", paramObjs, typeof(bool), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      return (bool)originalReturnValue;
    }
    
    /// <summary>
    /// Constructor handler: the bool argument is boxed into slot 1, and the caller forwards it to
    /// Invoke.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, bool isLocalizable)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = isLocalizable;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod445), "LIBRARY", "System.ComponentModel.LocalizableAttribute.ctor(Boolean)", paramObjs, typeof(void), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        // A constructor exception is raised again after native interception has been restored on
        // the line above.
        HeatDotNet.Interception.ThrowException(originalException);
      }
    }
  }
}

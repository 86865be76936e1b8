/*
 * Wraps the public members of ListChangedEventArgs (its three getters and three constructors) so
 * each call goes through ReplacementLibrary.RunStandardTestsAndGetResults instead of running
 * directly. Each public handler packs its intercept info and arguments into an object array and
 * passes that array to the library. It also passes a matching private caller delegate, which
 * unpacks the array and runs the intercepted member. The library hands back a return value and an
 * exception by reference. The handler then rethrows that exception, or casts the return value to
 * the member's real type. Native interception is kept off while a handler runs and turned on only
 * around the actual Invoke.
 */
namespace HeatInterceptHandlers
{
  using System;
  using System.ComponentModel;
  using Replacement;
  using static Replacement.SystemReplacementLibrary;
  using HeatDotNet;
  
  /// <summary>
  /// Ties this handler class to the ListChangedEventArgs type; the public static methods below are
  /// named after that type's members.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.ListChangedEventArgs")]
  public class HandlerClass62
  {
    /// <summary>
    /// Caller for get_ListChangedType, used as an OriginalMethodCaller delegate. It returns false
    /// only when the array has the wrong shape. Otherwise it returns true, and retValue and
    /// exception together describe the outcome of the original call.
    /// </summary>
    private static bool CallerMethod435(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      // The getter takes no arguments, so the array must hold only the MethodInterceptInfo at
      // index 0. On a mismatch, retValue and exception are left as the caller set them.
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      // Drops index 0 (the intercept info) and keeps the member's own arguments; with Length 1
      // this is an empty array.
      object[] tempArray = new object[paramObjs.Length-1];
      Array.Copy(paramObjs, 1, tempArray, 0, paramObjs.Length-1);
      try
      {
        // Native interception, thread interception and forced original code are switched on only
        // for the duration of Invoke, because the public handler keeps native interception off.
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempArray);
        // Turns things off in the reverse order, so the handler sees the same disabled state it
        // had before calling the delegate.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        // A successful call clears any exception, so the handler does not rethrow.
        exception = null;
      }
      catch (Exception e)
      {
        // Any exception from Invoke is captured rather than propagated, and the same switches are
        // turned off as on the success path.
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      // True means the call was attempted, whether or not it threw.
      return true;
    }
    
    /// <summary>
    /// Same pattern as CallerMethod435, used for get_NewIndex.
    /// </summary>
    private static bool CallerMethod436(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
    /// Same pattern as CallerMethod435, used for get_OldIndex.
    /// </summary>
    private static bool CallerMethod437(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
    /// Constructor caller for the (ListChangedType, Int32) overload. Unlike the getter callers, it
    /// toggles only native interception, and it discards whatever Invoke returns.
    /// </summary>
    private static bool CallerMethod438(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      // Intercept info plus two constructor arguments gives a length of 3.
      if (paramObjs.Length != 3)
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
        // Constructors have no result, so retValue is set to null even on success.
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        // A failed constructor reports its exception and still turns native interception back off.
        retValue = null;
        exception = e;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    
    /// <summary>
    /// Same as CallerMethod438, used for the (ListChangedType, PropertyDescriptor) constructor.
    /// </summary>
    private static bool CallerMethod439(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 3)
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
    /// Constructor caller for the three-argument overload. With paramObjs [intercept, type,
    /// newIndex, oldIndex], tempArray becomes [type, newIndex, oldIndex].
    /// </summary>
    private static bool CallerMethod440(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 4)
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
    /// Stands in for the ListChangedType getter and returns the value produced by the
    /// original-method call made through the library.
    /// </summary>
    public static System.ComponentModel.ListChangedType get_ListChangedType(MethodInterceptInfo methodIntercept)
    {
      // Native interception stays off while the handler builds arguments and while the library
      // runs.
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      // The library receives the caller delegate, a category string, the member signature, the
      // packed parameters and the expected return type. It fills originalReturnValue and
      // originalException through the refs.
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod435), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.get_ListChangedType()", paramObjs, typeof(System.ComponentModel.ListChangedType), ref originalReturnValue, ref originalException);
      // Restores native interception before returning to intercepted code.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        // An exception captured from the original call is raised again here, so callers see it as
        // if it came from the member itself.
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      // Unboxes the stored value, so it must be a boxed ListChangedType when no exception was
      // reported.
      return (System.ComponentModel.ListChangedType)originalReturnValue;
    }
    
    /// <summary>
    /// Same flow as get_ListChangedType for NewIndex, with the result unboxed as an int.
    /// </summary>
    public static int get_NewIndex(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod436), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.get_NewIndex()", paramObjs, typeof(int), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      return (int)originalReturnValue;
    }
    
    /// <summary>
    /// Same flow for OldIndex, routed through CallerMethod437.
    /// </summary>
    public static int get_OldIndex(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod437), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.get_OldIndex()", paramObjs, typeof(int), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
      
      return (int)originalReturnValue;
    }
    
    /// <summary>
    /// Constructor handler: arguments are boxed into paramObjs after the intercept info, in
    /// declaration order, because the caller forwards them to Invoke positionally.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.ListChangedType listChangedType, int newIndex)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = listChangedType;
      paramObjs[2] = newIndex;
      // typeof(void) tells the library there is no return value; only the exception is checked
      // afterwards.
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod438), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.ctor(ListChangedType, Int32)", paramObjs, typeof(void), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
    }
    
    /// <summary>
    /// Same as the (ListChangedType, Int32) constructor, but the second argument is a
    /// PropertyDescriptor and the caller is CallerMethod439.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.ListChangedType listChangedType, System.ComponentModel.PropertyDescriptor propDesc)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = listChangedType;
      paramObjs[2] = propDesc;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod439), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.ctor(ListChangedType, PropertyDescriptor)", paramObjs, typeof(void), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
    }
    
    /// <summary>
    /// Three-argument constructor: paramObjs has four slots, matching the length check in
    /// CallerMethod440.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.ListChangedType listChangedType, int newIndex, int oldIndex)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object originalReturnValue = null;
      System.Exception originalException = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = listChangedType;
      paramObjs[2] = newIndex;
      paramObjs[3] = oldIndex;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod440), "LIBRARY", "System.ComponentModel.ListChangedEventArgs.ctor(ListChangedType, Int32, Int32)", paramObjs, typeof(void), ref originalReturnValue, ref originalException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (originalException != null)
      {
        HeatDotNet.Interception.ThrowException(originalException);
      }
    }
  }
}

using System;
using HeatDotNet;
using System.Net;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// The attribute binds this handler to System.Net.IPHostEntry. Each public static method below
  /// takes the place of the member with the same name, and its first argument describes the
  /// intercepted call.
  /// </summary>
  [InterceptTypeName("System.Net.IPHostEntry")]
  public class HandlerClass149
  {
    #region Call-Back Functions
                
    /// <summary>
    /// Invokes the original HostName getter for the standard tests. paramObjs[0] is the
    /// MethodInterceptInfo and the rest are the call's arguments. A getter has none, so exactly one
    /// element is expected.
    /// </summary>
    private static bool CallerMethod1246(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      // On a count mismatch it returns false and leaves retValue and exception as they were,
      // without running the original code.
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      // This strips the intercept descriptor. For example, [info] becomes an empty array, and
      // [info, "x"] becomes ["x"].
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        // Order matters here. Native interception is turned on first, then thread-level
        // interception, and the original body is forced last, just before Invoke. While the
        // original runs, calls it makes are intercepted again.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        // Interception is turned off in reverse order, so the tests resume with the state they had
        // on entry.
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      // True is returned even on failure. The outcome is carried in retValue and exception.
      return true;
    }
            
    /// <summary>
    /// Invokes the original HostName setter. It expects [info, value], so parameters becomes
    /// [value]. Any return value is discarded and retValue stays null.
    /// </summary>
    private static bool CallerMethod1247(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 2)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        retValue = null;
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    /// <summary>
    /// Same pattern as the HostName getter, applied to Aliases.
    /// </summary>
    private static bool CallerMethod1248(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    /// <summary>
    /// Same pattern as the HostName setter, applied to Aliases.
    /// </summary>
    private static bool CallerMethod1249(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 2)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        retValue = null;
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    /// <summary>
    /// Same pattern as the HostName getter, applied to AddressList.
    /// </summary>
    private static bool CallerMethod1250(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    /// <summary>
    /// Same pattern as the HostName setter, applied to AddressList.
    /// </summary>
    private static bool CallerMethod1251(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 2)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();      
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();        
        ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        retValue = null;
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    /// <summary>
    /// The constructor caller differs from the others. It only toggles native interception and does
    /// not enable thread-level interception or force the original code around Invoke.
    /// </summary>
    private static bool CallerMethod1252(object[] paramObjs, ref object retValue, ref Exception exception)
    {      
      if (paramObjs.Length != 1)
      {
        return false;
      }
      
      object[] parameters = new object[paramObjs.Length - 1];
      
      Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
      
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();                      
        ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
        retValue = null;
        exception = null;
      }
      catch (Exception except)
      {
        retValue = null;
        exception = except;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();      
      }
      
      return true;
    }
            
    #endregion    
    
    /// <summary>
    /// Replacement for the HostName getter. The tests may return a faked value, raise a faked
    /// exception, or call CallerMethod1246 to run the real getter.
    /// </summary>
    public static string get_HostName(MethodInterceptInfo methodIntercept)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      // Slot 0 carries the intercept descriptor. The caller methods rely on this layout when they
      // strip it off.
      object[] parameters = new object[1];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      
      // The method string identifies the call to the tests and must match the member being
      // replaced. typeof(string) tells them what type a result must have.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1246), "NETWORK", "System.Net.IPHostEntry.get_HostName()", parameters, typeof(string), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);

      // A null result is returned as null. If a faked value is not a string, this cast throws
      // InvalidCastException.
      return (string)retValue;      
    }
            
    
    /// <summary>
    /// Replacement for the HostName setter. typeof(void) marks that no result is expected, so
    /// retValue is never read.
    /// </summary>
    public static void set_HostName(MethodInterceptInfo methodIntercept, string value)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      // Two slots are needed: the descriptor and the new value. This matches the length check in
      // CallerMethod1247.
      object[] parameters = new object[2];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      parameters[1] = value;
      
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1247), "NETWORK", "System.Net.IPHostEntry.set_HostName(String)", parameters, typeof(void), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);      
    }
            
    
    /// <summary>
    /// Replacement for the Aliases getter. It works the same way as get_HostName, but the result is
    /// cast to string[].
    /// </summary>
    public static string[] get_Aliases(MethodInterceptInfo methodIntercept)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] parameters = new object[1];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      
      // Any array the tests return is passed straight to the caller.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1248), "NETWORK", "System.Net.IPHostEntry.get_Aliases()", parameters, typeof(string[]), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);

      return (string[])retValue;      
    }
            
    
    /// <summary>
    /// Replacement for the Aliases setter. The value array is passed on unchanged, and null is
    /// passed as null.
    /// </summary>
    public static void set_Aliases(MethodInterceptInfo methodIntercept, string[] value)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] parameters = new object[2];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      parameters[1] = value;
      
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1249), "NETWORK", "System.Net.IPHostEntry.set_Aliases(String[])", parameters, typeof(void), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);      
    }
            
    
    /// <summary>
    /// Replacement for the AddressList getter. It is routed through CallerMethod1250 and returns
    /// IPAddress[].
    /// </summary>
    public static IPAddress[] get_AddressList(MethodInterceptInfo methodIntercept)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] parameters = new object[1];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1250), "NETWORK", "System.Net.IPHostEntry.get_AddressList()", parameters, typeof(IPAddress[]), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);

      return (IPAddress[])retValue;      
    }
            
    
    /// <summary>
    /// Replacement for the AddressList setter. It is routed through CallerMethod1251.
    /// </summary>
    public static void set_AddressList(MethodInterceptInfo methodIntercept, IPAddress[] value)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] parameters = new object[2];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = methodIntercept;
      parameters[1] = value;
      
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1251), "NETWORK", "System.Net.IPHostEntry.set_AddressList(IPAddress[])", parameters, typeof(void), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);      
    }
            
    
    /// <summary>
    /// Replacement for the parameterless constructor. Only the descriptor is passed, which matches
    /// the single-element check in CallerMethod1252.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      // Disable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] parameters = new object[1];
      object retValue = null;
      Exception exception = null;
      
      parameters[0] = constructorIntercept;
      
      // Because the return type is void, a constructed value is never returned here. Only an
      // exception can reach the caller.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1252), "NETWORK", "System.Net.IPHostEntry.ctor()", parameters, typeof(void), ref retValue, ref exception);
            
      // Re-Enable general intercept mechanism in current thread for .NET/c# and in the native level.
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      
      // If we have got an exception from StandardTestsAndGetResults, we throw
      // it now.
      if (exception != null)
        Interception.ThrowException(exception);      
    }
  }
}

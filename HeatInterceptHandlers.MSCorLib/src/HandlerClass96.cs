/*
 * Handles intercepted calls on System.Security.Cryptography.RSA, as named in the InterceptTypeName
 * attribute. Each public handler receives a MethodInterceptInfo plus the call's arguments and
 * packs them into an object array with the intercept info in slot 0. It then passes that array, a
 * caller delegate, the "SECURITY" category, a signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The matching private caller runs the original
 * method and reports its result or exception back through ref parameters. Native interception is
 * switched off around that run and back on before any captured exception is rethrown.
 */
namespace HeatInterceptHandlers
{
  using HeatDotNet;
  using Replacement;
  using static Replacement.MSCorLibReplacementLibrary;
  using System;
  using System.Security;
  using System.Security.Cryptography;
  using System.Security.Permissions;
  [HeatDotNet.InterceptTypeName("System.Security.Cryptography.RSA")]
  public class HandlerClass96
  {
    /// <summary>
    /// Runs the original ToXmlString. paramObjs must hold exactly two entries, the intercept info
    /// and the flag. On any other count it returns false at once and leaves retValue and exception
    /// untouched. Otherwise it returns true, whether the call succeeded or threw.
    /// </summary>
    private static bool CallerMethod1080(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if ((paramObjs.Length != 2))
      {
        return false;
      }
      // Drops slot 0 so only the real arguments reach Invoke. For example, two entries yield a
      // one-element array holding the boolean.
      object[] methodParam = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParam, 0, (paramObjs.Length - 1));
      try
      {
        // The enable steps run in this order, and the disable steps that follow undo them in
        // reverse.
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(methodParam);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // On failure the result is cleared and the exception is handed back instead of
        // propagating. Both interception flags are switched off here too, so they end in the same
        // state as on the success path.
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    
    /// <summary>
    /// Same pattern as CallerMethod1080 but for a void method. Whatever Invoke returns is discarded
    /// and retValue is set to null.
    /// </summary>
    private static bool CallerMethod1081(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if ((paramObjs.Length != 2))
      {
        return false;
      }
      object[] methodParam = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParam, 0, (paramObjs.Length - 1));
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(methodParam);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    
    private static bool CallerMethod1082(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // Create() takes no arguments, so only the intercept info is expected.
      if ((paramObjs.Length != 1))
      {
        return false;
      }
      // With one entry the copy length is 0, so Invoke gets an empty argument array.
      object[] methodParam = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParam, 0, (paramObjs.Length - 1));
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(methodParam);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    
    /// <summary>
    /// Mirrors CallerMethod1080, with the algorithm name as the single forwarded argument.
    /// </summary>
    private static bool CallerMethod1083(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if ((paramObjs.Length != 2))
      {
        return false;
      }
      object[] methodParam = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParam, 0, (paramObjs.Length - 1));
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        HeatDotNet.Interception.EnableInterceptionInCurrentThread();
        HeatDotNet.Interception.BeginForceOriginalCode();
        retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(methodParam);
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        HeatDotNet.Interception.DisableInterceptionInCurrentThread();
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    
    /// <summary>
    /// Used for the constructor. Unlike the other callers, it toggles only native interception and
    /// makes no thread-interception or BeginForceOriginalCode calls.
    /// </summary>
    private static bool CallerMethod1084(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if ((paramObjs.Length != 1))
      {
        return false;
      }
      object[] methodParam = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, methodParam, 0, (paramObjs.Length - 1));
      try
      {
        Replacement.DotNetReplacementLibrary.EnableNativeInterception();
        ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(methodParam);
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;
        Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    
    /// <summary>
    /// Builds the two-entry layout that CallerMethod1080 checks for. It names the signature as
    /// ToXmlString(Boolean) with a string return type.
    /// </summary>
    public static string ToXmlString(HeatDotNet.MethodInterceptInfo methodIntercept, bool includePrivateParameters)
    {
      // Native interception stays off while the test library runs and is turned back on before the
      // result or exception goes back to the caller.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] args = new object[2];
      object result = null;
      Exception exception = null;
      args[0] = methodIntercept;
      args[1] = includePrivateParameters;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1080), "SECURITY", "System.Security.Cryptography.RSA.ToXmlString(Boolean)", args, typeof(string), ref result, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if ((exception != null))
      {
        // A captured exception is raised through Interception.ThrowException rather than a throw
        // statement.
        HeatDotNet.Interception.ThrowException(exception);
      }
      // The boxed result is cast back. A null result, as set by the caller on failure, yields
      // null.
      return ((string)(result));
    }
    
    /// <summary>
    /// Void handler: typeof(void) is passed as the return type, and any result the library produces
    /// is ignored.
    /// </summary>
    public static void FromXmlString(HeatDotNet.MethodInterceptInfo methodIntercept, string xmlString)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] args = new object[2];
      object result = null;
      Exception exception = null;
      args[0] = methodIntercept;
      args[1] = xmlString;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1081), "SECURITY", "System.Security.Cryptography.RSA.FromXmlString(String)", args, typeof(void), ref result, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if ((exception != null))
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }
    
    /// <summary>
    /// Uses a one-element args array, matching CallerMethod1082's length check of 1.
    /// </summary>
    public static RSA Create(HeatDotNet.MethodInterceptInfo methodIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] args = new object[1];
      object result = null;
      Exception exception = null;
      args[0] = methodIntercept;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1082), "SECURITY", "System.Security.Cryptography.RSA.Create()", args, typeof(RSA), ref result, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if ((exception != null))
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return ((RSA)(result));
    }
    
    /// <summary>
    /// Two-entry layout matching CallerMethod1083, with the algorithm name in slot 1.
    /// </summary>
    public static RSA Create(HeatDotNet.MethodInterceptInfo methodIntercept, string algName)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] args = new object[2];
      object result = null;
      Exception exception = null;
      args[0] = methodIntercept;
      args[1] = algName;
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1083), "SECURITY", "System.Security.Cryptography.RSA.Create(String)", args, typeof(RSA), ref result, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if ((exception != null))
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
      return ((RSA)(result));
    }
    
    /// <summary>
    /// Handler for the parameterless constructor. It uses CallerMethod1084, which skips the
    /// thread-level interception steps.
    /// </summary>
    public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      object[] args = new object[1];
      object result = null;
      Exception exception = null;
      args[0] = constructorIntercept;
      // Return type void, so only an exception comes back to act on.
      ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1084), "SECURITY", "System.Security.Cryptography.RSA.ctor()", args, typeof(void), ref result, ref exception);
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if ((exception != null))
      {
        HeatDotNet.Interception.ThrowException(exception);
      }
    }
  }
}

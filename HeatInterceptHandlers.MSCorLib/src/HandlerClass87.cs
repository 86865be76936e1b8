/*
 * Routes intercepted MACTripleDES calls (Initialize and three constructor overloads) through the
 * shared test runner. Each handler disables native interception, puts the intercept record at
 * index 0 and the call's arguments after it, and passes the array to RunStandardTestsAndGetResults
 * with a CallerMethod delegate and a signature string. The CallerMethod removes the record and
 * invokes the original, storing any caught exception by reference. The handler re-enables native
 * interception before raising that exception. None of these calls returns a value, so each result
 * slot is left null.
 */
using System;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.Security.Cryptography.MACTripleDES")]
  public class HandlerClass87
  {
    /// <summary>
    /// Replays Initialize with per-thread interception and BeginForceOriginalCode around Invoke, in
    /// addition to native interception. A length other than 1 returns false with the ref parameters
    /// untouched.
    /// </summary>
    static bool CallerMethod1032(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        // A throw is caught and stored rather than propagated, and both switches are turned off as
        // on the success path.
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays the parameterless constructor with only native interception toggled, the pattern
    /// shared by the three constructor callers here.
    /// </summary>
    static bool CallerMethod1033(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays the constructor taking a key: [info, rgbKey] becomes callParams [rgbKey].
    /// </summary>
    static bool CallerMethod1034(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays the constructor taking a name and a key. Three entries are required, and [info,
    /// strTripleDES, rgbKey] becomes callParams [strTripleDES, rgbKey], keeping the original
    /// argument order.
    /// </summary>
    static bool CallerMethod1035(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3)
        return false;
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        // Only native interception is turned off here, since this caller never enabled per-thread
        // interception.
        retValue = null;
        exception = ex;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Handler for Initialize. Native interception stays off until the runner returns and is
    /// restored before any stored exception is raised.
    /// </summary>
    static public void Initialize(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1032), "SECURITY", "System.Security.Cryptography.MACTripleDES.Initialize()", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    static public void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1033), "SECURITY", "System.Security.Cryptography.MACTripleDES.ctor()", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    static public void ctor(MethodInterceptInfo constructorIntercept, byte[] rgbKey)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = rgbKey;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1034), "SECURITY", "System.Security.Cryptography.MACTripleDES.ctor(Byte[])", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    /// <summary>
    /// Handler for the two-argument constructor. strTripleDES then rgbKey at indexes 1 and 2 must
    /// match both the signature string and the order CallerMethod1035 forwards.
    /// </summary>
    static public void ctor(MethodInterceptInfo constructorIntercept, string strTripleDES, byte[] rgbKey)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = strTripleDES;
      paramObjs[2] = rgbKey;
      // typeof(void) means retObj is never read; only exceptionObj decides whether ThrowException
      // is called.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1035), "SECURITY", "System.Security.Cryptography.MACTripleDES.ctor(String, Byte[])", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }
  }
}

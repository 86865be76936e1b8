/*
 * Routes intercepted HMACSHA1 calls (the Key and HashName properties, Initialize and both
 * constructors) through the shared test runner. Each public handler turns native interception off
 * and builds an array with the intercept record first and the call's arguments after it. It passes
 * that array to RunStandardTestsAndGetResults with a CallerMethod delegate, the "SECURITY"
 * category and a signature string. Each CallerMethod checks the array length, removes the record
 * and invokes the original with native interception on, reporting a result or caught exception by
 * reference. The handler then turns native interception back on, raises any stored exception and
 * returns the cast result where there is one.
 */
using System;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.Security.Cryptography.HMACSHA1")]
  public class HandlerClass86
  {
    /// <summary>
    /// Replays set_Key. Two entries are required, and [info, key] becomes callParams [key]; any
    /// other length returns false without touching retValue or exception.
    /// </summary>
    static bool CallerMethod1025(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        // The enable calls come before Invoke and the matching disable calls after it. The
        // original therefore runs with native and per-thread interception on and
        // BeginForceOriginalCode in effect, while the handler around it sees native interception
        // off.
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
        // On a throw, retValue is cleared and the exception is kept for the handler to raise. Both
        // switches are turned off as on success, and true is still returned.
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays get_Key with an empty callParams array and keeps the returned key in retValue.
    /// </summary>
    static bool CallerMethod1026(object[] paramObjs, ref object retValue, ref Exception exception)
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
        retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays Initialize. Any result is discarded and retValue is set to null, matching the
    /// typeof(void) the handler passes.
    /// </summary>
    static bool CallerMethod1027(object[] paramObjs, ref object retValue, ref Exception exception)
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
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays get_HashName and keeps the returned string in retValue.
    /// </summary>
    static bool CallerMethod1028(object[] paramObjs, ref object retValue, ref Exception exception)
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
        retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays set_HashName: [info, name] becomes callParams [name], and retValue is cleared
    /// because the setter has no result.
    /// </summary>
    static bool CallerMethod1029(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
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
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays the parameterless constructor. Unlike the method callers above, it toggles only
    /// native interception around Invoke; it neither enables per-thread interception nor calls
    /// BeginForceOriginalCode.
    /// </summary>
    static bool CallerMethod1030(object[] paramObjs, ref object retValue, ref Exception exception)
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
        // Only native interception is turned off on this failure path, since per-thread
        // interception was never enabled here.
        retValue = null;
        exception = ex;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays the constructor taking a key. paramObjs must be [info, rgbKey], giving callParams
    /// [rgbKey], with the same native-only toggling as CallerMethod1030.
    /// </summary>
    static bool CallerMethod1031(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Handler for set_Key. retObj goes unused because the runner is told the result type is void;
    /// only exceptionObj is checked afterwards.
    /// </summary>
    static public void set_Key(MethodInterceptInfo methodIntercept, byte[] value)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1025), "SECURITY", "System.Security.Cryptography.HMACSHA1.set_Key(Byte[])", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    /// <summary>
    /// Handler for get_Key. The stored result is cast back to byte[], so a null result comes back
    /// as null.
    /// </summary>
    static public byte[] get_Key(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1026), "SECURITY", "System.Security.Cryptography.HMACSHA1.get_Key()", paramObjs, typeof(byte[]), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      return (byte[]) retObj;
    }

    /// <summary>
    /// Handler for Initialize. It follows the same disable, run, enable, raise order as the other
    /// void handlers.
    /// </summary>
    static public void Initialize(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1027), "SECURITY", "System.Security.Cryptography.HMACSHA1.Initialize()", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    /// <summary>
    /// Handler for get_HashName. A stored object that is not a string would make the final cast
    /// throw InvalidCastException.
    /// </summary>
    static public string get_HashName(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1028), "SECURITY", "System.Security.Cryptography.HMACSHA1.get_HashName()", paramObjs, typeof(string), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      return (string) retObj;
    }

    /// <summary>
    /// Handler for set_HashName. The new name sits at index 1, so CallerMethod1029's check for two
    /// entries passes.
    /// </summary>
    static public void set_HashName(MethodInterceptInfo methodIntercept, string value)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1029), "SECURITY", "System.Security.Cryptography.HMACSHA1.set_HashName(String)", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    /// <summary>
    /// Handler for the parameterless constructor. The record arrives as constructorIntercept but is
    /// still placed at index 0, like a method intercept.
    /// </summary>
    static public void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1030), "SECURITY", "System.Security.Cryptography.HMACSHA1.ctor()", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      // An exception from the constructor is raised only after native interception is re-enabled,
      // so the switch ends in the same state on success and on failure.
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    /// <summary>
    /// Handler for the constructor with a key. rgbKey goes at index 1 to satisfy CallerMethod1031's
    /// length check of 2.
    /// </summary>
    static public void ctor(MethodInterceptInfo constructorIntercept, byte[] rgbKey)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = rgbKey;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1031), "SECURITY", "System.Security.Cryptography.HMACSHA1.ctor(Byte[])", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }
  }
}

/*
 * Routes intercepted KeyedHashAlgorithm calls (the Key setter and getter and both Create
 * overloads) through a shared test runner. Each public handler disables native interception, packs
 * the intercept record at index 0 followed by the call's own arguments, and passes that array to
 * RunStandardTestsAndGetResults along with a matching CallerMethod delegate, the "SECURITY"
 * category and a signature string. A CallerMethod strips index 0 and replays the original call
 * with interception switched back on, storing the result or the caught exception through its ref
 * parameters. Afterwards the handler re-enables native interception, raises any stored exception
 * and casts the stored result.
 */
using System;
using System.Security.Cryptography;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.Security.Cryptography.KeyedHashAlgorithm")]
  public class HandlerClass85
  {
    /// <summary>
    /// Replays set_Key and expects exactly two entries, the intercept record and the new key. Any
    /// other length returns false at once and leaves retValue and exception as they were.
    /// </summary>
    static bool CallerMethod1021(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      // Drops the intercept record: for paramObjs [info, key] this builds a callParams of length 1
      // holding only key, which is what Invoke receives.
      object[] callParams = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
      try
      {
        // Native interception is off while handlers run, so it is switched on here just around the
        // Invoke, together with per-thread interception and BeginForceOriginalCode.
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
        // Switched off again so the handler's remaining code runs with native interception
        // disabled. set_Key has no result, so retValue is cleared rather than taken from Invoke.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception ex)
      {
        // A throwing original call is not propagated from here. The exception is stored for the
        // handler to raise, both switches are turned off just as on success, and the method still
        // returns true.
        retValue = null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Replays get_Key: the intercept record is the only entry, so callParams ends up empty (length
    /// 0), and the getter's return value is kept in retValue.
    /// </summary>
    static bool CallerMethod1022(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Replays the parameterless Create and passes the created instance back through retValue,
    /// using the same enable, invoke, disable order as the getter.
    /// </summary>
    static bool CallerMethod1023(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Replays Create(String): paramObjs [info, algName] gives callParams [algName].
    /// </summary>
    static bool CallerMethod1024(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Handler for set_Key. Native interception is disabled from entry until the runner returns,
    /// and it is re-enabled before any exception is raised.
    /// </summary>
    static public void set_Key(MethodInterceptInfo methodIntercept, byte[] value)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = value;
      // typeof(void) tells the runner no result is expected. retObj and exceptionObj go by
      // reference, and only exceptionObj is read afterwards.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1021), "SECURITY", "System.Security.Cryptography.KeyedHashAlgorithm.set_Key(Byte[])", paramObjs, typeof(void), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      // A non-null exceptionObj, such as one caught by CallerMethod1021, is handed to
      // Interception.ThrowException after native interception is restored.
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
    }

    static public byte[] get_Key(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1022), "SECURITY", "System.Security.Cryptography.KeyedHashAlgorithm.get_Key()", paramObjs, typeof(byte[]), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      // The cast leaves a null result as null; a stored object that is not a byte array would
      // raise InvalidCastException.
      return (byte[]) retObj;
    }

    static public KeyedHashAlgorithm Create(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1023), "SECURITY", "System.Security.Cryptography.KeyedHashAlgorithm.Create()", paramObjs, typeof(KeyedHashAlgorithm), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      return (KeyedHashAlgorithm) retObj;
    }


    /// <summary>
    /// Same flow as the parameterless Create, with algName placed at index 1 so that
    /// CallerMethod1024's length check of 2 passes.
    /// </summary>
    static public KeyedHashAlgorithm Create(MethodInterceptInfo methodIntercept, string algName)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = algName;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1024), "SECURITY", "System.Security.Cryptography.KeyedHashAlgorithm.Create(String)", paramObjs, typeof(KeyedHashAlgorithm), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      return (KeyedHashAlgorithm) retObj;
    }
  }
}

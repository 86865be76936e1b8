/*
 * Routes intercepted MD5.Create calls, with and without an algorithm name, through the shared test
 * runner and hands back the instance it produces. Each handler disables native interception, packs
 * the intercept record and arguments, and runs them through RunStandardTestsAndGetResults with a
 * CallerMethod that invokes the original with interception on. It then re-enables native
 * interception, raises any stored exception and casts the result to MD5.
 */
using System;
using System.Security.Cryptography;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
  [InterceptTypeName("System.Security.Cryptography.MD5")]
  public class HandlerClass88
  {
    /// <summary>
    /// Replays Create(). The single-entry array leaves callParams empty, and the created instance
    /// is kept in retValue.
    /// </summary>
    static bool CallerMethod1036(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Replays Create(String): [info, algName] becomes callParams [algName]. A throw clears
    /// retValue and stores the exception instead.
    /// </summary>
    static bool CallerMethod1037(object[] paramObjs, ref object retValue, ref Exception exception)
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

    static public MD5 Create(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1036), "SECURITY", "System.Security.Cryptography.MD5.Create()", paramObjs, typeof(MD5), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      // A null result casts to null; an object of another type would throw InvalidCastException.
      return (MD5) retObj;
    }


    static public MD5 Create(MethodInterceptInfo methodIntercept, string algName)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retObj = null;
      Exception exceptionObj = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = algName;
      // algName at index 1 gives the two-entry array CallerMethod1037 requires; any other length
      // would make it return false.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1037), "SECURITY", "System.Security.Cryptography.MD5.Create(String)", paramObjs, typeof(MD5), ref retObj, ref exceptionObj);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exceptionObj != null)
        Interception.ThrowException(exceptionObj);
      return (MD5) retObj;
    }
  }
}

/*
 * Routes the Version getter and the string constructor of AssemblyVersionAttribute through
 * ReplacementLibrary.RunStandardTestsAndGetResults. The handlers disable native interception, box
 * their MethodInterceptInfo and argument into paramObjs, and pass a delegate to the matching
 * private caller with the signature string and expected return type. The callers invoke the
 * original with the arguments after slot 0 and return the outcome through ref parameters. They
 * return false only on a wrong slot count. The handler re-enables native interception, then
 * rethrows any captured exception or returns the version string.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass6</summary>
  [InterceptTypeName("System.Reflection.AssemblyVersionAttribute")]
  public class HandlerClass6
  {
    private static bool CallOriginalGetVersion(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // With a one-slot paramObjs, no elements are copied and the getter is invoked with an empty
      // args array.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // This getter path adds thread interception and forced original code around Invoke. Both
        // exits disable thread and native interception again.
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        retValue = (object) null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallOriginalCtor(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // Expects {info, version}. A null version still fills slot 1 and is passed through to the
      // constructor.
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
        // The constructor returns nothing usable, so retValue is null on both paths.
        retValue = (object) null;
        exception = (Exception) null;
      }
      catch (Exception ex)
      {
        retValue = (object) null;
        exception = ex;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>get_Version 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetVersion に委譲されます。</summary>
    public static string get_Version(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass6.CallOriginalGetVersion), "LIBRARY", "System.Reflection.AssemblyVersionAttribute.get_Version()", paramObjs, typeof (string), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // Unlike the value-type getters, this cast returns null unchanged instead of throwing.
      return (string) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtor に委譲されます。</summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, string version)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      paramObjs[1] = (object) version;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass6.CallOriginalCtor), "LIBRARY", "System.Reflection.AssemblyVersionAttribute.ctor(String)", paramObjs, typeof (void), ref retValue, ref exception);
      // Restored before the rethrow, so native interception is on again on every exit from this
      // handler.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

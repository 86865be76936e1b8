/*
 * Handles the KeyFile getter and the string constructor of AssemblyKeyFileAttribute by routing
 * each call through ReplacementLibrary.RunStandardTestsAndGetResults. The handler disables native
 * interception, fills paramObjs with its MethodInterceptInfo and argument, and supplies a delegate
 * to the matching private caller. The caller splits off slot 0, invokes the original, and stores
 * the result or caught exception in its ref parameters. It returns false only on an unexpected
 * slot count. The handler then re-enables native interception before rethrowing or returning the
 * string.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass7</summary>
  [InterceptTypeName("System.Reflection.AssemblyKeyFileAttribute")]
  public class HandlerClass7
  {
    private static bool CallOriginalGetKeyFile(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Slot 0 is the MethodInterceptInfo; for this getter nothing follows it, so args is empty.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Only the getter caller turns on thread interception and forced original code; both exits
        // turn thread and native interception off again.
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
      // Expects {info, keyFile}. A null keyFile still fills slot 1, so the count check passes and
      // null is forwarded.
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
        // The constructor result is discarded; retValue is null on both paths because typeof(void)
        // is declared.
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

    /// <summary>get_KeyFile 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetKeyFile に委譲されます。</summary>
    public static string get_KeyFile(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass7.CallOriginalGetKeyFile), "LIBRARY", "System.Reflection.AssemblyKeyFileAttribute.get_KeyFile()", paramObjs, typeof (string), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // A null retValue is returned as null, since this reference cast does not throw.
      return (string) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtor に委譲されます。</summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, string keyFile)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      paramObjs[1] = (object) keyFile;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass7.CallOriginalCtor), "LIBRARY", "System.Reflection.AssemblyKeyFileAttribute.ctor(String)", paramObjs, typeof (void), ref retValue, ref exception);
      // Restored before the rethrow, so native interception is on again on every exit from this
      // handler.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

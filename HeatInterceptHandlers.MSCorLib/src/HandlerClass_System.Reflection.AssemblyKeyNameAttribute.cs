/*
 * Substitutes handlers for the KeyName getter and the string constructor of
 * AssemblyKeyNameAttribute. Each handler runs ReplacementLibrary.RunStandardTestsAndGetResults
 * with native interception off. It passes paramObjs, a signature string, the expected return type
 * and a delegate to a private caller. That caller invokes the original with every slot after the
 * MethodInterceptInfo in slot 0 and records the result or exception by reference rather than
 * throwing. Native interception is turned back on before the handler rethrows through
 * Interception.ThrowException or returns the string.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass8</summary>
  [InterceptTypeName("System.Reflection.AssemblyKeyNameAttribute")]
  public class HandlerClass8
  {
    private static bool CallOriginalGetKeyName(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Example: paramObjs {info} produces an empty args array for the parameterless getter.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Thread interception and BeginForceOriginalCode appear only on this getter path. On
        // success and on failure alike, thread and native interception are disabled before
        // returning.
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
      // Any length other than two returns false without invoking the constructor.
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
        // retValue is always null for the constructor, matching the typeof(void) the handler
        // reports.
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

    /// <summary>get_KeyName 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetKeyName に委譲されます。</summary>
    public static string get_KeyName(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass8.CallOriginalGetKeyName), "LIBRARY", "System.Reflection.AssemblyKeyNameAttribute.get_KeyName()", paramObjs, typeof (string), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // A null string in retValue passes through; this reference cast does not throw on null.
      return (string) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtor に委譲されます。</summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, string keyName)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      paramObjs[1] = (object) keyName;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass8.CallOriginalCtor), "LIBRARY", "System.Reflection.AssemblyKeyNameAttribute.ctor(String)", paramObjs, typeof (void), ref retValue, ref exception);
      // Re-enabled before ThrowException, so a rethrown exception does not leave native
      // interception disabled.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

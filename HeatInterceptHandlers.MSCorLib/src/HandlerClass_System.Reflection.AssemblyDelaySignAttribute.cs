/*
 * Substitutes handlers for the DelaySign getter and the bool constructor of
 * AssemblyDelaySignAttribute. The handlers run with native interception disabled and hand their
 * boxed arguments, plus a delegate to a private caller, to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The caller strips the MethodInterceptInfo from
 * slot 0, invokes the original, and records either the result or the caught exception by
 * reference. Back in the handler, native interception is switched on again before any exception is
 * rethrown or the bool is unboxed.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass9</summary>
  [InterceptTypeName("System.Reflection.AssemblyDelaySignAttribute")]
  public class HandlerClass9
  {
    private static bool CallOriginalGetDelaySign(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // With one slot in paramObjs, Array.Copy copies zero elements and args stays empty.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // This getter path adds thread interception and BeginForceOriginalCode around Invoke, and
        // undoes thread and native interception on both the success and catch paths.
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
      // Expects exactly {info, delaySign}; any other length returns false without invoking
      // anything.
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
        // The constructor's return is never used; retValue is null on both paths.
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

    /// <summary>get_DelaySign 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetDelaySign に委譲されます。</summary>
    public static bool get_DelaySign(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass9.CallOriginalGetDelaySign), "LIBRARY", "System.Reflection.AssemblyDelaySignAttribute.get_DelaySign()", paramObjs, typeof (bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // Unboxes to bool. A null retValue that arrives without an exception would throw
      // NullReferenceException here.
      return (bool) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtor に委譲されます。</summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, bool delaySign)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      // The bool is boxed into slot 1 and reaches the constructor as args[0].
      paramObjs[1] = (object) delaySign;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass9.CallOriginalCtor), "LIBRARY", "System.Reflection.AssemblyDelaySignAttribute.ctor(Boolean)", paramObjs, typeof (void), ref retValue, ref exception);
      // Restored before ThrowException, so native interception is on again whether or not an
      // exception leaves this handler.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

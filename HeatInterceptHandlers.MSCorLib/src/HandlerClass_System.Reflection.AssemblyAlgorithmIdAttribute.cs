/*
 * Stands in for the AlgorithmId getter and both AssemblyAlgorithmIdAttribute constructors. Each
 * public handler first turns native interception off and packs its MethodInterceptInfo, plus any
 * boxed argument, into paramObjs. It then hands ReplacementLibrary.RunStandardTestsAndGetResults a
 * delegate to the matching private CallOriginal method, a signature string and the expected return
 * type. The private methods split slot 0 from the arguments, invoke the intercepted member, and
 * report the result or a caught exception through their ref parameters instead of throwing. The
 * handler re-enables native interception after the library call, then rethrows a captured
 * exception through Interception.ThrowException or unboxes the value.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
using System.Configuration.Assemblies;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass10</summary>
  [InterceptTypeName("System.Reflection.AssemblyAlgorithmIdAttribute")]
  public class HandlerClass10
  {
    /// <summary>
    /// Returns false only when paramObjs does not have exactly the one slot this getter uses. Every
    /// other path returns true, with the outcome carried in retValue and exception.
    /// </summary>
    private static bool CallOriginalGetAlgorithmId(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Slot 0 always holds the MethodInterceptInfo, so args is everything after it. With the
      // one-slot array this getter receives, args is a zero-length array and the getter is invoked
      // with no arguments.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        // Only the getter callers also enable thread interception and call BeginForceOriginalCode
        // before Invoke. Both the success path and the catch path disable thread and native
        // interception again, so native interception is off when control returns to the library,
        // as the handler left it.
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception ex)
      {
        // A failure in the original is captured, not propagated. retValue is cleared so the
        // handler never receives a stale value together with an exception.
        retValue = (object) null;
        exception = ex;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Expects two slots: the MethodInterceptInfo and the AssemblyHashAlgorithm value boxed by the
    /// matching ctor handler.
    /// </summary>
    private static bool CallOriginalCtorHashAlgorithm(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      // Example: paramObjs {info, algorithm} becomes args {algorithm}, a one-element array passed
      // to Invoke.
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        // Constructor callers toggle only native interception around Invoke. The invoke result is
        // discarded, and retValue is always null because the handler declares typeof(void).
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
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

    /// <summary>
    /// Same steps as CallOriginalCtorHashAlgorithm, but slot 1 holds a boxed uint. A separate
    /// delegate keeps this overload tied to its own signature string.
    /// </summary>
    private static bool CallOriginalCtorUInt32(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo) paramObjs[0]).Invoke(args);
        DotNetReplacementLibrary.DisableNativeInterception();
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

    /// <summary>get_AlgorithmId 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetAlgorithmId に委譲されます。</summary>
    public static uint get_AlgorithmId(
      MethodInterceptInfo methodIntercept)
    {
      // Native interception is off while the library runs. Inside that window, only the caller
      // delegate turns it back on, around its Invoke call.
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass10.CallOriginalGetAlgorithmId), "LIBRARY", "System.Reflection.AssemblyAlgorithmIdAttribute.get_AlgorithmId()", paramObjs, typeof (uint), ref retValue, ref exception);
      // Restored before any rethrow, so an exception leaving this handler does not leave native
      // interception disabled.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // retValue must hold a boxed uint. Unboxing a null retValue that arrives without an
      // exception would throw NullReferenceException.
      return (uint) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtorHashAlgorithm に委譲されます。</summary>
    public static void ctor(
      MethodInterceptInfo constructorIntercept,
      AssemblyHashAlgorithm algorithmId)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      // The enum is boxed into slot 1 and reaches the constructor as args[0] inside
      // CallOriginalCtorHashAlgorithm.
      paramObjs[1] = (object) algorithmId;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass10.CallOriginalCtorHashAlgorithm), "LIBRARY", "System.Reflection.AssemblyAlgorithmIdAttribute.ctor(AssemblyHashAlgorithm)", paramObjs, typeof (void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtorUInt32 に委譲されます。</summary>
    public static void ctor(
      MethodInterceptInfo constructorIntercept,
      uint algorithmId)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      paramObjs[1] = (object) algorithmId;
      // The distinct "ctor(UInt32)" signature string and delegate let the library tell this
      // overload apart from the AssemblyHashAlgorithm one.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass10.CallOriginalCtorUInt32), "LIBRARY", "System.Reflection.AssemblyAlgorithmIdAttribute.ctor(UInt32)", paramObjs, typeof (void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

/*
 * Stands in for the two AssemblyFlagsAttribute getters, Flags returning uint and AssemblyFlags
 * returning int, and the constructors taking uint and int. Each public handler disables native
 * interception and boxes its MethodInterceptInfo and argument into paramObjs. It calls
 * ReplacementLibrary.RunStandardTestsAndGetResults with a delegate to its own private caller, a
 * signature string and the expected return type. The callers invoke the original with the slots
 * after slot 0 and report the result or the caught exception by reference. The getter callers also
 * switch thread interception on and force original code. Afterwards, the handler re-enables native
 * interception, then rethrows or unboxes the result to the getter's declared type.
 */
using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
using System.Configuration.Assemblies;
namespace HeatInterceptHandlers
{
  /// <summary>HandlerClass11</summary>
  [InterceptTypeName("System.Reflection.AssemblyFlagsAttribute")]
  public class HandlerClass11
  {
    /// <summary>
    /// Returns false unless paramObjs has exactly one slot; otherwise it always returns true,
    /// whether the invoke succeeds or throws.
    /// </summary>
    private static bool CallOriginalGetFlags(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      // Example: paramObjs {info} yields args of length 0, so the getter is invoked with no
      // arguments.
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Thread interception and BeginForceOriginalCode are set only on the getter paths. Both
        // exits then disable thread and native interception, returning native interception to the
        // off state the handler set.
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

    /// <summary>
    /// Same steps as CallOriginalGetFlags. A separate delegate ties it to the AssemblyFlags
    /// signature and its int return type.
    /// </summary>
    private static bool CallOriginalGetAssemblyFlags(object[] paramObjs, ref object retValue, ref System.Exception exception)
    {
      if (paramObjs.Length != 1)
        return false;
      object[] args = new object[paramObjs.Length - 1];
      Array.Copy((Array) paramObjs, 1, (Array) args, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        // retValue receives the boxed int from the original; the handler unboxes it as int, not
        // uint.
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

    /// <summary>
    /// Expects {info, flags} with flags boxed as uint; other lengths return false.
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
        // Constructors declare typeof(void), so retValue is cleared on both paths.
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
    /// Same steps as CallOriginalCtorUInt32, but slot 1 holds a boxed int. Having one caller per
    /// overload keeps the two constructors reported under separate signatures.
    /// </summary>
    private static bool CallOriginalCtorInt32(object[] paramObjs, ref object retValue, ref Exception exception)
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

    /// <summary>get_Flags 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetFlags に委譲されます。</summary>
    public static uint get_Flags(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      // The "get_Flags()" signature with typeof(uint) tells the library which member and return
      // type this call represents.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass11.CallOriginalGetFlags), "LIBRARY", "System.Reflection.AssemblyFlagsAttribute.get_Flags()", paramObjs, typeof (uint), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // Unboxing requires a boxed uint. A boxed int, or null without an exception, would throw on
      // this cast.
      return (uint) retValue;
    }

    /// <summary>get_AssemblyFlags 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalGetAssemblyFlags に委譲されます。</summary>
    public static int get_AssemblyFlags(
      MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) methodIntercept;
      // Reported as "get_AssemblyFlags()" with typeof(int), separate from the uint Flags getter.
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass11.CallOriginalGetAssemblyFlags), "LIBRARY", "System.Reflection.AssemblyFlagsAttribute.get_AssemblyFlags()", paramObjs, typeof (int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
      // Unboxing requires a boxed int, so a null retValue arriving without an exception would
      // throw NullReferenceException.
      return (int) retValue;
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtorUInt32 に委譲されます。</summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, uint flags)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      // The uint overload is boxed as uint and reaches CallOriginalCtorUInt32 as args[0].
      paramObjs[1] = (object) flags;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass11.CallOriginalCtorUInt32), "LIBRARY", "System.Reflection.AssemblyFlagsAttribute.ctor(UInt32)", paramObjs, typeof (void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }

    /// <summary>ctor 呼び出し時に代わりに実行されるメソッドです。実際の処理は CallOriginalCtorInt32 に委譲されます。</summary>
    public static void ctor(
      MethodInterceptInfo constructorIntercept,
      int assemblyFlags)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = (object) null;
      Exception exception = (Exception) null;
      paramObjs[0] = (object) constructorIntercept;
      // The int overload is boxed as int and routed to CallOriginalCtorInt32 under the
      // "ctor(Int32)" signature.
      paramObjs[1] = (object) assemblyFlags;
      Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass11.CallOriginalCtorInt32), "LIBRARY", "System.Reflection.AssemblyFlagsAttribute.ctor(Int32)", paramObjs, typeof (void), ref retValue, ref exception);
      // Re-enabled before the rethrow, so an exception from the constructor does not leave native
      // interception off.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null)
        Interception.ThrowException(exception);
    }
  }
}

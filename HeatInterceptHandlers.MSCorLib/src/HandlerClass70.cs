using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Security;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// Binds this class to FromBase64Transform by full name. The members mirror the ToBase64Transform
  /// handlers, plus a constructor overload that takes a FromBase64TransformMode.
  /// </summary>
  [InterceptTypeName("System.Security.Cryptography.FromBase64Transform")]
  public class HandlerClass70
  {
    /// <summary>
    /// Invokes the original TransformFinalBlock. It expects exactly 4 slots: intercept info plus
    /// three arguments. A different count returns false, nothing is invoked, and retValue and
    /// exception are left unchanged.
    /// </summary>
    private static bool CallerMethod882(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
      // Slot 0 is the intercept info and is not an argument of the original method, so it is
      // removed. For 4 slots, Invoke receives the 3 slots from index 1 onward.
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        // The disables below run in reverse order of these enables, and the catch block repeats
        // them. Either way the thread leaves with interception switched off, as the handler
        // expects when it resumes.
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        // Returning true says only that the argument count matched. Success or failure of the
        // original is carried by exception.
        exception = null;
      }
      catch (Exception exp)
      {
        // No partial result is reported when the original throws.
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// TransformBlock variant: 6 slots, the intercept info and five arguments. outputBuffer is
    /// passed as the same array reference, so decoded bytes land in the caller's array.
    /// </summary>
    private static bool CallerMethod883(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 6) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Getter caller. With a single slot, passObjs has length 0 and the original is invoked with no
    /// arguments. A zero-count Array.Copy is valid.
    /// </summary>
    private static bool CallerMethod884(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Paired with get_CanTransformMultipleBlocks. A boxed bool is returned through retValue.
    /// </summary>
    private static bool CallerMethod885(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Paired with get_OutputBlockSize. A boxed int is returned through retValue.
    /// </summary>
    private static bool CallerMethod886(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Paired with get_InputBlockSize. A boxed int is returned through retValue.
    /// </summary>
    private static bool CallerMethod887(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// For the void Clear. The Invoke result is ignored and retValue is forced to null, consistent
    /// with typeof(void) in the handler.
    /// </summary>
    private static bool CallerMethod888(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        Interception.EnableInterceptionInCurrentThread();  // if called from unknown native code
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        retValue = null;
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        Interception.DisableInterceptionInCurrentThread();  // if called from unknown native code
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Parameterless constructor caller. Only native interception is toggled; there is no
    /// thread-level enable and no BeginForceOriginalCode.
    /// </summary>
    private static bool CallerMethod889(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        retValue = null;
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Constructor caller for the FromBase64TransformMode overload. It expects 2 slots, so Invoke
    /// receives one argument, the boxed mode value.
    /// </summary>
    private static bool CallerMethod890(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] passObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, passObjs, 0, paramObjs.Length - 1);

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();  // somewhere not tracked
        ((MethodInterceptInfo)paramObjs[0]).Invoke(passObjs);
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
        retValue = null;
        exception = null;
      }
      catch (Exception exp)
      {
        retValue = null;
        exception = exp;
        DotNetReplacementLibrary.DisableNativeInterception();  // somewhere not tracked
      }

      return true;
    }
    /// <summary>
    /// Stands in for TransformFinalBlock. Native interception is disabled for the duration of the
    /// runner and re-enabled before the result or exception leaves.
    /// </summary>
    public static byte[] TransformFinalBlock(MethodInterceptInfo methodIntercept, byte[] inputBuffer, int inputOffset, int inputCount)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      // The array size and slot order must match CallerMethod882's length check and argument
      // order. Example: 4 slots, slot 0 the intercept info, slots 1 to 3 inputBuffer, inputOffset,
      // inputCount.
      object[] paramObjs = new object[4];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = inputBuffer;
      paramObjs[2] = inputOffset;
      paramObjs[3] = inputCount;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod882);
      // The signature string and typeof(byte[]) describe the intercepted member to the runner.
      // Keep them in step with this method and with CallerMethod882.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.TransformFinalBlock(Byte[], Int32, Int32)", paramObjs,  // name of intercept method
        typeof(byte[]), ref retValue, ref exception);

      // Restored before the throw so native interception is back on even for a failed call.
      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      // The object cast forces a reference comparison regardless of operator overloads on the
      // exception type.
      if ((object)exception != null) Interception.ThrowException(exception);
      // A null retValue becomes a null array rather than an error.
      return (byte[])retValue;
    }
    public static int TransformBlock(MethodInterceptInfo methodIntercept, byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[6];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;
      paramObjs[1] = inputBuffer;
      paramObjs[2] = inputOffset;
      paramObjs[3] = inputCount;
      paramObjs[4] = outputBuffer;
      paramObjs[5] = outputOffset;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod883);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.TransformBlock(Byte[], Int32, Int32, Byte[], Int32)", paramObjs,  // name of intercept method
        typeof(int), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
      // When no exception is set, retValue must be a boxed int; a null makes this unbox throw
      // NullReferenceException.
      return (int)retValue;
    }
    public static bool get_CanReuseTransform(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod884);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.get_CanReuseTransform()", paramObjs,  // name of intercept method
        typeof(bool), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
      // When no exception is set, retValue must be a boxed bool, or the unbox throws.
      return (bool)retValue;
    }
    public static bool get_CanTransformMultipleBlocks(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod885);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.get_CanTransformMultipleBlocks()", paramObjs,  // name of intercept method
        typeof(bool), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
      return (bool)retValue;
    }
    public static int get_OutputBlockSize(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod886);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.get_OutputBlockSize()", paramObjs,  // name of intercept method
        typeof(int), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    public static int get_InputBlockSize(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod887);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.get_InputBlockSize()", paramObjs,  // name of intercept method
        typeof(int), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
      return (int)retValue;
    }
    public static void Clear(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = methodIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod888);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.Clear()", paramObjs,  // name of intercept method
        typeof(void), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      // Clear has no result, so only a captured exception is passed on.
      if ((object)exception != null) Interception.ThrowException(exception);
    }
    // This constructor doesn't really normally exist in the original method, but this is to get the information from the original constructor
    public static void ctor(MethodInterceptInfo constructorIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[1];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod889);
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.ctor()", paramObjs,  // name of intercept method
        typeof(void), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
    }
    /// <summary>
    /// Stands in for the FromBase64TransformMode constructor. The mode is boxed into slot 1 and
    /// reaches the original through CallerMethod890.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Cryptography.FromBase64TransformMode whitespaces)
    {
      DotNetReplacementLibrary.DisableNativeInterception();  // this sees if it's already disabled
      object[] paramObjs = new object[2];
      object retValue = null;
      Exception exception = null;
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = whitespaces;

      OriginalMethodCaller caller = new OriginalMethodCaller(HandlerClass70.CallerMethod890);
      // The overload is named with its parameter type so the runner can tell it apart from the
      // parameterless ctor above.
      MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(caller,
        "SECURITY", "System.Security.Cryptography.FromBase64Transform.ctor(FromBase64TransformMode)", paramObjs,  // name of intercept method
        typeof(void), ref retValue, ref exception);

      DotNetReplacementLibrary.EnableNativeInterception();  // this sees if it was already enabled
      if ((object)exception != null) Interception.ThrowException(exception);
    }
  }
}

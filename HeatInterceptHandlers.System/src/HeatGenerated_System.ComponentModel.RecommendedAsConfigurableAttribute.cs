/*
 * Routes calls to members of System.ComponentModel.RecommendedAsConfigurableAttribute through
 * RunStandardTestsAndGetResults. Each public handler builds an object array with its
 * MethodInterceptInfo in slot 0 and any argument after it. It passes the array, a CallerMethod
 * callback, a signature string and the expected return type, keeping native interception off for
 * the duration. It then re-enables native interception and either rethrows the reported exception
 * or unboxes the result. The callbacks check that the array has the expected length and invoke the
 * MethodInterceptInfo with the remaining entries. They report the outcome through ref parameters
 * instead of throwing.
 */
using System;
using System.Reflection;
using Type = System.Type;
using Attribute = System.Attribute;
using BindingFlags = System.Reflection.BindingFlags;
using InterceptTypeNameAttribute = HeatDotNet.InterceptTypeNameAttribute;
using OriginalMethodCaller = Replacement.OriginalMethodCaller;
using Interception = HeatDotNet.Interception;
using MethodInterceptInfo = HeatDotNet.MethodInterceptInfo;
using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;
using SystemReplacementLibrary = Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers {
  /// <summary>
  /// Every signature string in this class begins with this type name.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.RecommendedAsConfigurableAttribute")]
  public class HandlerClass71 {
    /// <summary>
    /// Callback for IsDefaultAttribute. It returns false and leaves both ref parameters untouched
    /// if paramObjs is not exactly one entry long; otherwise it returns true.
    /// </summary>
    private static bool CallerMethod503(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 1)
      { return false; }

    // Removes slot 0. For one entry this gives an empty argument array, and for two entries it
    // gives just the second one.
    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    // The enabling steps run in a fixed order before Invoke. The matching disabling steps run in
    // reverse after Invoke and again in the catch path, so native interception is off whichever
    // way the try block ends.
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    // The object Invoke returns is kept boxed here and cast by the handler.
    retValue = ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
      }
    catch (Exception exp)
      {
    // A thrown exception is stored rather than rethrown, and retValue is cleared so the handler
    // sees only the exception.
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Same one-entry callback, used by GetHashCode.
    /// </summary>
    private static bool CallerMethod504(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 1)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
      }
    catch (Exception exp)
      {
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Two-entry callback for Equals, passing the compared object on as the only invoked argument.
    /// </summary>
    private static bool CallerMethod505(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 2)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
      }
    catch (Exception exp)
      {
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// One-entry callback for the RecommendedAsConfigurable getter.
    /// </summary>
    private static bool CallerMethod506(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 1)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
      }
    catch (Exception exp)
      {
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Constructor callback expecting the MethodInterceptInfo and the bool flag. It touches only
    /// native interception, not per-thread interception or forced original code.
    /// </summary>
    private static bool CallerMethod507(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 2)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    // The return value of Invoke is not kept; retValue is set to null after the call.
    DotNetReplacementLibrary.EnableNativeInterception();
    ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
      }
    catch (Exception exp)
      {
    // Only native interception was enabled on this path, so only native interception is disabled
    // after a throw.
    retValue = null; exception = exp;
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Handler for IsDefaultAttribute; the reported value is unboxed to bool.
    /// </summary>
    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {

      // Disabling here and re-enabling after the library call brackets the whole call with native
      // interception off.
      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    // CallerMethod503 checks for exactly one entry, matching this one-slot array, and typeof(bool)
    // matches the unboxing below.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod503, "LIBRARY", "System.ComponentModel.RecommendedAsConfigurableAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      // Restoring native interception happens before this line, so the rethrow path also leaves it
      // on.
      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for GetHashCode; the result is unboxed to int.
    /// </summary>
    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod504, "LIBRARY", "System.ComponentModel.RecommendedAsConfigurableAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (int)retValue;
    }

    /// <summary>
    /// Handler for Equals(object). obj goes into slot 1 for the two-entry CallerMethod505.
    /// </summary>
    public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[2];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    paramObjs[1] = obj;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod505, "LIBRARY", "System.ComponentModel.RecommendedAsConfigurableAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for the RecommendedAsConfigurable getter, with the result unboxed to bool.
    /// </summary>
    public static bool get_RecommendedAsConfigurable(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod506, "LIBRARY", "System.ComponentModel.RecommendedAsConfigurableAttribute.get_RecommendedAsConfigurable()", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for the bool constructor. constructorIntercept goes in slot 0 and the flag in slot
    /// 1.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, bool recommendedAsConfigurable)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[2];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = constructorIntercept;
    paramObjs[1] = recommendedAsConfigurable;
    // The signature names the Boolean parameter, and typeof(void) marks that no value is returned.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod507, "LIBRARY", "System.ComponentModel.RecommendedAsConfigurableAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      // Returns nothing on success; a reported exception is rethrown through
      // Interception.ThrowException.
      if (exception != null) {Interception.ThrowException(exception);} return;
    }

  }
}

/*
 * Routes calls to members of System.ComponentModel.ReadOnlyAttribute through
 * RunStandardTestsAndGetResults, in the same way as the other handler classes. Each public handler
 * disables native interception, packs its MethodInterceptInfo and any argument into an array and
 * hands that array to the library. It also passes a matching CallerMethod callback, a signature
 * string and the expected return type. Afterwards it re-enables native interception, then rethrows
 * the reported exception or unboxes the reported value. The callbacks check the array length,
 * invoke the MethodInterceptInfo in slot 0 with the remaining entries, and capture any thrown
 * exception so it does not escape.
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
  [InterceptTypeName("System.ComponentModel.ReadOnlyAttribute")]
  public class HandlerClass70 {
    /// <summary>
    /// Callback for IsDefaultAttribute. It returns false without invoking anything when paramObjs
    /// is not exactly one entry long. Otherwise it returns true, with the result or the caught
    /// exception written through the ref parameters.
    /// </summary>
    private static bool CallerMethod498(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 1)
      { return false; }

    // With one entry the copy is empty, so the member is invoked with no arguments.
    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    // Per-thread interception and forced original code are turned on only around Invoke. Both
    // interception switches are turned off again on the normal path and in the catch path.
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
    // retValue is set to null so that only exception carries the outcome of a failed call.
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Same one-entry callback, used by GetHashCode.
    /// </summary>
    private static bool CallerMethod499(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Two-entry callback for Equals: the compared value moves from slot 1 of paramObjs to slot 0
    /// of the invoked array.
    /// </summary>
    private static bool CallerMethod500(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// One-entry callback for the IsReadOnly getter.
    /// </summary>
    private static bool CallerMethod501(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Constructor callback expecting the MethodInterceptInfo plus the bool flag. It toggles only
    /// native interception and discards whatever Invoke returns.
    /// </summary>
    private static bool CallerMethod502(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 2)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    DotNetReplacementLibrary.EnableNativeInterception();
    ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    DotNetReplacementLibrary.DisableNativeInterception();
    // The constructor handler passes typeof(void), so retValue is left null on this path.
    retValue = null;
    exception = null;
      }
    catch (Exception exp)
      {
    retValue = null; exception = exp;
    // Per-thread interception was never enabled on this path, so only native interception is
    // switched off.
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Handler for IsDefaultAttribute; the reported value is unboxed to bool.
    /// </summary>
    public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
    {

      // Native interception stays off for the whole library call and is switched on again just
      // before the outcome is acted on.
      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    // The callback, the array size and typeof(bool) must agree: CallerMethod498 expects exactly
    // one entry.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod498, "LIBRARY", "System.ComponentModel.ReadOnlyAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      // The exception check comes after re-enabling, so both exits leave native interception on.
      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for GetHashCode, paired with the one-entry CallerMethod499.
    /// </summary>
    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod499, "LIBRARY", "System.ComponentModel.ReadOnlyAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (int)retValue;
    }

    /// <summary>
    /// Handler for Equals(object). value goes in slot 1, matching the two entries CallerMethod500
    /// checks for.
    /// </summary>
    public static bool Equals(MethodInterceptInfo methodIntercept, object value)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[2];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    paramObjs[1] = value;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod500, "LIBRARY", "System.ComponentModel.ReadOnlyAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for the IsReadOnly getter, paired with CallerMethod501.
    /// </summary>
    public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod501, "LIBRARY", "System.ComponentModel.ReadOnlyAttribute.get_IsReadOnly()", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for the bool constructor. isReadOnly is boxed into slot 1 and passed on as the
    /// single constructor argument.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, bool isReadOnly)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[2];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = constructorIntercept;
    paramObjs[1] = isReadOnly;
    // typeof(void) is the reported return type, and retValue is not read afterwards.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod502, "LIBRARY", "System.ComponentModel.ReadOnlyAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      // On success nothing is returned; a reported exception is rethrown instead.
      if (exception != null) {Interception.ThrowException(exception);} return;
    }

  }
}

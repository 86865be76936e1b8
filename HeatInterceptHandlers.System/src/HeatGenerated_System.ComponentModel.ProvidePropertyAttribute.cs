/*
 * Routes calls to members of System.ComponentModel.ProvidePropertyAttribute through
 * SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. Each public static
 * handler first turns native interception off and packs its MethodInterceptInfo and arguments into
 * an object array. It passes that array to the library together with a private CallerMethod
 * callback, a signature string and the expected return type. It then turns native interception
 * back on and either rethrows the reported exception or casts the reported value. Each
 * CallerMethod checks the array length, drops the MethodInterceptInfo from the front and invokes
 * it with the rest, capturing any exception.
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
  /// The type name string is the full name of the type these handlers cover, and every signature
  /// string passed below begins with it.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.ProvidePropertyAttribute")]
  public class HandlerClass69 {
    /// <summary>
    /// Callback for get_TypeId. It returns false without touching retValue or exception when
    /// paramObjs does not hold exactly one entry. Otherwise it returns true, with either the
    /// invoked result in retValue and a null exception, or a null retValue and the thrown
    /// exception.
    /// </summary>
    private static bool CallerMethod491(object[] paramObjs, ref object retValue, ref Exception exception) {
    // The count includes the MethodInterceptInfo in slot 0, so 1 here means the intercepted member
    // takes no arguments.
    if (paramObjs.Length != 1)
      { return false; }

    // Copies every entry after slot 0. A paramObjs of length 1 yields an empty array, and one of
    // length 3 yields the two constructor arguments in order.
    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    // Native and per-thread interception are switched on, and BeginForceOriginalCode entered, only
    // just before Invoke. The invoked member runs with these settings, while the surrounding
    // handler keeps native interception off.
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    // Slot 0 is cast to MethodInterceptInfo. The object Invoke returns is stored unchanged, and
    // the handler casts it to the member's return type later.
    retValue = ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    // Switching off in reverse order leaves native interception off again, the same state the
    // handler set before calling the library.
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
      }
    catch (Exception exp)
      {
    // A throw from Invoke is captured rather than propagated. Both switches are turned off here
    // too, because the disabling lines after Invoke in the try block were skipped.
    retValue = null; exception = exp;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    // true only means the argument count matched; whether the invoked member failed is reported
    // through exception alone.
    return true;

    }

    /// <summary>
    /// Same contract as CallerMethod491, used by GetHashCode with one entry expected.
    /// </summary>
    private static bool CallerMethod492(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Same contract, but it expects two entries so the Equals argument is passed on; for [info,
    /// obj] the invoked array is [obj].
    /// </summary>
    private static bool CallerMethod493(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Same one-entry contract, used by get_PropertyName.
    /// </summary>
    private static bool CallerMethod494(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Same one-entry contract, used by get_ReceiverTypeName.
    /// </summary>
    private static bool CallerMethod495(object[] paramObjs, ref object retValue, ref Exception exception) {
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
    /// Constructor callback expecting three entries: MethodInterceptInfo, property name and
    /// receiver Type. Unlike the callers above, it toggles only native interception and calls
    /// neither EnableInterceptionInCurrentThread nor BeginForceOriginalCode.
    /// </summary>
    private static bool CallerMethod496(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 3)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    // The value returned by Invoke is discarded and retValue is set to null, matching the
    // typeof(void) the constructor handler reports.
    DotNetReplacementLibrary.EnableNativeInterception();
    ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
      }
    catch (Exception exp)
      {
    // Only native interception has to be switched back off on failure, since this path never
    // turned per-thread interception on.
    retValue = null; exception = exp;
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Same constructor contract as CallerMethod496, with the receiver given as a type name string
    /// instead of a Type.
    /// </summary>
    private static bool CallerMethod497(object[] paramObjs, ref object retValue, ref Exception exception) {
    if (paramObjs.Length != 3)
      { return false; }

    object[] extraMethodParamObjs = new object[paramObjs.Length - 1];
    Array.Copy(paramObjs, 1, extraMethodParamObjs, 0, paramObjs.Length - 1);
    try 
      {
    DotNetReplacementLibrary.EnableNativeInterception();
    ( (MethodInterceptInfo ) paramObjs[0]).Invoke(extraMethodParamObjs);
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
      }
    catch (Exception exp)
      {
    retValue = null; exception = exp;
    DotNetReplacementLibrary.DisableNativeInterception();
      }
    return true;

    }

    /// <summary>
    /// Handler for the TypeId getter. The MethodInterceptInfo is the only entry passed on, and the
    /// result is returned as an object with no conversion.
    /// </summary>
    public static object get_TypeId(MethodInterceptInfo methodIntercept)
    {

      // Native interception is off for the library call and back on after it; the callback
      // re-enables it only around Invoke.
      DotNetReplacementLibrary.DisableNativeInterception();

    // The array size must equal the count CallerMethod491 checks for, or that callback returns
    // false without invoking anything.
    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    // retValue and exception start as null and are filled through ref. The signature string and
    // typeof(object) describe the intercepted member to the library.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod491, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.get_TypeId()", paramObjs, typeof(object), ref retValue, ref exception);


      // Re-enabling comes before the exception check, so the state is restored on both the
      // throwing and the returning path.
      DotNetReplacementLibrary.EnableNativeInterception();

      // A reported exception is rethrown through Interception.ThrowException; otherwise retValue
      // is returned as is.
      if (exception != null) {Interception.ThrowException(exception);} return (object)retValue;
    }

    /// <summary>
    /// Handler for GetHashCode; the reported value is unboxed to int at the end.
    /// </summary>
    public static int GetHashCode(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod492, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (int)retValue;
    }

    /// <summary>
    /// Handler for Equals(object): obj goes into slot 1 and, through CallerMethod493, reaches the
    /// invoked member as its only argument.
    /// </summary>
    public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[2];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    paramObjs[1] = obj;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod493, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (bool)retValue;
    }

    /// <summary>
    /// Handler for the PropertyName getter. retValue is cast to string, so a null result comes back
    /// as null.
    /// </summary>
    public static string get_PropertyName(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod494, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.get_PropertyName()", paramObjs, typeof(string), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (string)retValue;
    }

    /// <summary>
    /// Handler for the ReceiverTypeName getter, with the same flow as get_PropertyName.
    /// </summary>
    public static string get_ReceiverTypeName(MethodInterceptInfo methodIntercept)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[1];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = methodIntercept;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod495, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.get_ReceiverTypeName()", paramObjs, typeof(string), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return (string)retValue;
    }

    /// <summary>
    /// Handler for the constructor taking a property name and a Type. constructorIntercept stays in
    /// slot 0, and the two arguments follow in declaration order.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, string propertyName, Type receiverType)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[3];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = constructorIntercept;
    paramObjs[1] = propertyName;
    paramObjs[2] = receiverType;
    // typeof(void) is passed as the return type, and whatever retValue holds afterwards is
    // ignored.
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod496, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.ctor(String, Type)", paramObjs, typeof(void), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      if (exception != null) {Interception.ThrowException(exception);} return;
    }

    /// <summary>
    /// Overload taking the receiver as a string. It differs from the Type overload only in slot 2
    /// and in the signature string, which names String instead of Type.
    /// </summary>
    public static void ctor(MethodInterceptInfo constructorIntercept, string propertyName, string receiverTypeName)
    {

      DotNetReplacementLibrary.DisableNativeInterception();

    object[] paramObjs = new object[3];
    object retValue = null;
    Exception exception = null;
    paramObjs[0] = constructorIntercept;
    paramObjs[1] = propertyName;
    paramObjs[2] = receiverTypeName;
    SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod497, "LIBRARY", "System.ComponentModel.ProvidePropertyAttribute.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref exception);


      DotNetReplacementLibrary.EnableNativeInterception();

      // Returns nothing on success; a reported exception is rethrown as in the other handlers.
      if (exception != null) {Interception.ThrowException(exception);} return;
    }

  }
}

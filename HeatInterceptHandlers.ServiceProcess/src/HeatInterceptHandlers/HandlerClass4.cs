/*
 * Routes calls to members of System.ServiceProcess.ServiceProcessInstaller through a replacement
 * library. Each public static handler turns native interception off and packs the intercept
 * descriptor and the call's arguments into an array. It then hands that array, the member's
 * signature string and its return type to RunStandardTestsAndGetResults, along with a matching
 * private callback. The callback unpacks the arguments and invokes the original member with
 * interception toggled around the call. It reports the result and any exception back through ref
 * parameters. The handler then turns native interception back on, rethrows a reported exception
 * through Interception.ThrowException and, for getters, casts the returned object to the member's
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
 /// <summary>
 /// The attribute binds this class's handlers to ServiceProcessInstaller. Each public handler takes
 /// a MethodInterceptInfo first and pairs with exactly one private CallerMethod whose expected
 /// argument count matches the array that handler builds.
 /// </summary>
 [InterceptTypeName("System.ServiceProcess.ServiceProcessInstaller")]
 public class HandlerClass4
 {
  /// <summary>
  /// Callback for CopyFromComponent. It expects paramObjs as [MethodInterceptInfo, IComponent],
  /// runs the original member through MethodInterceptInfo.Invoke and writes the outcome into
  /// retValue and exception rather than letting it escape.
  /// </summary>
  private static bool CallerMethod61(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   // A wrong-sized array returns false before either ref parameter is written, so the caller sees
   // whatever retValue and exception already held.
   if (paramObjs.Length != 2)
   {
    return false;
   }
   // Element 0 is the intercept descriptor, not a real argument. With paramObjs of length 2,
   // origParamObjs gets length 1 and holds just paramObjs[1], the component passed to the original
   // member.
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    // Native and per-thread interception are switched on and original code is forced before
    // Invoke. The original member then runs with this thread's interception state set, rather than
    // the state the handler left off.
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    // Switched off in the reverse order of the enabling calls, once Invoke has returned normally.
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    // The member returns void, so retValue is always null here and any value from Invoke is
    // discarded.
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    // If Invoke throws, the two disabling calls in the try block never ran. Repeating them here
    // keeps interception from staying enabled on this thread after a failed call.
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   // Returning true means the call was attempted. Success or failure of the original member is
   // reported only through the exception parameter.
   return true;
  }
  /// <summary>
  /// Callback for Rollback, with paramObjs as [MethodInterceptInfo, IDictionary savedState];
  /// origParamObjs becomes [savedState].
  /// </summary>
  private static bool CallerMethod62(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 2)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for Install, with paramObjs as [MethodInterceptInfo, IDictionary stateSaver]; the
  /// dictionary is passed on as the only argument.
  /// </summary>
  private static bool CallerMethod63(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 2)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the HelpText getter. Only the descriptor is present, so a length of exactly 1 is
  /// required and the original's return value is kept.
  /// </summary>
  private static bool CallerMethod64(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 1)
   {
    return false;
   }
   // With length 1 this allocates an empty array and Array.Copy copies zero elements, so Invoke
   // receives no arguments, as a parameterless getter needs.
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    // The assignment happens only if Invoke returns. On a throw, retValue is left as it was, so
    // the catch block sets it to null explicitly.
    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Password getter; same single-element shape as the HelpText callback,
  /// returning the original's value in retValue.
  /// </summary>
  private static bool CallerMethod65(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 1)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Password setter; paramObjs is [MethodInterceptInfo, String value] and the
  /// setter's return is discarded.
  /// </summary>
  private static bool CallerMethod66(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 2)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Account getter. Whatever Invoke returns is stored as an object, so a
  /// ServiceAccount arrives boxed.
  /// </summary>
  private static bool CallerMethod67(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 1)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Account setter; the ServiceAccount argument in paramObjs[1] is passed on
  /// still boxed as an object.
  /// </summary>
  private static bool CallerMethod68(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 2)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Username getter, expecting only the descriptor.
  /// </summary>
  private static bool CallerMethod69(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 1)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the Username setter, expecting [MethodInterceptInfo, String value].
  /// </summary>
  private static bool CallerMethod70(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 2)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    DotNetReplacementLibrary.EnableNativeInterception();
    Interception.EnableInterceptionInCurrentThread();
    Interception.BeginForceOriginalCode();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    Interception.DisableInterceptionInCurrentThread();
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Callback for the parameterless constructor. It requires a length of 1 and passes an empty
  /// argument array to Invoke.
  /// </summary>
  private static bool CallerMethod71(object[] paramObjs, ref object retValue, ref Exception exception)
  {
   if (paramObjs.Length != 1)
   {
    return false;
   }
   object[] origParamObjs = new object[paramObjs.Length - 1];
   Array.Copy(paramObjs, 1, origParamObjs, 0, (paramObjs.Length - 1));
   try
   {
    // Unlike the other callbacks, this one toggles only native interception around the invocation.
    // It makes no per-thread enable or disable call and does not call BeginForceOriginalCode.
    DotNetReplacementLibrary.EnableNativeInterception();
    ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
    DotNetReplacementLibrary.DisableNativeInterception();
    retValue = null;
    exception = null;
   }
   catch (Exception ex)
   {
    retValue = null;
    exception = ex;
    DotNetReplacementLibrary.DisableNativeInterception();
   }
   return true;
  }
  /// <summary>
  /// Handler for CopyFromComponent(IComponent). The other handlers below repeat this sequence and
  /// differ only in their argument slots, callback, signature string and return type.
  /// </summary>
  public static void CopyFromComponent(MethodInterceptInfo methodIntercept, IComponent comp)
  {
   // Native interception is off from here until the tests finish, covering the array building and
   // the RunStandardTestsAndGetResults call.
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   // Slot 0 must hold the descriptor, because every callback casts paramObjs[0] to
   // MethodInterceptInfo and skips it when building the original arguments.
   paramObjs[0] = methodIntercept;
   paramObjs[1] = comp;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   // The signature string and typeof(void) tell the replacement library which member is being run
   // and what it returns. The library fills retValue and exception through the ref arguments.
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod61, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.CopyFromComponent(IComponent)", paramObjs, typeof(void), ref retValue, ref exception);
   // Re-enabled before the exception check, so interception is back on whether the handler
   // rethrows or returns normally.
   DotNetReplacementLibrary.EnableNativeInterception();
   // A null exception means the original call (or the tests) completed without a reported failure.
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for Rollback(IDictionary), placing savedState in slot 1 for CallerMethod62.
  /// </summary>
  public static void Rollback(MethodInterceptInfo methodIntercept, IDictionary savedState)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   paramObjs[1] = savedState;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod62, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.Rollback(IDictionary)", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for Install(IDictionary), placing stateSaver in slot 1 for CallerMethod63.
  /// </summary>
  public static void Install(MethodInterceptInfo methodIntercept, IDictionary stateSaver)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   paramObjs[1] = stateSaver;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod63, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.Install(IDictionary)", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for the HelpText getter. It builds a one-element array because the getter takes no
  /// arguments.
  /// </summary>
  public static String get_HelpText(MethodInterceptInfo methodIntercept)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[1];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod64, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.get_HelpText()", paramObjs, typeof(String), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
   // A null retValue casts to a null String without error, so this getter can return null.
   return ((String)retValue);
  }
  /// <summary>
  /// Handler for the Password getter, paired with CallerMethod65.
  /// </summary>
  public static String get_Password(MethodInterceptInfo methodIntercept)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[1];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod65, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.get_Password()", paramObjs, typeof(String), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
   return ((String)retValue);
  }
  /// <summary>
  /// Handler for the Password setter, passing value in slot 1 to CallerMethod66.
  /// </summary>
  public static void set_Password(MethodInterceptInfo methodIntercept, String value)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   paramObjs[1] = value;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod66, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.set_Password(String)", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for the Account getter, passing typeof(ServiceAccount) as the expected return type.
  /// </summary>
  public static ServiceAccount get_Account(MethodInterceptInfo methodIntercept)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[1];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod67, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.get_Account()", paramObjs, typeof(ServiceAccount), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
   // Unboxing needs retValue to hold a ServiceAccount. A null left in retValue would make this
   // cast throw NullReferenceException rather than return a default.
   return ((ServiceAccount)retValue);
  }
  /// <summary>
  /// Handler for the Account setter. Storing the enum value in the object array boxes it.
  /// </summary>
  public static void set_Account(MethodInterceptInfo methodIntercept, ServiceAccount value)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   paramObjs[1] = value;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod68, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.set_Account(ServiceAccount)", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for the Username getter, paired with CallerMethod69.
  /// </summary>
  public static String get_Username(MethodInterceptInfo methodIntercept)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[1];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod69, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.get_Username()", paramObjs, typeof(String), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
   return ((String)retValue);
  }
  /// <summary>
  /// Handler for the Username setter, passing value in slot 1 to CallerMethod70.
  /// </summary>
  public static void set_Username(MethodInterceptInfo methodIntercept, String value)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[2];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = methodIntercept;
   paramObjs[1] = value;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod70, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.set_Username(String)", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
  /// <summary>
  /// Handler for the parameterless constructor. Only the descriptor goes into the array, and
  /// CallerMethod71 performs the construction.
  /// </summary>
  public static void ctor(MethodInterceptInfo constructorIntercept)
  {
   DotNetReplacementLibrary.DisableNativeInterception();
   object[] paramObjs  = new object[1];
   object retValue  = null;
   Exception exception  = null;
   paramObjs[0] = constructorIntercept;
   DotNetReplacementLibrary replacementLibrary = SystemServiceProcessReplacementLibrary.ReplacementLibrary;
   // The return type is passed as void, so nothing from retValue is used after the tests finish.
   replacementLibrary.RunStandardTestsAndGetResults(CallerMethod71, "PROCESS", "System.ServiceProcess.ServiceProcessInstaller.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
   DotNetReplacementLibrary.EnableNativeInterception();
   if (exception != null)
   {
    Interception.ThrowException(exception);
   }
  }
 }
}

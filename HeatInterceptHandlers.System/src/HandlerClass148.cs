using System;
using System.Reflection.Emit;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Net;
using System.Net.Sockets;


namespace HeatInterceptHandlers
{
 //--------------------------------------------------------------------------------
 // This class contains intercept handlers for class System.Net.IPEndPoint
 //--------------------------------------------------------------------------------

 [HeatDotNet.InterceptTypeName("System.Net.IPEndPoint")]
 public class HandlerClass148
 {


 //--------------------------------------------------------------------------------
 // For descriptions of the methods below, see the MSDN online documentation.
 //--------------------------------------------------------------------------------


 private static bool CallerMethod1234(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  // paramObjs must hold the intercept info plus Create's one argument, so exactly 2 entries; any
  // other length returns false without invoking anything and leaves retValue and exception
  // untouched.
  if (paramObjs.Length != 2)
   return false; 
  // The new array is one shorter because slot 0 carries the intercept info, not a real argument;
  // for Create, [info, socketAddress] becomes [socketAddress].
  object[] newParams = new object[paramObjs.Length - 1]; 
  // Copying starts at index 1 and takes Length - 1 items, so the arguments keep the order in which
  // the handler packed them.
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   // Native interception is switched back on here because the calling handler disabled it before
   // entering the library; the real member runs with it active.
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   // The three setup calls run in this order before Invoke, and the two that are undone afterwards
   // are undone in reverse order: thread interception first, then native.
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   // Invoke receives only the stripped arguments; the result is kept as an untyped object and cast
   // to EndPoint later by Create.
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   // Clearing exception marks success; the handler only raises an exception when this is non-null.
   exception = null;
  }
  catch (Exception e)
  {
   // On failure the result is nulled and the exception is captured rather than rethrown, so it
   // travels back through the library as data.
   retValue = null;
   exception = e;
   // The same two disable calls as the success path run here, so the interception state ends the
   // same whether Invoke returned or threw, including when an enable call itself threw.
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  // True means the argument count matched and the real member was attempted, whatever its outcome.
  return true; 
 }


 private static bool CallerMethod1235(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  // Serialize takes no arguments, so only the intercept info is expected; with Length 1, newParams
  // becomes an empty array and Array.Copy copies zero items.
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1236(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1237(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1238(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 2)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   // For Equals the single remaining argument is the comparand, passed through unchanged even when
   // null.
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1239(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1240(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1241(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 2)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   // set_Address has no result, so the Invoke value is discarded and retValue is set to null to
   // match the typeof(void) the handler declares.
   retValue = null;
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1242(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 1)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1243(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 2)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   HeatDotNet.Interception.EnableInterceptionInCurrentThread(); 
   HeatDotNet.Interception.BeginForceOriginalCode(); 
   ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   retValue = null;
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   HeatDotNet.Interception.DisableInterceptionInCurrentThread(); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1244(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  if (paramObjs.Length != 3)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   // Constructor callers only toggle native interception around Invoke; they skip the per-thread
   // enable and BeginForceOriginalCode, and their catch therefore only disables native
   // interception.
   DotNetReplacementLibrary.EnableNativeInterception(); 
   ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   retValue = null;
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 private static bool CallerMethod1245(object[] paramObjs, ref object retValue, ref Exception exception)
 {
  // Both constructor overloads expect 3 entries: the constructor intercept info, the address and
  // the port.
  if (paramObjs.Length != 3)
   return false; 
  object[] newParams = new object[paramObjs.Length - 1]; 
  Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
  try
  {
   DotNetReplacementLibrary.EnableNativeInterception(); 
   ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(newParams); 
   DotNetReplacementLibrary.DisableNativeInterception(); 
   retValue = null;
   exception = null;
  }
  catch (Exception e)
  {
   retValue = null;
   exception = e;
   DotNetReplacementLibrary.DisableNativeInterception(); 
  }
  return true; 
 }


 public static EndPoint Create(HeatDotNet.MethodInterceptInfo methodIntercept, SocketAddress socketAddress)
 {
  // Native interception stays off while parameters are built and while the library runs;
  // CallerMethod1234 turns it on only around the real call, and it is switched back on just before
  // this handler returns.
  DotNetReplacementLibrary.DisableNativeInterception();
  // Slot 0 holds the intercept info and slot 1 the argument, matching the length of 2 that
  // CallerMethod1234 checks; changing this layout means changing that check too.
  object[] newParams = new object[2]; 
  // Both start null, so a run that neither stores a result nor reports an error leaves them null.
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  newParams[1] = socketAddress; 
  // The signature string and typeof(EndPoint) describe the intercepted member to the library, the
  // delegate gives it a way to reach the real Create, and outcomes come back only through the two
  // ref locals.
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1234), "NETWORK", "System.Net.IPEndPoint.Create(SocketAddress)", newParams, typeof(EndPoint), ref newRetValue, ref newException);
  // Re-enabling happens before any exception is raised, so interception is already restored if the
  // exception propagates out of this handler.
  DotNetReplacementLibrary.EnableNativeInterception();
  // Any reported exception is handed to Interception.ThrowException rather than thrown with a
  // plain throw statement.
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  // This is a reference cast, so a null result is returned as null; an object of an unrelated type
  // would raise InvalidCastException.
  return (EndPoint)newRetValue; 
 }

 public static SocketAddress Serialize(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1235), "NETWORK", "System.Net.IPEndPoint.Serialize()", newParams, typeof(SocketAddress), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  return (SocketAddress)newRetValue; 
 }

 public static AddressFamily get_AddressFamily(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  // typeof(AddressFamily) tells the library the expected result type; the value comes back boxed
  // in newRetValue.
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1236), "NETWORK", "System.Net.IPEndPoint.get_AddressFamily()", newParams, typeof(AddressFamily), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  // AddressFamily is an enum, so this cast unboxes; a null newRetValue at this point would throw
  // NullReferenceException.
  return (AddressFamily)newRetValue; 
 }

 /// <summary>
 /// Being static with the intercept info as an extra first parameter, this is an overload next to
 /// object.GetHashCode, not an override; the same holds for the Equals and ToString handlers.
 /// </summary>
 public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1237), "NETWORK", "System.Net.IPEndPoint.GetHashCode()", newParams, typeof(int), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  // Unboxes to int, so newRetValue must hold a boxed int whenever no exception was reported.
  return (int)newRetValue; 
 }

 /// <summary>
 /// The comparand is forwarded as-is, null included, for the real Equals to judge.
 /// </summary>
 public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object comparand)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[2]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  newParams[1] = comparand; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1238), "NETWORK", "System.Net.IPEndPoint.Equals(Object)", newParams, typeof(bool), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  // Unboxes to bool under the same rule as the int results: a non-null boxed value is required
  // here.
  return (bool)newRetValue; 
 }

 public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1239), "NETWORK", "System.Net.IPEndPoint.ToString()", newParams, typeof(string), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  // Reference cast: a null string result is returned as null rather than failing.
  return (string)newRetValue; 
 }

 public static IPAddress get_Address(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1240), "NETWORK", "System.Net.IPEndPoint.get_Address()", newParams, typeof(IPAddress), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  return (IPAddress)newRetValue; 
 }

 public static void set_Address(HeatDotNet.MethodInterceptInfo methodIntercept, IPAddress value)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[2]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  newParams[1] = value; 
  // typeof(void) marks a setter with no result; newRetValue is never read afterward, so only
  // newException matters.
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1241), "NETWORK", "System.Net.IPEndPoint.set_Address(IPAddress)", newParams, typeof(void), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  // With no return value, raising the reported exception is the handler's only way to pass back an
  // outcome.
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
 }

 public static int get_Port(HeatDotNet.MethodInterceptInfo methodIntercept)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[1]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1242), "NETWORK", "System.Net.IPEndPoint.get_Port()", newParams, typeof(int), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
  return (int)newRetValue; 
 }

 public static void set_Port(HeatDotNet.MethodInterceptInfo methodIntercept, int value)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[2]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = methodIntercept; 
  // The int port is boxed into the object array; whatever the real setter throws during Invoke
  // comes back as newException.
  newParams[1] = value; 
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1243), "NETWORK", "System.Net.IPEndPoint.set_Port(Int32)", newParams, typeof(void), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
 }

 /// <summary>
 /// Named ctor and taking the constructor intercept info first; this overload and the IPAddress one
 /// differ only in parameter types and in the signature string passed to the library.
 /// </summary>
 public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, long address, int port)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[3]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = constructorIntercept; 
  // Address and port are boxed and reach the real constructor in this order, as [address, port],
  // once CallerMethod1244 strips slot 0.
  newParams[1] = address; 
  newParams[2] = port; 
  // The signature string spells out Int64, Int32 so this overload is described to the library
  // separately from ctor(IPAddress, Int32).
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1244), "NETWORK", "System.Net.IPEndPoint.ctor(Int64, Int32)", newParams, typeof(void), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
 }

 public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, IPAddress address, int port)
 {
  DotNetReplacementLibrary.DisableNativeInterception();
  object[] newParams = new object[3]; 
  object newRetValue = null; 
  Exception newException = null; 
  newParams[0] = constructorIntercept; 
  newParams[1] = address; 
  newParams[2] = port; 
  // Same flow as the Int64 overload but through CallerMethod1245; the IPAddress argument is
  // forwarded unchanged, null included.
  ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1245), "NETWORK", "System.Net.IPEndPoint.ctor(IPAddress, Int32)", newParams, typeof(void), ref newRetValue, ref newException);
  DotNetReplacementLibrary.EnableNativeInterception();
  if (newException != null)
   HeatDotNet.Interception.ThrowException(newException); 
 }
 }
}

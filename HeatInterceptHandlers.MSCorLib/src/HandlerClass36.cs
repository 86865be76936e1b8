/*
 * Wraps four property getters and five factory methods of System.Reflection.Emit.UnmanagedMarshal
 * in handlers that route each call through the replacement library's standard test runner. Each
 * handler receives a MethodInterceptInfo for the intercepted call plus the original arguments. It
 * packs them into an object array with the intercept info at index 0, then passes that array to
 * RunStandardTestsAndGetResults along with a private caller delegate, the tag "LIBRARY" and a
 * signature string. The paired CallerMethod strips index 0 and invokes the intercepted member
 * through the intercept info. Native interception is off while the runner works and is switched
 * back on before the handler returns a result or hands on an exception.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
/// <summary>
/// The attribute ties this handler class to the intercepted type by its full name; the public
/// handler names mirror that type's member names, with getters written in their get_ form.
/// </summary>
[InterceptTypeName("System.Reflection.Emit.UnmanagedMarshal")]
public class HandlerClass36
{
/// <summary>
/// Invokes the intercepted get_GetUnmanagedType on the runner's behalf. paramObjs is the array
/// built by the handler, so index 0 must be the MethodInterceptInfo and any further slots are
/// original arguments; results and failures return through the ref parameters instead of by
/// throwing.
/// </summary>
private static bool CallerMethod335(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
// A getter takes no arguments, so only the intercept info is expected; any other count reports
// false without invoking anything and leaves retValue and exception untouched.
if (paramObjs.Length != 1)
return false;
// Drops the intercept info: for a getter Length - 1 is 0, so invokeParamObjs is empty and
// Array.Copy copies nothing.
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
// The handler switched native interception off before calling the runner, so these three calls set
// up the interception state for the duration of Invoke; the two Disable calls after it undo the
// first two in reverse order.
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
// Invoke receives only the stripped argument array, and its result is kept boxed as object for the
// runner.
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
// Clearing exception on success tells the runner the call completed normally.
exception = null;
}
catch (System.Exception ex)
{
// On failure the exception from Invoke is captured instead of propagating, the result is cleared,
// and the same two Disable calls run so the interception state ends as on the success path.
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
// Once the argument count matched, true is returned whether the invocation succeeded or threw;
// failure is conveyed only through exception.
return true;
}
public static System.Runtime.InteropServices.UnmanagedType get_GetUnmanagedType(
#pragma warning disable 219
MethodInterceptInfo methodIntercept)
#pragma warning restore 219
{
// Native interception stays off from here until the runner returns; the EnableNativeInterception
// call below restores it before the result leaves the handler.
DotNetReplacementLibrary.DisableNativeInterception();
// The array length is 1 plus the number of original arguments, matching the count CallerMethod335
// checks.
object[] paramObjs = new object[1];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
// The runner receives the caller delegate, the tag, a signature string naming the member, the
// packed arguments and the expected return type, and writes its outcome into the two ref locals,
// which start as null.
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod335),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.get_GetUnmanagedType()", paramObjs, typeof(System.Runtime.InteropServices.UnmanagedType), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
// A non-null exception, whether raised by the runner or by the intercepted call, is handed to
// Interception.ThrowException before any result is cast.
if (replacementException != null)
Interception.ThrowException(replacementException);
// UnmanagedType is a value type, so unboxing a null result throws NullReferenceException; without
// an exception the runner must leave a boxed UnmanagedType in the slot.
return (System.Runtime.InteropServices.UnmanagedType)replacementRetValue;
}
/// <summary>
/// Same invocation path as CallerMethod335, serving get_IIDGuid; again only the intercept info is
/// accepted.
/// </summary>
private static bool CallerMethod336(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 1)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces the IIDGuid getter with the same sequence as get_GetUnmanagedType, differing only in
/// the delegate, the signature string and the expected type Guid.
/// </summary>
public static System.Guid get_IIDGuid(
#pragma warning disable 219
MethodInterceptInfo methodIntercept)
#pragma warning restore 219
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[1];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod336),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.get_IIDGuid()", paramObjs, typeof(System.Guid), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
// Guid is also a value type, so a null result with no exception would fail at this unboxing.
return (System.Guid)replacementRetValue;
}
private static bool CallerMethod337(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 1)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces the ElementCount getter; the runner is told to expect Int32.
/// </summary>
public static Int32 get_ElementCount(
#pragma warning disable 219
MethodInterceptInfo methodIntercept)
#pragma warning restore 219
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[1];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod337),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.get_ElementCount()", paramObjs, typeof(Int32), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
// Unboxing needs exactly a boxed Int32; a boxed Int64 of the same value, for example, would throw
// InvalidCastException here.
return (Int32)replacementRetValue;
}
/// <summary>
/// Serves get_BaseType with the same single-slot check.
/// </summary>
private static bool CallerMethod338(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 1)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces the BaseType getter; like get_GetUnmanagedType it expects an UnmanagedType result.
/// </summary>
public static System.Runtime.InteropServices.UnmanagedType get_BaseType(
#pragma warning disable 219
MethodInterceptInfo methodIntercept)
#pragma warning restore 219
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[1];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod338),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.get_BaseType()", paramObjs, typeof(System.Runtime.InteropServices.UnmanagedType), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
return (System.Runtime.InteropServices.UnmanagedType)replacementRetValue;
}
/// <summary>
/// First of the callers for members taking one argument, used by DefineUnmanagedMarshal.
/// </summary>
private static bool CallerMethod339(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
// Exactly two slots are required: the intercept info and the single argument.
if (paramObjs.Length != 2)
return false;
// Example: paramObjs [info, UnmanagedType.LPStr] gives Length - 1 = 1, and copying from index 1
// yields invokeParamObjs [UnmanagedType.LPStr] for Invoke.
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces DefineUnmanagedMarshal(UnmanagedType); unmanagedType is stored boxed at index 1, the
/// slot CallerMethod339 copies into the invocation arguments.
/// </summary>
public static System.Reflection.Emit.UnmanagedMarshal DefineUnmanagedMarshal(
#pragma warning disable 219
MethodInterceptInfo methodIntercept
#pragma warning restore 219
, System.Runtime.InteropServices.UnmanagedType unmanagedType
)
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[2];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
paramObjs[1] = unmanagedType;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod339),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.DefineUnmanagedMarshal(UnmanagedType)", paramObjs, typeof(System.Reflection.Emit.UnmanagedMarshal), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
// The result type is a class, so a null result casts to null rather than throwing, while an object
// of another type raises InvalidCastException.
return (System.Reflection.Emit.UnmanagedMarshal)replacementRetValue;
}
/// <summary>
/// Serves DefineByValTStr; the Int32 count at index 1 is forwarded unchanged.
/// </summary>
private static bool CallerMethod340(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 2)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces DefineByValTStr(Int32). Example: elemCount 16 gives paramObjs [methodIntercept, 16],
/// and CallerMethod340 invokes with [16].
/// </summary>
public static System.Reflection.Emit.UnmanagedMarshal DefineByValTStr(
#pragma warning disable 219
MethodInterceptInfo methodIntercept
#pragma warning restore 219
, Int32 elemCount
)
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[2];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
paramObjs[1] = elemCount;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod340),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.DefineByValTStr(Int32)", paramObjs, typeof(System.Reflection.Emit.UnmanagedMarshal), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
return (System.Reflection.Emit.UnmanagedMarshal)replacementRetValue;
}
/// <summary>
/// Serves DefineSafeArray with the same two-slot layout.
/// </summary>
private static bool CallerMethod341(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 2)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces DefineSafeArray(UnmanagedType); elemType travels boxed at index 1, and the signature
/// string names the one-argument overload.
/// </summary>
public static System.Reflection.Emit.UnmanagedMarshal DefineSafeArray(
#pragma warning disable 219
MethodInterceptInfo methodIntercept
#pragma warning restore 219
, System.Runtime.InteropServices.UnmanagedType elemType
)
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[2];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
paramObjs[1] = elemType;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod341),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.DefineSafeArray(UnmanagedType)", paramObjs, typeof(System.Reflection.Emit.UnmanagedMarshal), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
return (System.Reflection.Emit.UnmanagedMarshal)replacementRetValue;
}
/// <summary>
/// Serves DefineByValArray; structurally identical to CallerMethod340.
/// </summary>
private static bool CallerMethod342(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 2)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces DefineByValArray(Int32). Its parameter list matches DefineByValTStr's, so only the
/// delegate and the signature string distinguish the two in the runner.
/// </summary>
public static System.Reflection.Emit.UnmanagedMarshal DefineByValArray(
#pragma warning disable 219
MethodInterceptInfo methodIntercept
#pragma warning restore 219
, Int32 elemCount
)
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[2];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
paramObjs[1] = elemCount;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod342),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.DefineByValArray(Int32)", paramObjs, typeof(System.Reflection.Emit.UnmanagedMarshal), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
return (System.Reflection.Emit.UnmanagedMarshal)replacementRetValue;
}
/// <summary>
/// Serves DefineLPArray, the last of the two-slot callers.
/// </summary>
private static bool CallerMethod343(object[] paramObjs, ref object retValue, ref System.Exception exception)
{
if (paramObjs.Length != 2)
return false;
object[] invokeParamObjs = new object[paramObjs.Length - 1];
Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
try
{
DotNetReplacementLibrary.EnableNativeInterception();
Interception.EnableInterceptionInCurrentThread();
Interception.BeginForceOriginalCode();
retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
exception = null;
}
catch (System.Exception ex)
{
retValue = null;
exception = ex;
Interception.DisableInterceptionInCurrentThread();
DotNetReplacementLibrary.DisableNativeInterception();
}
return true;
}
/// <summary>
/// Replaces DefineLPArray(UnmanagedType) and follows the same sequence as the other handlers:
/// disable, run, enable, pass on any exception, then cast.
/// </summary>
public static System.Reflection.Emit.UnmanagedMarshal DefineLPArray(
#pragma warning disable 219
MethodInterceptInfo methodIntercept
#pragma warning restore 219
, System.Runtime.InteropServices.UnmanagedType elemType
)
{
DotNetReplacementLibrary.DisableNativeInterception();
object[] paramObjs = new object[2];
object replacementRetValue = null;
System.Exception replacementException = null;
paramObjs[0] = methodIntercept;
paramObjs[1] = elemType;
Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod343),
"LIBRARY", "System.Reflection.Emit.UnmanagedMarshal.DefineLPArray(UnmanagedType)", paramObjs, typeof(System.Reflection.Emit.UnmanagedMarshal), ref replacementRetValue, ref replacementException);
DotNetReplacementLibrary.EnableNativeInterception();
if (replacementException != null)
Interception.ThrowException(replacementException);
// As with the other factory handlers, a null result with no exception comes back as a null
// UnmanagedMarshal.
return (System.Reflection.Emit.UnmanagedMarshal)replacementRetValue;
}
}
}

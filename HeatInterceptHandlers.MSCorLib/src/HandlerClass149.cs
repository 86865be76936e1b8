/*
 * Stands in for eleven ParameterBuilder members: the Attributes, Position and Name getters,
 * GetToken, SetConstant, SetMarshal, two SetCustomAttribute overloads and the IsIn, IsOut and
 * IsOptional getters. Each public handler places the MethodInterceptInfo at index 0 of an array
 * and its own arguments after it. It passes that array, a tag, the member's signature string, the
 * return type and two ref slots to RunStandardTestsAndGetResults, along with a CallerMethod
 * delegate. Each CallerMethod checks the array length, strips index 0 and invokes the original,
 * turning native and per-thread interception on only around that call. The handler restores native
 * interception before it rethrows or casts.
 */
using System;
using System.Reflection.Emit;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers {
/// <summary>
/// The attribute string matches the type prefix of every signature string passed to the replacement
/// library below.
/// </summary>
[InterceptTypeName("System.Reflection.Emit.ParameterBuilder")]
public class HandlerClass149{
/// <summary>
/// Runs the original for get_Attributes. It expects exactly one element, the intercept info, so the
/// original is invoked with a zero-length argument array.
/// </summary>
static bool CallerMethod1801(object[] paramObjs, ref object retValue, ref Exception exception)
{
	// On a length mismatch it returns false and leaves retValue and exception as the caller passed
	// them. Past this check the method always returns true.
	if(paramObjs.Length != 1)
		return false;
	// Index 0 is the intercept info, not an argument, so copying from index 1 leaves only the real
	// arguments. For example, a length-3 array yields a two-element argument array, and a length-1
	// array yields an empty one.
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		// The handler switched native interception off before the run. It is switched on here only
		// for the original call and off again right after, so the handler's own re-enable later
		// keeps the calls balanced.
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		// The original's boxed return value is stored as it is. The handler unboxes or casts it to
		// the declared type.
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		// On failure the result is cleared and the exception is kept so the handler can rethrow
		// it. Both switches are turned off here as well, so the interception state after this
		// method is the same on either path.
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	// true means only that the argument count matched and the call was attempted, whether or not
	// it threw.
	return true;
}
/// <summary>
/// Runs the original for get_Position. It uses the same one-element layout and steps as
/// CallerMethod1801.
/// </summary>
static bool CallerMethod1802(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for get_Name. The string result is stored in retValue unchanged, null
/// included.
/// </summary>
static bool CallerMethod1803(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for GetToken. The ParameterToken comes back boxed in retValue.
/// </summary>
static bool CallerMethod1804(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for SetConstant, with the intercept info plus the default value. The member
/// returns nothing, so Invoke's result is discarded.
/// </summary>
static bool CallerMethod1805(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 2)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		// For void members retValue is null on both paths, matching the typeof(void) the handler
		// passes.
		retValue = null;
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for SetMarshal. It uses the same two-element void pattern as CallerMethod1805.
/// </summary>
static bool CallerMethod1806(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 2)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		retValue = null;
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for SetCustomAttribute(ConstructorInfo, byte[]), the only three-element layout
/// in this class.
/// </summary>
static bool CallerMethod1807(object[] paramObjs, ref object retValue, ref Exception exception)
{
	// The three elements are the intercept info, the constructor and the byte array. After
	// stripping, the original receives the constructor and the array in that order.
	if(paramObjs.Length != 3)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		retValue = null;
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for SetCustomAttribute(CustomAttributeBuilder). It takes two elements and has
/// a void result.
/// </summary>
static bool CallerMethod1808(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 2)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		retValue = null;
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for get_IsIn. The boxed bool from the original is stored in retValue.
/// </summary>
static bool CallerMethod1809(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for get_IsOut, the same as CallerMethod1809.
/// </summary>
static bool CallerMethod1810(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}
/// <summary>
/// Runs the original for get_IsOptional, the same as CallerMethod1809.
/// </summary>
static bool CallerMethod1811(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 1)
		return false;
	object [] inParamObjs = new object[paramObjs.Length-1];
	Array.Copy(paramObjs, 1, inParamObjs,0, paramObjs.Length-1);
	try{
		DotNetReplacementLibrary.EnableNativeInterception();
		Interception.EnableInterceptionInCurrentThread();
		Interception.BeginForceOriginalCode();
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(inParamObjs);
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
		exception = null;
	}catch(Exception e){
		retValue = null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		DotNetReplacementLibrary.DisableNativeInterception();
	}
	return true;
}

/// <summary>
/// Handler for Attributes. Unlike the bool getters at the end of the class, it disables native
/// interception unconditionally for the whole run.
/// </summary>
public static int get_Attributes(MethodInterceptInfo methodIntercept)
{	DotNetReplacementLibrary.DisableNativeInterception();
	// Getters fill only slot 0, so the array length is 1, which matches the check in
	// CallerMethod1801.
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	// The signature string and typeof(int) describe the member. CallerMethod1801 is the delegate
	// that actually invokes the original.
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1801),"LIBRARY","System.Reflection.Emit.ParameterBuilder.get_Attributes()",orgParams,typeof(int),ref retValue, ref exception);
	// Re-enabled before the exception check, so native interception is restored even when the
	// original threw.
	DotNetReplacementLibrary.EnableNativeInterception();

	// The exception captured inside the runner is rethrown through Interception.ThrowException
	// rather than a plain throw.
	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	// Unboxing requires retValue to hold an int whenever no exception was reported.
	return (int )retValue;
}
/// <summary>
/// Handler for Position. It follows the same flow as get_Attributes, wired to CallerMethod1802.
/// </summary>
public static int get_Position(MethodInterceptInfo methodIntercept)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1802),"LIBRARY","System.Reflection.Emit.ParameterBuilder.get_Position()",orgParams,typeof(int),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (int )retValue;
}
/// <summary>
/// Handler for Name. Because the result is cast to string, a null retValue is returned as null
/// rather than failing.
/// </summary>
public static string get_Name(MethodInterceptInfo methodIntercept)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1803),"LIBRARY","System.Reflection.Emit.ParameterBuilder.get_Name()",orgParams,typeof(string),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (string )retValue;
}
/// <summary>
/// ParameterToken is a value type, so retValue must hold a boxed token when no exception came back.
/// </summary>
public static System.Reflection.Emit.ParameterToken GetToken(MethodInterceptInfo methodIntercept)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1804),"LIBRARY","System.Reflection.Emit.ParameterBuilder.GetToken()",orgParams,typeof(System.Reflection.Emit.ParameterToken),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (System.Reflection.Emit.ParameterToken )retValue;
}
/// <summary>
/// The default value goes into slot 1 as given, null included. This gives the two elements
/// CallerMethod1805 requires.
/// </summary>
public static void SetConstant(MethodInterceptInfo methodIntercept, object defaultValue)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[2];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	orgParams[1] = defaultValue;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1805),"LIBRARY","System.Reflection.Emit.ParameterBuilder.SetConstant(Object)",orgParams,typeof(void),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	// There is no result to return, so only a reported exception changes the outcome.
	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
}
/// <summary>
/// Handler for SetMarshal. The marshal descriptor goes into slot 1, and CallerMethod1806 runs the
/// original.
/// </summary>
public static void SetMarshal(MethodInterceptInfo methodIntercept, System.Reflection.Emit.UnmanagedMarshal unmanagedMarshal)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[2];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	orgParams[1] = unmanagedMarshal;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1806),"LIBRARY","System.Reflection.Emit.ParameterBuilder.SetMarshal(UnmanagedMarshal)",orgParams,typeof(void),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
}
/// <summary>
/// The constructor and the attribute bytes fill slots 1 and 2. This builds the three-element array
/// that CallerMethod1807 requires.
/// </summary>
public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, System.Reflection.ConstructorInfo con, byte[] binaryAttribute)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[3];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	orgParams[1] = con;
	orgParams[2] = binaryAttribute;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1807),"LIBRARY","System.Reflection.Emit.ParameterBuilder.SetCustomAttribute(ConstructorInfo, Byte[])",orgParams,typeof(void),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
}
/// <summary>
/// This overload fills only slot 1 with the builder and is paired with CallerMethod1808.
/// </summary>
public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, System.Reflection.Emit.CustomAttributeBuilder customBuilder)
{	DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[2];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	orgParams[1] = customBuilder;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1808),"LIBRARY","System.Reflection.Emit.ParameterBuilder.SetCustomAttribute(CustomAttributeBuilder)",orgParams,typeof(void),ref retValue, ref exception);
	DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
}
/// <summary>
/// The bool getters toggle native interception only when the intercept info's
/// targetGeneratesNativeCode flag is set. The flag is checked again after the run, so the disable
/// and the enable stay paired.
/// </summary>
public static bool get_IsIn(MethodInterceptInfo methodIntercept)
{	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	// The tag here is "IsIn:LIBRARY" rather than the plain "LIBRARY" the other handlers pass.
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1809),"IsIn:LIBRARY","System.Reflection.Emit.ParameterBuilder.get_IsIn()",orgParams,typeof(bool),ref retValue, ref exception);
	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	// retValue must hold a boxed bool when no exception came back.
	return (bool )retValue;
}
/// <summary>
/// Same flow as get_IsIn, with the tag "IsOut:LIBRARY" and CallerMethod1810.
/// </summary>
public static bool get_IsOut(MethodInterceptInfo methodIntercept)
{	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1810),"IsOut:LIBRARY","System.Reflection.Emit.ParameterBuilder.get_IsOut()",orgParams,typeof(bool),ref retValue, ref exception);
	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (bool )retValue;
}
/// <summary>
/// Same flow as get_IsIn, with the tag "IsOptional:LIBRARY" and CallerMethod1811.
/// </summary>
public static bool get_IsOptional(MethodInterceptInfo methodIntercept)
{	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[1];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1811),"IsOptional:LIBRARY","System.Reflection.Emit.ParameterBuilder.get_IsOptional()",orgParams,typeof(bool),ref retValue, ref exception);
	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.EnableNativeInterception();

	// The exception is rethrown only after the conditional re-enable above, so the interception
	// state is settled first.
	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (bool )retValue;
}

}
}

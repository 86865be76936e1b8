/*
 * Stands in for OpCodes.TakesSingleByteArgument. The public handler puts the intercept info and
 * the opcode into an array. It passes that array to the replacement library together with
 * CallerMethod1800, which runs the original method. The caller reports the result or exception
 * through ref slots, and the handler then returns the result or rethrows the exception.
 */
using System;
using System.Reflection.Emit;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers {
[InterceptTypeName("System.Reflection.Emit.OpCodes")]
public class HandlerClass148{
/// <summary>
/// A length other than two (intercept info plus opcode) returns false and leaves both ref slots
/// untouched. Otherwise the method always returns true, and a failure shows only in exception.
/// </summary>
static bool CallerMethod1800(object[] paramObjs, ref object retValue, ref Exception exception)
{
	if(paramObjs.Length != 2)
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
public static bool TakesSingleByteArgument(MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode inst)
{	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.DisableNativeInterception();
	object [] orgParams = new object[2];
	object retValue=null;
	Exception exception=null;
	orgParams[0] = methodIntercept;
	orgParams[1] = inst;
	// Native interception is switched off only when targetGeneratesNativeCode is set. The same
	// flag is checked again below, so the disable and the re-enable stay paired.
	Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1800),"LIBRARY","System.Reflection.Emit.OpCodes.TakesSingleByteArgument(OpCode)",orgParams,typeof(bool),ref retValue, ref exception);
	if(methodIntercept.targetGeneratesNativeCode)
		DotNetReplacementLibrary.EnableNativeInterception();

	if(exception != null)HeatDotNet.Interception.ThrowException(exception);
	return (bool )retValue;
}

}
}

/*
 * Handles the Product getter and the one-string constructor of the type named in the attribute.
 * Every handler follows the same sequence: disable native interception, build an array with the
 * MethodInterceptInfo first, run RunStandardTestsAndGetResults with a matching caller delegate,
 * re-enable native interception, and rethrow any captured exception. The caller delegates do the
 * actual invoke. The getter's caller also turns on thread interception and forced-original mode,
 * while the constructor's caller changes native interception only.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyProductAttribute")]
	public class HandlerClass17
	{
		
		// Method 193 (public System.String get_Product())
		private static bool CallerMethod193(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The getter takes no arguments, so the array length must be 1.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			// Copies from index 1 with count 0, so nothing is copied and Invoke receives an empty
			// array.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();				
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// The disables in this catch mirror the ones after a successful invoke, keeping
				// the interception state the same on both paths.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static string get_Product(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off from here until the runner returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod193),
				"LIBRARY",
				"System.Reflection.AssemblyProductAttribute.get_Product()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// The runner may leave retValue null, which casts to a null string.
			return (string)retValue;
		}
		
		// Method 194 (public System.Void .ctor(System.String product))
		private static bool CallerMethod194(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A count other than 2 (intercept info plus product) returns false and skips the
			// invoke.
			if (paramObjs.Length != 2)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string product)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// Slot 0 is the constructor intercept and slot 1 the product argument, the layout
			// CallerMethod194 unpacks.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = product;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod194),
				"LIBRARY",
				"System.Reflection.AssemblyProductAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			// Native interception must be back on before the rethrow, because ThrowException does
			// not return to the remaining code.
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

/*
 * Wraps the Trademark getter and the one-string constructor of the type named in the attribute. A
 * public handler disables native interception, packs its MethodInterceptInfo and arguments into an
 * array, and calls RunStandardTestsAndGetResults with a private caller delegate. The delegate
 * checks the array length, drops slot 0 and invokes the original member. It returns any result or
 * exception through its ref parameters. Control then comes back to the handler, which re-enables
 * native interception and rethrows a recorded exception.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyTrademarkAttribute")]
	public class HandlerClass16
	{
		
		// Method 191 (public System.String get_Trademark())
		private static bool CallerMethod191(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Returning false signals a mismatched argument count; the original getter is not
			// called in that case.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// The order matters: native interception is enabled first and thread interception
				// second, and the disables run in reverse order after the invoke.
				DotNetReplacementLibrary.EnableNativeInterception();				
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Slot 0 is cast to MethodInterceptInfo; the remaining slots, here none, are the
				// real arguments.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True is returned whether Invoke succeeded or threw, since the outcome travels in
			// retValue and exception.
			return true;
		}
		
		public static string get_Trademark(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod191),
				"LIBRARY",
				"System.Reflection.AssemblyTrademarkAttribute.get_Trademark()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}
		
		// Method 192 (public System.Void .ctor(System.String trademark))
		private static bool CallerMethod192(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			// Example: [intercept, "X"] yields realParamObjs = ["X"], the single argument for the
			// constructor.
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Unlike the getter caller, this one toggles only native interception around the
				// invoke.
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
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string trademark)
		{
			// Disabled at entry and re-enabled after the runner returns, bracketing all of this
			// handler's work.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = trademark;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod192),
				"LIBRARY",
				"System.Reflection.AssemblyTrademarkAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			// A null exception means the original constructor completed, and the handler simply
			// returns.
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

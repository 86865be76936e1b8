/*
 * Wraps the Configuration getter and the one-string constructor of the type named in the
 * attribute. Each public handler disables native interception and puts its MethodInterceptInfo in
 * slot 0 of an argument array. It calls RunStandardTestsAndGetResults with a caller delegate,
 * which checks the array length, removes slot 0 and invokes the original member. The outcome comes
 * back through ref parameters. Finally the handler re-enables native interception and rethrows any
 * recorded exception or returns the result.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyConfigurationAttribute")]
	public class HandlerClass21
	{
		
		// Method 201 (public System.String get_Configuration())
		private static bool CallerMethod201(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The parameterless getter expects only the intercept info, so any length other than 1
			// returns false.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();				
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives the empty array built above, since the getter takes no
				// arguments.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// Catching here lets the runner see the failure as data; the handler rethrows it
				// later.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static string get_Configuration(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off for the whole runner call and switched back on
			// afterwards.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod201),
				"LIBRARY",
				"System.Reflection.AssemblyConfigurationAttribute.get_Configuration()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// Returns the string produced by the invoke, or null if retValue was left null.
			return (string)retValue;
		}
		
		// Method 202 (public System.Void .ctor(System.String configuration))
		private static bool CallerMethod202(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			// [intercept, "Debug"] becomes ["Debug"], passed as the constructor's single argument.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				// The exception is cleared on success so the handler's null check lets the call
				// return normally.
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
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string configuration)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = configuration;
			
			// typeof(void) marks the intercepted member as returning nothing.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod202),
				"LIBRARY",
				"System.Reflection.AssemblyConfigurationAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception from CallerMethod202 is thrown again after interception is
			// restored.
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

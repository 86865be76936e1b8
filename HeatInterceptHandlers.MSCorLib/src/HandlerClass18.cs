/*
 * Intercepts the Company getter and the one-string constructor of the type named in the attribute.
 * Each public handler collects its MethodInterceptInfo and arguments into an object array. It
 * passes that array, a signature string and the declared return type to
 * RunStandardTestsAndGetResults, along with a caller delegate. The delegate invokes the original
 * member and reports its result or exception through ref parameters. The handler restores native
 * interception and rethrows any exception it received.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyCompanyAttribute")]
	public class HandlerClass18
	{
		
		// Method 195 (public System.String get_Company())
		private static bool CallerMethod195(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// An array whose length is not 1 gets false, and retValue and exception are left
			// unchanged.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();				
				Interception.EnableInterceptionInCurrentThread();
				// Forced-original mode begins only after both interception switches are on and
				// just before Invoke.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// A thrown Invoke yields retValue null and the exception, and the method still
				// returns true.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static string get_Company(MethodInterceptInfo methodIntercept)
		{
			// Turned off so the runner's own calls run while native interception is disabled; it
			// is turned back on after the runner returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod195),
				"LIBRARY",
				"System.Reflection.AssemblyCompanyAttribute.get_Company()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}
		
		// Method 196 (public System.Void .ctor(System.String company))
		private static bool CallerMethod196(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Requires the intercept info at slot 0 and the company string at slot 1.
			if (paramObjs.Length != 2)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			// Shifts every element down by one: [intercept, "A"] becomes ["A"].
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				// No value is produced by a constructor, so only a cleared exception marks
				// success.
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
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string company)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = company;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod196),
				"LIBRARY",
				"System.Reflection.AssemblyCompanyAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			// When an exception was recorded, the handler throws it again instead of returning
			// normally.
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

/*
 * Covers the Description getter and the one-string constructor of the type named in the attribute.
 * Each public handler hands RunStandardTestsAndGetResults an object array with the
 * MethodInterceptInfo at index 0, followed by the member's arguments. It also hands over a private
 * caller that strips index 0 and invokes the original. The caller stores the return value or the
 * thrown exception in ref parameters instead of letting it escape. The handler re-enables native
 * interception and rethrows a stored exception.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyDescriptionAttribute")]
	public class HandlerClass19
	{
		
		// Method 197 (public System.String get_Description())
		private static bool CallerMethod197(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Exactly one element, the intercept info, is valid for this parameterless getter.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();				
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// For the getter Invoke returns the string, which is stored as an object until the
				// handler casts it back.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// The disables here run only on failure; the try path already ran them after
				// Invoke.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static string get_Description(MethodInterceptInfo methodIntercept)
		{
			// Entry and exit bracket the runner call with native interception disabled.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			// typeof(string) tells the runner the expected return type of the intercepted member.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod197),
				"LIBRARY",
				"System.Reflection.AssemblyDescriptionAttribute.get_Description()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}
		
		// Method 198 (public System.Void .ctor(System.String description))
		private static bool CallerMethod198(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots are expected: the intercept info and description.
			if (paramObjs.Length != 2)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled around the constructor invoke; thread
				// interception is left as it is.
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
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string description)
		{
			// The same disable, run and re-enable sequence as the getter handler, with
			// typeof(void) passed as the return type.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = description;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod198),
				"LIBRARY",
				"System.Reflection.AssemblyDescriptionAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			// Re-raises the exception captured by CallerMethod198 after native interception is
			// restored.
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

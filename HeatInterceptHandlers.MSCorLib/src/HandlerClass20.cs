/*
 * Handles the Title getter and the one-string constructor of the type named in the attribute. Each
 * handler turns native interception off and builds an argument array led by the
 * MethodInterceptInfo. It runs RunStandardTestsAndGetResults with a caller delegate that invokes
 * the original member and reports the outcome through ref parameters. The handler then turns
 * native interception back on and either returns the result or rethrows the captured exception.
 */
using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyTitleAttribute")]
	public class HandlerClass20
	{
		
		// Method 199 (public System.String get_Title())
		private static bool CallerMethod199(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length of 1 is required; with any other count the method returns false.
			if (paramObjs.Length != 1)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			// Slicing off the intercept info leaves an empty array for the parameterless getter.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();				
				// Thread interception is enabled just before forced-original mode and disabled
				// right after Invoke, on both the normal and the exception path.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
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
			// The invoke's outcome, not success, is carried by the ref parameters; true only means
			// the argument count matched.
			return true;
		}
		
		/// <summary>
		/// The intercept info is the only argument, so the array has one slot.
		/// </summary>
		public static string get_Title(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod199),
				"LIBRARY",
				"System.Reflection.AssemblyTitleAttribute.get_Title()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}
		
		// Method 200 (public System.Void .ctor(System.String title))
		private static bool CallerMethod200(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The constructor needs the intercept info and the title, so the length must be 2.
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
				// Restores native interception to off after a failed invoke, as the try path does
				// after a successful one.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string title)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = title;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod200),
				"LIBRARY",
				"System.Reflection.AssemblyTitleAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			// Re-enabling happens before the exception check so both exit paths leave native
			// interception on.
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

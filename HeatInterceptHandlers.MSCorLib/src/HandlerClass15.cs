using System;
using System.Reflection;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.AssemblyCopyrightAttribute")]
	public class HandlerClass15
	{
		
		// Method 189 (public System.String get_Copyright())
		private static bool CallerMethod189(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The getter takes no arguments, so a valid array has exactly one element, the
			// intercept info.
			if (paramObjs.Length != 1)
				return false;
			// Length 1 minus 1 gives an empty argument array for Invoke.
			object[] realParamObjs = new object[paramObjs.Length - 1];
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
				// The exception is stored rather than propagated so the runner receives it;
				// retValue is cleared so no stale value is returned.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static string get_Copyright(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			// The signature string passed here names the intercepted member, and typeof(string) is
			// the declared return type.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod189),
				"LIBRARY",
				"System.Reflection.AssemblyCopyrightAttribute.get_Copyright()",
				paramObjs,
				typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}
		
		// Method 190 (public System.Void .ctor(System.String copyright))
		private static bool CallerMethod190(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] realParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				// A constructor returns nothing, so retValue is set to null on success as well as
				// on failure.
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
		
		public static void ctor(MethodInterceptInfo constructorIntercept, string copyright)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = copyright;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod190),
				"LIBRARY",
				"System.Reflection.AssemblyCopyrightAttribute.ctor(String)",
				paramObjs,
				typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			// Rethrowing happens only after native interception is enabled again, so the exception
			// reaches the caller with interception restored.
			if(exception != null)
				Interception.ThrowException(exception);
			return;
		}
	}
}

/*
 * Sends the CultureName getter and the string constructor of NeutralResourcesLanguageAttribute
 * through the replacement library's standard tests. Each public handler turns native interception
 * off and packs the intercept info and its arguments into an array. It hands that array, a private
 * caller delegate and a signature string to RunStandardTestsAndGetResults. It then turns native
 * interception back on, raises any exception the tests leave behind and returns the result. The
 * delegate removes slot 0 and invokes the original member with interception switched on only
 * around that call.
 */
using System;
using System.Resources;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;


namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Resources.NeutralResourcesLanguageAttribute")]
	public class HandlerClass56
	{
		private static bool CallerMethod775(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Slot 0 holds the intercept info, so the getter's array must have exactly one
			// element. Any other length returns false, invokes nothing and leaves both references
			// unchanged.
			if (paramObjs.Length != 1)
				return false;
			// Because the getter takes no arguments, localParamObjs ends up with length zero and
			// Invoke receives an empty array.
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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
			// True is returned even when the original threw, because the failure travels out
			// through the exception reference instead.
			return true;
		}

		private static bool CallerMethod776(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The constructor's array is [constructorIntercept, cultureName], so Invoke receives
			// [cultureName]. Unlike the getter's caller, this one toggles only native
			// interception.
			if (paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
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

		public static string get_CultureName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod775), "LIBRARY", "System.Resources.NeutralResourcesLanguageAttribute.get_CultureName()", paramObjs, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)(retValue);
		}

		public static void ctor(MethodInterceptInfo constructorIntercept, string cultureName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = cultureName;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod776), "LIBRARY", "System.Resources.NeutralResourcesLanguageAttribute.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}
	}
}

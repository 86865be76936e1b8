/*
 * Applies the same scheme to System.Configuration.AppSettingsReader under a "FILE" category.
 * GetValue and the parameterless constructor each pack their MethodInterceptInfo and arguments,
 * run them through ReplacementLibrary.RunStandardTestsAndGetResults with a delegate to a private
 * caller, and rethrow any captured exception. GetValue's caller enables thread interception and
 * forced original code around the real call, while the constructor's caller only toggles native
 * interception.
 */
using System;
using HeatDotNet;
using System.Configuration;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Configuration.AppSettingsReader")]
	public class HandlerClass211
	{

		/// <summary>
		/// Expects (info, key, type); Invoke gets [key, type], and its result is stored as is
		/// because GetValue returns object.
		/// </summary>
		static bool CallerMethod2035(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// For the constructor, paramObjs holds only the MethodInterceptInfo, so the copied
		/// argument array has length zero and Invoke receives no arguments.
		/// </summary>
		static bool CallerMethod2036(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}


		public static object GetValue(HeatDotNet.MethodInterceptInfo methodIntercept, string key, Type type)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[3];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = key;
			param[2] = type;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2035),
				"FILE", @"System.Configuration.AppSettingsReader.GetValue(String, Type)", param, typeof(object),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
			// Returned without a cast, because the intercepted member's return type is object.
			return retValue;
		}

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[1];
			object retValue = null;
			Exception exc = null;

			param[0] = constructorIntercept;
			// The array has one slot, matching the length check of 1 in CallerMethod2036.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2036),
				"FILE", @"System.Configuration.AppSettingsReader.ctor()", param, typeof(void),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
		}
	}
}

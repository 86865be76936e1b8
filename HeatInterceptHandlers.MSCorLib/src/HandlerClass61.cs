/*
 * Routes the getter and the constructor of System.Resources.SatelliteContractVersionAttribute
 * through the replacement library's standard test run. Each handler switches off native
 * interception, packs its intercept info and arguments, and hands a caller delegate to
 * RunStandardTestsAndGetResults. It then switches native interception back on and rethrows any
 * exception it captured. Unlike the void handlers, the getter's caller keeps the original's return
 * value so the handler can return it.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type that the handlers below mirror.
	/// </summary>
	[InterceptTypeName("System.Resources.SatelliteContractVersionAttribute")]
	public class HandlerClass61
	{
		/// <summary>
		/// Runs the original get_Version with no arguments. It returns false when it is given
		/// anything other than the single intercept-info slot.
		/// </summary>
		private static bool CallerMethod815(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// retValue is set only when Invoke returns; if it throws, the catch block sets
				// retValue to null instead.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the original String constructor. As with the constructor callers in ResourceWriter,
		/// it toggles only native interception.
		/// </summary>
		private static bool CallerMethod816(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Passes typeof(string) as the expected return type, and its result comes back through
		/// returnValue.
		/// </summary>
		public static string get_Version(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[1];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod815), "LIBRARY", "System.Resources.SatelliteContractVersionAttribute.get_Version()", methodParams, typeof(string), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A null result passes the cast, but a non-string result throws InvalidCastException
			// here.
			return (string)returnValue;
		}

		/// <summary>
		/// Handles the constructor with the version string, paired with CallerMethod816, which
		/// expects exactly two slots.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string version)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[2];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = constructorIntercept;
			methodParams[1] = version;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod816), "LIBRARY", "System.Resources.SatelliteContractVersionAttribute.ctor(String)", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

/*
 * Routes two calls on the MD5CryptoServiceProvider type, Initialize and the parameterless
 * constructor, through the replacement library's test runner. Each public handler turns native
 * interception off and packs its MethodInterceptInfo into an object array. It hands that array, a
 * caller delegate, the "SECURITY" category and a signature string to
 * RunStandardTestsAndGetResults. It then turns native interception back on and passes any recorded
 * exception to Interception.ThrowException.
 */
using System;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Security.Cryptography.MD5CryptoServiceProvider")]
	public class HandlerClass89
	{
		/// <summary>
		/// Caller delegate for Initialize. It returns false without invoking anything unless
		/// paramObjs holds exactly the intercept info. Otherwise it returns true, with exception
		/// null on success or the caught exception on failure, and retValue null either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1038(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Interception is switched on only around Invoke. Both the normal exit and the
				// catch block switch the thread and native flags off again, so a throwing call
				// leaves them as a normal return does.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same contract as CallerMethod1038, but for the constructor. It only toggles native
		/// interception around Invoke and does not enable thread interception or call
		/// BeginForceOriginalCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1039(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1038), "SECURITY", "System.Security.Cryptography.MD5CryptoServiceProvider.Initialize()", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1039), "SECURITY", "System.Security.Cryptography.MD5CryptoServiceProvider.ctor()", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

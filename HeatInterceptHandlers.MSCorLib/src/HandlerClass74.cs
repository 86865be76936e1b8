/*
 * Routes intercepted CryptoConfig members (both CreateFromName overloads, MapNameToOID, EncodeOID
 * and the constructor) through RunStandardTestsAndGetResults under the category "SECURITY". Each
 * public handler disables native interception, bundles the intercept info with the call's
 * arguments and lets the runner drive its paired private caller. It then re-enables native
 * interception, rethrows any captured exception and casts the stored result. Each caller drops the
 * leading intercept info, runs the original with interception on and records the return value or
 * exception through ref parameters. It returns false only when the array length is not the arity
 * plus one.
 */
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to CryptoConfig. Each public method takes the
	/// MethodInterceptInfo first, followed by the original arguments.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Security.Cryptography.CryptoConfig")]
	public class HandlerClass74
	{
		public HandlerClass74() { }

		/// <summary>
		/// Caller for CreateFromName(String, Object[]). paramObjs must be {methodIntercept, name,
		/// args}, so objs becomes {name, args}, with the args array held as a single element.
		/// </summary>
		private static bool CallerMethod909(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				// Per-thread interception and forced original code are on only around Invoke. On
				// both success and failure, per-thread interception is switched off before native
				// interception.
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// retValue keeps whatever Invoke returned, which may be null.
				exception = null;
			}
			catch (Exception ex)
			{
				// Clearing retValue on failure ensures the handler sees no stale result alongside
				// the exception.
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static object CreateFromName(HeatDotNet.MethodInterceptInfo methodIntercept, string name, object[] args)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept, name, args };
			object _retValue = null;
			Exception _exception = null;

			// typeof(object) is the declared result type, and _retValue is returned uncast, so a
			// null result comes back as null.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod909), "SECURITY", "System.Security.Cryptography.CryptoConfig.CreateFromName(String, Object[])", _paramObjs, typeof(object), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);

			return _retValue;
		}

		/// <summary>
		/// Caller for CreateFromName(String): expects two entries and forwards {name}.
		/// </summary>
		private static bool CallerMethod910(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static object CreateFromName(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept, name };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod910), "SECURITY", "System.Security.Cryptography.CryptoConfig.CreateFromName(String)", _paramObjs, typeof(object), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);

			return _retValue;
		}

		/// <summary>
		/// Same shape as CallerMethod910, serving MapNameToOID.
		/// </summary>
		private static bool CallerMethod911(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static string MapNameToOID(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept, name };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod911), "SECURITY", "System.Security.Cryptography.CryptoConfig.MapNameToOID(String)", _paramObjs, typeof(string), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);

			// Reference cast: a null _retValue stays null, while a non-string result would throw
			// InvalidCastException.
			return (string)_retValue;
		}

		/// <summary>
		/// Same shape as CallerMethod910, serving EncodeOID with objs = {str}.
		/// </summary>
		private static bool CallerMethod912(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static byte[] EncodeOID(HeatDotNet.MethodInterceptInfo methodIntercept, string str)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept, str };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod912), "SECURITY", "System.Security.Cryptography.CryptoConfig.EncodeOID(String)", _paramObjs, typeof(byte[]), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);

			// The returned array is whatever object the runner stored; a null result stays null.
			return (byte[])_retValue;
		}

		/// <summary>
		/// Constructor caller. It toggles only native interception around Invoke, and retValue is
		/// always null because the member is void.
		/// </summary>
		private static bool CallerMethod913(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		/// <summary>
		/// Handler for the parameterless constructor. paramObjs is {constructorIntercept}, matching
		/// the length check of 1 in CallerMethod913.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ constructorIntercept };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod913), "SECURITY", "System.Security.Cryptography.CryptoConfig.ctor()", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}
	}
}

/*
 * Routes calls to System.Resources.ResourceReader's GetEnumerator, Close and both constructors
 * through the replacement library's standard test run. Each public handler turns native
 * interception off, packs the intercept descriptor and the call's arguments into one array, and
 * passes that array with a matching private caller method to RunStandardTestsAndGetResults. The
 * caller method switches interception on only around the original call and records its result or
 * its exception. The handler then re-enables native interception and only afterwards rethrows any
 * recorded exception.
 */
using System;
using System.IO;
using System.Collections;
using System.Reflection.Emit;
using System.Security.Permissions;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Resources.ResourceReader")]
	public class HandlerClass58
	{
		/// <summary>
		/// Serves GetEnumerator: paramObjs must hold only the intercept descriptor, so the argument
		/// array passed to the original call is empty.
		/// </summary>
		private static bool
		CallerMethod791(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			// A false return means the array does not fit this call and nothing was invoked;
			// retValue and exception are then left as the caller passed them.
			if (paramObjs.Length != 1)
				return false;
			// Everything after index 0 is the real argument list, in the intercepted member's
			// parameter order.
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Native interception, thread interception and forced original code are switched
				// on in that order just before Invoke, so only the original call runs under them.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				// The exception is captured rather than propagated so interception state can still
				// be restored; retValue is cleared so a stale result never travels with an
				// exception.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True is returned after both success and failure; failure is reported only through
			// exception.
			return true;
		}

		private static bool
		CallerMethod792(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor variant: only native interception is toggled around Invoke, with no thread
		/// interception or forced original code, and no return value is kept. paramObjs holds the
		/// descriptor plus fileName, so its length must be 2.
		/// </summary>
		private static bool
		CallerMethod793(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod794(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#region Method interceptions

		public static IDictionaryEnumerator GetEnumerator(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The signature string and expected return type accompany the caller method; retValue
			// and exception are passed by reference and hold whatever the caller method stored.
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod791, "LIBRARY", "System.Resources.ResourceReader.GetEnumerator()", paramObjs,
				typeof(System.Collections.IDictionaryEnumerator), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// Rethrowing only after native interception is back on leaves the same interception
			// state whether the original call failed or not.
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Collections.IDictionaryEnumerator)retValue;
		}

		public static void Close(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod792, "LIBRARY", "System.Resources.ResourceReader.Close()", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		#endregion

		#region Constructor interceptions

		/// <summary>
		/// paramObjs is [constructorIntercept, fileName]; CallerMethod793 checks for exactly that
		/// length of 2 and passes [fileName] to the original constructor.
		/// </summary>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			string fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = fileName;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod793, "LIBRARY", "System.Resources.ResourceReader.ctor(String)", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			System.IO.Stream stream)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = stream;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod794, "LIBRARY", "System.Resources.ResourceReader.ctor(Stream)", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		#endregion
	}
}

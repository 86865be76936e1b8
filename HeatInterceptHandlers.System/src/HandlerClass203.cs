/*
 * Routes three getters and a three-argument constructor of the type named in the InterceptTypeName
 * attribute through ReplacementLibrary.RunStandardTestsAndGetResults. Each public method turns
 * native interception off and packs its MethodInterceptInfo and arguments into an object array. It
 * passes that array to the library along with a private caller delegate, a signature string and
 * the expected return type. When that delegate is called, it drops slot 0, runs the original
 * member through MethodInterceptInfo.Invoke and reports the value or the caught exception by ref.
 * The public method then turns native interception back on and either rethrows the captured
 * exception or casts the value.
 */
using System;
using System.Reflection.Emit;
using System.Diagnostics;

using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each public static method mirrors one member of the intercepted type: its first parameter is
	/// the MethodInterceptInfo, the rest are that member's arguments in order, and it uses its own
	/// private CallerMethod.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.PerformanceCounterPermissionEntry")]
    public class HandlerClass203
    {
		/// <summary>
		/// Caller for get_CategoryName: it returns false with retValue and exception untouched when
		/// the array has the wrong shape, and true once the original has run, whether it succeeded
		/// or threw.
		/// </summary>
		private static bool CallerMethod1883(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Slot 0 holds the MethodInterceptInfo and a getter takes no arguments, so only a
			// one-element array is accepted.
			if(paramObjs.Length != 1)
				return false;

			// With Length 1 this builds an empty array, so Invoke receives no arguments; in
			// general the copy shifts elements 1..Length-1 down to index 0.
			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				// Native and per-thread interception are on only around Invoke, and both are
				// switched off again on the success path and in the catch block.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// The exception is stored rather than propagated, with retValue cleared, so the
				// failure reaches the library through the ref parameters and true is still
				// returned.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod1884(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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
			return true;
		}

		private static bool CallerMethod1885(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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
			return true;
		}

		/// <summary>
		/// Constructor caller: Invoke receives permissionAccess, machineName and categoryName in
		/// that order. Unlike the getter callers it toggles only native interception, without the
		/// per-thread calls or BeginForceOriginalCode, and discards Invoke's result.
		/// </summary>
		private static bool CallerMethod1886(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 4)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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

		public static string get_CategoryName(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the library runs and is turned back on before
			// the exception check, so any rethrow happens with it enabled.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[1];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			// parameters is [methodIntercept]; typeof(string) is the expected result type and
			// CallerMethod1883 runs the original.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1883), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntry.get_CategoryName()", parameters, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string) retValue;
		}

		public static string get_MachineName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[1];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1884), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntry.get_MachineName()", parameters, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string) retValue;
		}

		public static PerformanceCounterPermissionAccess get_PermissionAccess(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[1];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1885), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntry.get_PermissionAccess()", parameters, typeof(PerformanceCounterPermissionAccess), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// The cast unboxes, so when no exception was captured retValue must hold a boxed
			// PerformanceCounterPermissionAccess.
			return (PerformanceCounterPermissionAccess) retValue;
		}

		/// <summary>
		/// parameters is laid out as [constructorIntercept, permissionAccess, machineName,
		/// categoryName], the layout CallerMethod1886 requires before dropping slot 0; typeof(void)
		/// marks that no value is expected.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, PerformanceCounterPermissionAccess permissionAccess, string machineName, string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[4];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = constructorIntercept;
			parameters[1] = permissionAccess;
			parameters[2] = machineName;
			parameters[3] = categoryName;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1886), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntry.ctor(PerformanceCounterPermissionAccess, String, String)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

    }
}

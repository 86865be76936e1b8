/*
 * Routes System.Globalization.DaylightTime's Start, End and Delta getters and its three-argument
 * constructor through ReplacementLibrary.RunStandardTestsAndGetResults. Each public handler turns
 * native interception off, packs the MethodInterceptInfo and any arguments into an object array,
 * and passes that array with a private CallerMethod delegate, a category and a signature string.
 * The delegate strips the MethodInterceptInfo off the array and invokes it with the remaining
 * arguments. It reports the result or exception through its ref parameters. The handler then turns
 * native interception back on and either rethrows through Interception.ThrowException or unboxes
 * the result.
 */
using System;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute keys these handlers to DaylightTime; each public method takes a
	/// MethodInterceptInfo first, followed by the original arguments.
	/// </summary>
	[InterceptTypeName("System.Globalization.DaylightTime")]
	public class HandlerClass41
	{
		/// <summary>
		/// Used by get_Start: a length of exactly 1 means only the MethodInterceptInfo is present,
		/// so Invoke gets an empty array; any other length returns false without invoking.
		/// </summary>
		private static bool CallerMethod502(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// Native and per-thread interception are enabled, then original code is forced,
				// just before Invoke; both are disabled straight after it.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// On a throw, the exception is kept for the handler to rethrow, and both switches
				// are turned off, just as on the success path.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same shape as CallerMethod502, supplied by get_End.
		/// </summary>
		private static bool CallerMethod503(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same shape as CallerMethod502, supplied by get_Delta.
		/// </summary>
		private static bool CallerMethod504(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Expects [intercept, start, end, delta], so Invoke receives the three constructor
		/// arguments. Unlike the getter callers, it toggles only native interception and discards
		/// Invoke's result, leaving retValue null.
		/// </summary>
		private static bool CallerMethod505(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		public static DateTime get_Start(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the test runner and caller delegate run; it is
			// re-enabled before the rethrow or return below.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object obj = null;
			Exception exception = null;
			array[0] = methodIntercept;
			// The typeof argument gives the expected return type, and obj and exception come back
			// through ref.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod502, "MISCELLANEOUS", "System.Globalization.DaylightTime.get_Start()", array, typeof(DateTime), ref obj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				// The captured exception is raised through Interception.ThrowException rather than
				// a plain throw.
				Interception.ThrowException(exception);
			}
			// Unboxes whatever object the caller delegate stored in obj.
			return (DateTime)obj;
		}

		/// <summary>
		/// Mirrors get_Start, using CallerMethod503 and the End signature.
		/// </summary>
		public static DateTime get_End(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object obj = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod503, "MISCELLANEOUS", "System.Globalization.DaylightTime.get_End()", array, typeof(DateTime), ref obj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (DateTime)obj;
		}

		/// <summary>
		/// Mirrors get_Start, but expects and unboxes a TimeSpan, using CallerMethod504.
		/// </summary>
		public static TimeSpan get_Delta(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object obj = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod504, "MISCELLANEOUS", "System.Globalization.DaylightTime.get_Delta()", array, typeof(TimeSpan), ref obj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (TimeSpan)obj;
		}

		public static void ctor(MethodInterceptInfo constructorIntercept, DateTime start, DateTime end, TimeSpan delta)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// Four slots, matching the length check in CallerMethod505: the constructor intercept
			// first, then start, end and delta in signature order.
			object[] array = new object[4];
			object retValue = null;
			Exception exception = null;
			array[0] = constructorIntercept;
			array[1] = start;
			array[2] = end;
			array[3] = delta;
			// typeof(void) marks that there is no return value, so retValue is ignored afterwards.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod505, "MISCELLANEOUS", "System.Globalization.DaylightTime.ctor(DateTime, DateTime, TimeSpan)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

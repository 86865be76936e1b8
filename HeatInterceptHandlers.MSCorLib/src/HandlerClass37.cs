/*
 * Routes calls made to System.Globalization.Calendar members through a replacement library's test
 * harness, which decides whether and how the real member runs. Each public handler takes the
 * intercepted call's MethodInterceptInfo plus the original arguments and packs them into an object
 * array with the info at index 0. It switches native interception off and passes that array to
 * RunStandardTestsAndGetResults, along with a paired CallerMethod delegate, a category and a
 * signature string. When the harness needs the genuine result, it calls the CallerMethod, which
 * checks the array length, drops index 0 and invokes the original with interception switched on
 * around the call. Results flow back through ref retValue and ref exception, after which the
 * handler re-enables native interception, rethrows any captured exception and unboxes the return
 * value.
 */
using System;
using Microsoft.Win32;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Binds this class to the Calendar type by its full name string. Each public handler below
	/// carries a Calendar member name, including the get_/set_ accessor names of TwoDigitYearMax,
	/// and takes the intercepted call's info as an extra leading parameter.
	/// </summary>
	[InterceptTypeName("System.Globalization.Calendar")]
	public class HandlerClass37
	{
		/// <summary>
		/// Invoker for ToFourDigitYear. It expects [info, year], calls the original with just
		/// [year], and reports the boxed Int32 result or the thrown exception through the ref
		/// parameters. Returning false signals an argument-count mismatch and leaves retValue and
		/// exception untouched. Returning true means an invocation was attempted, whether or not it
		/// succeeded.
		/// </summary>
		private static Boolean CallerMethod344(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Two slots are required: the MethodInterceptInfo at index 0 and the single year
			// argument the handler packs at index 1.
			if (paramObjs.Length != 2) return false;
			// Strips the intercept info so only the original arguments reach Invoke, e.g. [info,
			// 29] becomes [29].
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				// Enables native interception first, then thread interception, then forces
				// original code, so the Invoke below runs with all three in place.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives the arguments positionally, so tmpParams must keep the original
				// parameter order; the result comes back boxed as Object.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
				// Turns the two switches off in the reverse order of enabling, leaving the thread
				// as the handler found it before the harness resumes.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clears any exception value the harness may have passed in, so a successful call
				// is not reported as a failure.
				exception = null;
			}
			catch (Exception ex)
			{
				// Any exception from the original call is captured rather than propagated, so the
				// harness and then the handler decide what the caller finally sees.
				retValue = null;
				exception = ex;
				// The failure path must also disable both switches, or the thread would stay in
				// intercept mode after a throw.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Reports that the invocation was carried out, even when it failed; success versus
			// failure is conveyed only by exception being null or set.
			return true;
		}

		/// <summary>
		/// Invoker for the TwoDigitYearMax setter. It follows the same pattern as the others, but
		/// the setter returns nothing, so its Invoke result is not stored.
		/// </summary>
		private static Boolean CallerMethod345(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, value]; the handler sends exactly this two-element array.
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				// The same enable sequence as the other invokers; the setter runs only after
				// BeginForceOriginalCode.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The handler declares typeof(void) and never reads retValue, so null is the only
				// consistent value here.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// Even though nothing is returned, a thrown exception still travels back through
				// the ref parameter for the handler to rethrow.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invoker for the TwoDigitYearMax getter, which takes no arguments of its own.
		/// </summary>
		private static Boolean CallerMethod346(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Only the intercept info is present, so the length must be exactly 1.
			if (paramObjs.Length != 1) return false;
			// With a length of 1 this builds an empty array, e.g. [info] becomes [], and
			// Array.Copy with a count of 0 copies nothing. Invoke then receives zero arguments,
			// matching the parameterless getter.
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Int32 returned here is what get_TwoDigitYearMax later unboxes.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure, null is stored instead of a result; the handler rethrows before it
				// tries to unbox.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invoker for the seven-integer ToDateTime overload.
		/// </summary>
		private static Boolean CallerMethod347(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Eight slots: the info plus year, month, day, hour, minute, second and millisecond in
			// that order.
			if (paramObjs.Length != 8) return false;
			// Produces a seven-element array, e.g. [info, 2020, 2, 29, 12, 0, 0, 0] becomes [2020,
			// 2, 29, 12, 0, 0, 0].
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed DateTime produced here is cast back by ToDateTime, so it must stay a
				// DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// An invalid date combination passed in by the caller surfaces here as a captured
				// exception rather than escaping this method.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invoker for IsLeapYear, taking one year argument after the info.
		/// </summary>
		private static Boolean CallerMethod348(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, year]; any other count returns false without invoking.
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Boolean that the handler unboxes.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for IsLeapMonth, taking year and month.
		/// </summary>
		private static Boolean CallerMethod349(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, year and month.
			if (paramObjs.Length != 3) return false;
			// Two arguments remain for Invoke, e.g. [info, 2024, 2] becomes [2024, 2].
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Boolean.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for IsLeapDay, taking year, month and day.
		/// </summary>
		private static Boolean CallerMethod350(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Four slots: info, year, month and day, matching the four-element array IsLeapDay
			// builds.
			if (paramObjs.Length != 4) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Boolean returned here is read back by IsLeapDay.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetWeekOfYear. Its DateTime and two enum arguments arrive boxed, and Invoke
		/// passes them on unchanged.
		/// </summary>
		private static Boolean CallerMethod351(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Four slots: info, time, rule and firstDayOfWeek. The length alone is checked; the
			// element types are not.
			if (paramObjs.Length != 4) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Int32 week number is returned for the handler to unbox.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetSecond, taking a single DateTime.
		/// </summary>
		private static Boolean CallerMethod352(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, time].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetMonthsInYear, taking one year argument.
		/// </summary>
		private static Boolean CallerMethod353(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, year].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Int32 count is handed back through retValue.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetMinute, taking a single DateTime.
		/// </summary>
		private static Boolean CallerMethod354(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, time].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetMilliseconds. Unlike the other single-DateTime getters, its result is a
		/// Double.
		/// </summary>
		private static Boolean CallerMethod355(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, time].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// This boxed value must be a Double, because the handler unboxes it with a Double
				// cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetHour, taking a single DateTime.
		/// </summary>
		private static Boolean CallerMethod356(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, time].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetDaysInYear, taking one year argument.
		/// </summary>
		private static Boolean CallerMethod357(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects [info, year].
			if (paramObjs.Length != 2) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for GetDaysInMonth, taking year and month.
		/// </summary>
		private static Boolean CallerMethod358(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, year and month.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for AddWeeks, taking a DateTime and a week count.
		/// </summary>
		private static Boolean CallerMethod359(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and weeks.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed DateTime result is unboxed by AddWeeks.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// An out-of-range result from the original call arrives here as a captured
				// exception.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invoker for AddSeconds, taking a DateTime and a second count.
		/// </summary>
		private static Boolean CallerMethod360(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and seconds.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for AddMinutes, taking a DateTime and a minute count.
		/// </summary>
		private static Boolean CallerMethod361(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and minutes.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for AddMilliseconds, whose second argument is a Double rather than an Int32.
		/// </summary>
		private static Boolean CallerMethod362(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and milliseconds. The Double stays boxed as a Double through
			// the copy.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for AddHours, taking a DateTime and an hour count.
		/// </summary>
		private static Boolean CallerMethod363(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and hours.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Invoker for AddDays, the last of the paired invokers, taking a DateTime and a day count.
		/// </summary>
		private static Boolean CallerMethod364(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three slots: info, time and days.
			if (paramObjs.Length != 3) return false;
			Object[] tmpParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, tmpParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is a boxed DateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParams);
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
		/// Entry point for an intercepted ToFourDigitYear call. It packs the arguments, lets the
		/// harness run its tests, and possibly calls CallerMethod344, then returns or throws
		/// whatever the harness left in retValue and exception.
		/// </summary>
		public static System.Int32 ToFourDigitYear(MethodInterceptInfo methodIntercept, Int32 year)
		{
			// Native interception is turned off before any handler work, so the harness itself
			// runs outside native interception.
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array size is one plus the parameter count, because index 0 holds the intercept
			// info that CallerMethod344 strips off.
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			// The delegate, the array length and the declared return type must agree:
			// CallerMethod344 accepts only two elements and yields an Int32. The category and
			// signature strings identify this member to the harness.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod344, "MISCELLANEOUS", "System.Globalization.Calendar.ToFourDigitYear(Int32)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			// Native interception is restored before any rethrow, so an exception does not leave
			// it switched off.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A captured exception is rethrown through Interception.ThrowException instead of a
			// plain throw statement.
			if (exception != null) Interception.ThrowException(exception);
			// Unboxing requires retValue to hold an Int32. A null here with no exception would
			// make this cast throw NullReferenceException.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for the TwoDigitYearMax setter. There is no return value to pass back, only
		/// a possible exception.
		/// </summary>
		public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, Int32 value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = value;
			// Declaring typeof(void) pairs with CallerMethod345, which always leaves retValue
			// null.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod345, "MISCELLANEOUS", "System.Globalization.Calendar.set_TwoDigitYearMax(Int32)", tmpParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// Rethrowing is the only way the setter's outcome reaches the caller.
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Entry point for the TwoDigitYearMax getter, whose only packed element is the intercept
		/// info.
		/// </summary>
		public static System.Int32 get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// A one-element array matches the length check in CallerMethod346.
			Object[] tmpParams = new Object[1];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod346, "MISCELLANEOUS", "System.Globalization.Calendar.get_TwoDigitYearMax()", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// The boxed Int32 from the getter is unboxed here.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for the seven-integer ToDateTime overload. The argument positions in the
		/// array must mirror the parameter order, because the original is invoked positionally.
		/// </summary>
		public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minute, Int32 second, Int32 millisecond)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// Eight elements: index 0 for the info, then indexes 1 to 7 for the seven date and
			// time parts.
			Object[] tmpParams = new Object[8];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			tmpParams[2] = month;
			tmpParams[3] = day;
			tmpParams[4] = hour;
			tmpParams[5] = minute;
			tmpParams[6] = second;
			tmpParams[7] = millisecond;
			// The signature string lists all seven Int32 parameters, which distinguishes this
			// overload from other ToDateTime overloads.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod347, "MISCELLANEOUS", "System.Globalization.Calendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// DateTime is a struct, so this unboxes a copy of the value returned by the original.
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for IsLeapYear.
		/// </summary>
		public static System.Boolean IsLeapYear(MethodInterceptInfo methodIntercept, Int32 year)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			// CallerMethod348 is paired here; it expects exactly [info, year].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod348, "MISCELLANEOUS", "System.Globalization.Calendar.IsLeapYear(Int32)", tmpParams, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// A Boolean cast is required because the boxed result is a Boolean.
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Entry point for IsLeapMonth, which packs year and month after the info.
		/// </summary>
		public static System.Boolean IsLeapMonth(MethodInterceptInfo methodIntercept, Int32 year, Int32 month)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			tmpParams[2] = month;
			// CallerMethod349 expects three elements, matching the array built above.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod349, "MISCELLANEOUS", "System.Globalization.Calendar.IsLeapMonth(Int32, Int32)", tmpParams, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Entry point for IsLeapDay, which packs year, month and day after the info.
		/// </summary>
		public static System.Boolean IsLeapDay(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 day)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[4];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			tmpParams[2] = month;
			tmpParams[3] = day;
			// CallerMethod350 expects four elements, matching this array.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod350, "MISCELLANEOUS", "System.Globalization.Calendar.IsLeapDay(Int32, Int32, Int32)", tmpParams, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Entry point for GetWeekOfYear. The DateTime and both enum values are boxed into the
		/// object array.
		/// </summary>
		public static System.Int32 GetWeekOfYear(MethodInterceptInfo methodIntercept, System.DateTime time, System.Globalization.CalendarWeekRule rule, System.DayOfWeek firstDayOfWeek)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[4];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = rule;
			tmpParams[3] = firstDayOfWeek;
			// The rule and firstDayOfWeek are boxed as their enum types, so the original receives
			// them with their declared types.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod351, "MISCELLANEOUS", "System.Globalization.Calendar.GetWeekOfYear(DateTime, CalendarWeekRule, DayOfWeek)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetSecond.
		/// </summary>
		public static System.Int32 GetSecond(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			// CallerMethod352 is paired here; it expects [info, time].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod352, "MISCELLANEOUS", "System.Globalization.Calendar.GetSecond(DateTime)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetMonthsInYear.
		/// </summary>
		public static System.Int32 GetMonthsInYear(MethodInterceptInfo methodIntercept, Int32 year)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			// CallerMethod353 is paired here; it expects [info, year].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod353, "MISCELLANEOUS", "System.Globalization.Calendar.GetMonthsInYear(Int32)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetMinute.
		/// </summary>
		public static System.Int32 GetMinute(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			// CallerMethod354 is paired here; it expects [info, time].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod354, "MISCELLANEOUS", "System.Globalization.Calendar.GetMinute(DateTime)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetMilliseconds, the only getter in this class that returns a Double.
		/// </summary>
		public static System.Double GetMilliseconds(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			// typeof(System.Double) tells the harness the expected result type, which differs from
			// the Int32 of the sibling getters.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod355, "MISCELLANEOUS", "System.Globalization.Calendar.GetMilliseconds(DateTime)", tmpParams, typeof(System.Double), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// The unboxing cast must match exactly: a boxed Int32 would not unbox as Double and
			// would throw InvalidCastException.
			return (System.Double)retValue;
		}

		/// <summary>
		/// Entry point for GetHour.
		/// </summary>
		public static System.Int32 GetHour(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			// CallerMethod356 is paired here; it expects [info, time].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod356, "MISCELLANEOUS", "System.Globalization.Calendar.GetHour(DateTime)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetDaysInYear.
		/// </summary>
		public static System.Int32 GetDaysInYear(MethodInterceptInfo methodIntercept, Int32 year)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[2];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			// CallerMethod357 is paired here; it expects [info, year].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod357, "MISCELLANEOUS", "System.Globalization.Calendar.GetDaysInYear(Int32)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for GetDaysInMonth, which packs year and month.
		/// </summary>
		public static System.Int32 GetDaysInMonth(MethodInterceptInfo methodIntercept, Int32 year, Int32 month)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = year;
			tmpParams[2] = month;
			// CallerMethod358 is paired here; it expects three elements.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod358, "MISCELLANEOUS", "System.Globalization.Calendar.GetDaysInMonth(Int32, Int32)", tmpParams, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Entry point for AddWeeks, which returns a new DateTime produced by the original.
		/// </summary>
		public static System.DateTime AddWeeks(MethodInterceptInfo methodIntercept, System.DateTime time, Int32 weeks)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = weeks;
			// CallerMethod359 is paired here; it expects [info, time, weeks].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod359, "MISCELLANEOUS", "System.Globalization.Calendar.AddWeeks(DateTime, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for AddSeconds.
		/// </summary>
		public static System.DateTime AddSeconds(MethodInterceptInfo methodIntercept, System.DateTime time, Int32 seconds)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = seconds;
			// CallerMethod360 is paired here; it expects [info, time, seconds].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod360, "MISCELLANEOUS", "System.Globalization.Calendar.AddSeconds(DateTime, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for AddMinutes.
		/// </summary>
		public static System.DateTime AddMinutes(MethodInterceptInfo methodIntercept, System.DateTime time, Int32 minutes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = minutes;
			// CallerMethod361 is paired here; it expects [info, time, minutes].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod361, "MISCELLANEOUS", "System.Globalization.Calendar.AddMinutes(DateTime, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for AddMilliseconds, whose count parameter is a Double, unlike the other Add
		/// handlers.
		/// </summary>
		public static System.DateTime AddMilliseconds(MethodInterceptInfo methodIntercept, System.DateTime time, Double milliseconds)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			// The Double is boxed as a Double, as the Double parameter in the signature string
			// requires.
			tmpParams[2] = milliseconds;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod362, "MISCELLANEOUS", "System.Globalization.Calendar.AddMilliseconds(DateTime, Double)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for AddHours.
		/// </summary>
		public static System.DateTime AddHours(MethodInterceptInfo methodIntercept, System.DateTime time, Int32 hours)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = hours;
			// CallerMethod363 is paired here; it expects [info, time, hours].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod363, "MISCELLANEOUS", "System.Globalization.Calendar.AddHours(DateTime, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Entry point for AddDays, following the same pack, test, restore, rethrow and unbox
		/// sequence as every handler above.
		/// </summary>
		public static System.DateTime AddDays(MethodInterceptInfo methodIntercept, System.DateTime time, Int32 days)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] tmpParams = new Object[3];
			Object retValue = null;
			Exception exception = null;
			tmpParams[0] = methodIntercept;
			tmpParams[1] = time;
			tmpParams[2] = days;
			// CallerMethod364 is paired here; it expects [info, time, days] and yields a boxed
			// DateTime.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod364, "MISCELLANEOUS", "System.Globalization.Calendar.AddDays(DateTime, Int32)", tmpParams, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// The DateTime is unboxed only after any captured exception has been rethrown.
			return (System.DateTime)retValue;
		}

	}
}

/*
 * Intercepts members of System.Globalization.ThaiBuddhistCalendar. Each public static handler
 * packs its MethodInterceptInfo and arguments into an object array. It passes that array to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with a matching private caller
 * callback, a category string, a signature string and the expected return type. The handler then
 * passes on any captured exception or unboxes the result. Each callback checks the array length,
 * strips the intercept info off the front, invokes the original method with interception switched
 * on around the call, and reports either the return value or the thrown exception through its ref
 * parameters. Native interception stays off while a handler does its own work and is turned back
 * on before the handler returns or rethrows.
 */
using System;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers

{
	/// <summary>
	/// Carries the full name of the calendar type whose members these handlers replace; handler
	/// names follow the member names, using get_ and set_ for property accessors and ctor for the
	/// parameterless constructor.
	/// </summary>
	[InterceptTypeName("System.Globalization.ThaiBuddhistCalendar")]
	public class HandlerClass54
	{
		/// <summary>
		/// Callback for ToFourDigitYear, where paramObjs holds the MethodInterceptInfo at index 0
		/// and the year at index 1. It returns false without touching retValue or exception when
		/// the count is wrong. Otherwise it returns true with one outcome set: either the result
		/// with a null exception, or a null result with the thrown exception.
		/// </summary>
		private static bool CallerMethod697(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			// The expected count is the original method's argument count plus one slot for the
			// intercept info, so a wrong count is refused before the copy and the cast of slot 0.
			if (paramObjs.Length != 2)
				return false;
			// Drops slot 0. For a length of 2 this builds a one-element array and copies
			// paramObjs[1] into it, so the original method receives only its own arguments.
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// The switches nest, native first and then thread-level. The two disable calls
				// after Invoke undo them in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke returns the result boxed; for ToFourDigitYear the handler later unboxes
				// it as an Int32.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared on success because the handler treats any non-null exception as a
				// failure to pass on.
				exception = null;
			}
			catch (Exception e)
			{
				// Any exception from the enable calls, the cast of slot 0 or the original method
				// ends up here. The result is nulled and the exception is stored rather than
				// rethrown, so the callback still returns true.
				retValue = null;
				exception = e;

				// Both switches are turned off here too, because once an exception is thrown the
				// disable calls inside the try block are skipped.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True only says the callback ran with the right shape; whether the original call
			// succeeded is carried by retValue and exception.
			return true;
		}

		/// <summary>
		/// Callback for the TwoDigitYearMax setter, with two entries like CallerMethod697. The
		/// original member returns nothing, so the result of Invoke is discarded and retValue is
		/// null on both paths.
		/// </summary>
		private static bool CallerMethod698(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A void member has no result, and set_TwoDigitYearMax never reads retValue.
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				// Mirrors the success path so neither switch is left on after a failed setter
				// call.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Callback for the TwoDigitYearMax getter; paramObjs holds only the intercept info, so the
		/// original method is invoked with no arguments.
		/// </summary>
		private static bool CallerMethod699(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			// A length of 1 minus 1 gives a zero-length array. Array.Copy with source index 1 and
			// count 0 stays within bounds and copies nothing.
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Int32 result of the getter is stored as is for get_TwoDigitYearMax to
				// unbox.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for ToDateTime with eight Int32 arguments: year, month, day, hour, minute,
		/// second, millisecond and era. The copy moves paramObjs indices 1 through 8 into slots 0
		/// through 7, keeping the order the handler stored them in.
		/// </summary>
		private static bool CallerMethod700(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			// 9 is the intercept info plus the eight arguments; a call carrying seven or ten
			// entries is refused with false.
			if (paramObjs.Length != 9)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result comes back as a boxed DateTime and is unboxed by ToDateTime.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for IsLeapYear; three entries, so year and era are forwarded as a two-element
		/// array with year first.
		/// </summary>
		private static bool CallerMethod701(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed Boolean result is passed through unchanged.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for IsLeapMonth; four entries, forwarding year, month and era in that order.
		/// </summary>
		private static bool CallerMethod702(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for IsLeapDay; five entries, so indices 1 to 4 (year, month, day, era) become
		/// indices 0 to 3 of the forwarded array.
		/// </summary>
		private static bool CallerMethod703(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetYear; two entries, and the boxed DateTime at index 1 becomes the single
		/// forwarded argument.
		/// </summary>
		private static bool CallerMethod704(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetMonthsInYear; three entries carrying year and era.
		/// </summary>
		private static bool CallerMethod705(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetMonth; two entries, forwarding the DateTime.
		/// </summary>
		private static bool CallerMethod706(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for get_Eras; a single entry, so like CallerMethod699 it forwards an empty
		/// argument array.
		/// </summary>
		private static bool CallerMethod707(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result here is an Int32 array reference rather than a boxed value.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetEra; two entries, forwarding the DateTime.
		/// </summary>
		private static bool CallerMethod708(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetDaysInYear; three entries carrying year and era.
		/// </summary>
		private static bool CallerMethod709(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetDaysInMonth; four entries carrying year, month and era.
		/// </summary>
		private static bool CallerMethod710(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetDayOfYear; two entries, forwarding the DateTime.
		/// </summary>
		private static bool CallerMethod711(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetDayOfWeek; two entries. The result is a boxed DayOfWeek value.
		/// </summary>
		private static bool CallerMethod712(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for GetDayOfMonth; two entries, forwarding the DateTime.
		/// </summary>
		private static bool CallerMethod713(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for AddYears; three entries, forwarded as the DateTime followed by the year
		/// count.
		/// </summary>
		private static bool CallerMethod714(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for AddMonths; three entries, forwarded as the DateTime followed by the month
		/// count.
		/// </summary>
		private static bool CallerMethod715(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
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
		/// Callback for the parameterless constructor. Unlike the other callbacks, it switches only
		/// native interception around Invoke, with no thread-level enable, thread-level disable or
		/// BeginForceOriginalCode. It discards Invoke's return value and reports a null result.
		/// </summary>
		private static bool CallerMethod716(object[] paramObjs, 
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			// With only the intercept info present, this forwards an empty argument array.
			object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;

				// Native interception is turned off on the failure path as well, so it ends in the
				// same state whichever way the constructor call finishes.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Replacement for ToFourDigitYear. It boxes the year behind the intercept info, hands
		/// CallerMethod697 to RunStandardTestsAndGetResults with the signature text and Int32
		/// return type, then either passes on the captured exception or unboxes the Int32 result.
		/// </summary>
		public static System.Int32 ToFourDigitYear(MethodInterceptInfo methodIntercept, System.Int32 year)
		{
			// Native interception is off while the handler builds the array and calls the library,
			// and is switched back on before the handler returns or rethrows.
			DotNetReplacementLibrary.DisableNativeInterception();
			// The slot layout must match CallerMethod697's check: index 0 holds the intercept info
			// and index 1 the year, for a total length of 2.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			// Along with the callback go the category string, the signature text and
			// typeof(Int32); retValue and exception come back through the ref parameters.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod697, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.ToFourDigitYear(Int32)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			// Turned back on before the exception check, so it is on whether the handler ends by
			// returning or by throwing.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception means the original call failed; it is given to
			// Interception.ThrowException instead of being thrown with a plain throw statement.
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing requires retValue to hold a boxed Int32 whenever no exception was captured;
			// a null would make this cast throw.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the TwoDigitYearMax setter. The new value travels at index 1,
		/// typeof(void) is passed as the return type, and no result is read afterwards.
		/// </summary>
		public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, System.Int32 value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod698, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.set_TwoDigitYearMax(Int32)", 
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// With no return value, this check is the handler's only way of passing on a failure
			// of the original setter.
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Replacement for the TwoDigitYearMax getter. It builds a one-slot array, matching
		/// CallerMethod699's length check of 1.
		/// </summary>
		public static System.Int32 get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod699, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.get_TwoDigitYearMax()", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A boxed Int32 is required here when no exception was reported.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for ToDateTime. It packs eight arguments after the intercept info into a
		/// nine-slot array, and that slot order is the argument order the original method receives.
		/// </summary>
		public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 month, System.Int32 day, System.Int32 hour, System.Int32 minute, System.Int32 second, System.Int32 millisecond, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[9];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = month;
			paramObjs[3] = day;
			paramObjs[4] = hour;
			paramObjs[5] = minute;
			paramObjs[6] = second;
			paramObjs[7] = millisecond;
			paramObjs[8] = era;
			// The signature text names eight Int32 parameters, one for each of slots 1 to 8.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod700, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", 
				paramObjs,
				typeof(System.DateTime),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the DateTime produced by the original method.
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Replacement for IsLeapYear. Year goes to index 1 and era to index 2, giving the length
		/// of 3 that CallerMethod701 accepts.
		/// </summary>
		public static System.Boolean IsLeapYear(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod701, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.IsLeapYear(Int32, Int32)", 
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the Boolean result; a missing result with no exception would make this cast
			// throw.
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for IsLeapMonth. It builds a four-slot array (intercept info, year, month,
		/// era) for CallerMethod702.
		/// </summary>
		public static System.Boolean IsLeapMonth(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 month, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = month;
			paramObjs[3] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod702, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.IsLeapMonth(Int32, Int32, Int32)", 
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for IsLeapDay. It builds a five-slot array (intercept info, year, month,
		/// day, era) for CallerMethod703.
		/// </summary>
		public static System.Boolean IsLeapDay(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 month, System.Int32 day, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[5];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = month;
			paramObjs[3] = day;
			paramObjs[4] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod703, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", 
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for GetYear. The DateTime is boxed into index 1 for CallerMethod704.
		/// </summary>
		public static System.Int32 GetYear(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod704, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetYear(DateTime)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the year computed by the original method.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetMonthsInYear. Year and era fill indices 1 and 2 for CallerMethod705.
		/// </summary>
		public static System.Int32 GetMonthsInYear(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod705, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetMonthsInYear(Int32, Int32)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetMonth. The DateTime is boxed into index 1 for CallerMethod706.
		/// </summary>
		public static System.Int32 GetMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod706, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetMonth(DateTime)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the Eras getter. Only the intercept info is packed, matching
		/// CallerMethod707's length of 1.
		/// </summary>
		public static System.Int32[] get_Eras(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod707, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.get_Eras()", 
				paramObjs,
				typeof(System.Int32[]),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// The array type makes this a reference cast, so a null retValue becomes a null array
			// instead of throwing.
			return (System.Int32[])retValue;
		}

		/// <summary>
		/// Replacement for GetEra. The DateTime is boxed into index 1 for CallerMethod708.
		/// </summary>
		public static System.Int32 GetEra(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod708, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetEra(DateTime)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetDaysInYear. Year and era fill indices 1 and 2 for CallerMethod709.
		/// </summary>
		public static System.Int32 GetDaysInYear(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod709, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetDaysInYear(Int32, Int32)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetDaysInMonth. Year, month and era fill indices 1 to 3 for
		/// CallerMethod710.
		/// </summary>
		public static System.Int32 GetDaysInMonth(MethodInterceptInfo methodIntercept, System.Int32 year, System.Int32 month, System.Int32 era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = year;
			paramObjs[2] = month;
			paramObjs[3] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod710, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetDaysInMonth(Int32, Int32, Int32)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetDayOfYear. The DateTime is boxed into index 1 for CallerMethod711.
		/// </summary>
		public static System.Int32 GetDayOfYear(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod711, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetDayOfYear(DateTime)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for GetDayOfWeek. It passes typeof(DayOfWeek) as the return type and unboxes
		/// the enum value at the end.
		/// </summary>
		public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod712, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetDayOfWeek(DateTime)", 
				paramObjs,
				typeof(System.DayOfWeek),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing needs the stored object to be a boxed DayOfWeek, which is what the original
			// method returns.
			return (System.DayOfWeek)retValue;
		}

		/// <summary>
		/// Replacement for GetDayOfMonth. The DateTime is boxed into index 1 for CallerMethod713.
		/// </summary>
		public static System.Int32 GetDayOfMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod713, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.GetDayOfMonth(DateTime)", 
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for AddYears. The DateTime goes to index 1 and the year count to index 2, so
		/// the original method sees them in that order.
		/// </summary>
		public static System.DateTime AddYears(MethodInterceptInfo methodIntercept, System.DateTime time, System.Int32 years)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			paramObjs[2] = years;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod714, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.AddYears(DateTime, Int32)", 
				paramObjs,
				typeof(System.DateTime),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the shifted DateTime.
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Replacement for AddMonths. The DateTime goes to index 1 and the month count to index 2
		/// for CallerMethod715.
		/// </summary>
		public static System.DateTime AddMonths(MethodInterceptInfo methodIntercept, System.DateTime time, System.Int32 months)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = time;
			paramObjs[2] = months;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod715, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.AddMonths(DateTime, Int32)", 
				paramObjs,
				typeof(System.DateTime),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Replacement for the parameterless constructor. Only the intercept info is packed, and it
		/// is paired with CallerMethod716, the one callback that leaves thread-level interception
		/// alone.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// typeof(void) is passed as the return type, and the handler never reads retValue
			// afterwards.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod716, 
				"MISCELLANEOUS", 
				"System.Globalization.ThaiBuddhistCalendar.ctor()", 
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// As with the setter, passing on the exception is the only outcome the constructor
			// handler reports.
			if (exception != null)
				Interception.ThrowException(exception);
		}

	}
}

/*
 * Routes each intercepted System.Globalization.DateTimeFormatInfo member through
 * ReplacementLibrary.RunStandardTestsAndGetResults. A public handler switches native interception
 * off and packs the MethodInterceptInfo plus any argument into an object array. It passes that
 * array to the runner together with a matching private CallerMethod delegate, a category, the
 * member signature and the return type. Results come back through the ref retVal and exception
 * locals; the handler switches native interception back on, hands any captured exception to
 * Interception.ThrowException, and otherwise casts and returns retVal. Each CallerMethod checks
 * the array length, strips the MethodInterceptInfo at index 0, invokes it with the rest, and
 * records the result or exception.
 */
using System;
using System.Globalization;

using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted framework type in full. Handlers and CallerMethods pair
	/// one to one by number, from CallerMethod446 for GetFormat to CallerMethod501 for the
	/// parameterless constructor. Changing a member's argument count means changing both the array
	/// size in the handler and the length check in its CallerMethod; if they disagree, the
	/// CallerMethod returns false without invoking anything.
	/// </summary>
	[InterceptTypeName("System.Globalization.DateTimeFormatInfo")]
	public class HandlerClass40
	{
		/// <summary>
		/// Runs the intercepted call for GetFormat below, whose array holds the MethodInterceptInfo
		/// plus one Type argument. It returns false and leaves retValue and exception as the caller
		/// passed them when the count is wrong. It returns true once the call has been attempted,
		/// whether the call returned or threw, and only then do retValue and exception describe the
		/// outcome.
		/// </summary>
		private static bool CallerMethod446(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots are expected: index 0 is the MethodInterceptInfo and index 1 is the Type
			// argument. A null paramObjs would throw on .Length here, outside the try, and reach
			// the caller uncaught.
			if(paramObjs.Length != 2)
				return false;
			// With Length 2 this allocates a one-element array, and the copy below moves
			// paramObjs[1] into paramObjs2[0], so the invoked member receives only its real
			// argument and never the MethodInterceptInfo.
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				// The enable calls run in the order native, current thread, then
				// BeginForceOriginalCode; after Invoke the thread switch and then the native
				// switch are turned off in reverse order. The catch block repeats both disables,
				// so an Invoke that throws still leaves them off.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast sits inside the try, so a paramObjs[0] that is not a
				// MethodInterceptInfo becomes an InvalidCastException in exception rather than
				// escaping. Whatever Invoke returns, boxed or not, is stored unchanged.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Set explicitly because the caller passes exception by ref and reads it
				// afterwards to decide whether to throw.
				exception = null;
			}
			catch(Exception ex)
			{
				// On failure retValue is forced to null, so no partial value is reported alongside
				// the exception.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True here means the call was attempted, not that it succeeded; success is signalled
			// by exception being null.
			return true;
		}




		/// <summary>
		/// Serves Clone(), which takes no arguments, so the array must contain only the
		/// MethodInterceptInfo and its length must be exactly 1.
		/// </summary>
		private static bool CallerMethod447(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			// With Length 1 this is a zero-length array and Array.Copy copies nothing, so Invoke
			// receives an empty argument list.
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Clone's result is stored as is; the Clone handler returns it as object without
				// any cast.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_AMDesignator with a one-slot array; the string result is kept in retValue for
		/// the handler to cast.
		/// </summary>
		private static bool CallerMethod448(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// If Invoke returns something other than a string, the failure happens at the cast
				// in get_AMDesignator, not here.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_AMDesignator(String). Unlike the getters, the value Invoke returns is
		/// discarded and retValue is set to null on success, matching the typeof(void) the handler
		/// reports to the runner.
		/// </summary>
		private static bool CallerMethod449(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Index 1 holds the new designator, which may itself be null; the check counts slots
			// and does not look at their contents.
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				// Assigned after the disable calls; on the success path a setter reports null
				// here.
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_Calendar with one slot; the Calendar object returned by Invoke is passed back
		/// unchanged for get_Calendar to cast.
		/// </summary>
		private static bool CallerMethod450(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_Calendar(Calendar): two slots, the Calendar argument at index 1, the result
		/// of Invoke discarded and retValue nulled on success as in the other setters.
		/// </summary>
		private static bool CallerMethod451(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				// A setter reports no value, so null is written even when Invoke succeeded.
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetEra(String). Example: paramObjs {info, eraName} becomes paramObjs2 {eraName};
		/// the int that Invoke returns arrives boxed in retValue and is unboxed later by GetEra.
		/// </summary>
		private static bool CallerMethod452(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Keeping the result here is what separates this two-slot method from the two-slot
				// setters, which drop it.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetEraName(Int32); index 1 holds the era as a boxed int, which the copy moves
		/// into paramObjs2 without unboxing it.
		/// </summary>
		private static bool CallerMethod453(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetAbbreviatedEraName(Int32). The body is identical to CallerMethod453; which
		/// member runs depends only on the MethodInterceptInfo that the handler placed in slot 0.
		/// </summary>
		private static bool CallerMethod454(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_DateSeparator; the one-slot array yields an empty argument list and a string
		/// result.
		/// </summary>
		private static bool CallerMethod455(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_DateSeparator(String); the separator at index 1 is forwarded as the only
		/// argument, and the result is discarded.
		/// </summary>
		private static bool CallerMethod456(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_FirstDayOfWeek; Invoke returns a boxed DayOfWeek, stored unchanged for the
		/// handler to unbox.
		/// </summary>
		private static bool CallerMethod457(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_FirstDayOfWeek(DayOfWeek); index 1 holds the day as a boxed enum value,
		/// forwarded without conversion.
		/// </summary>
		private static bool CallerMethod458(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_CalendarWeekRule; the boxed CalendarWeekRule enum returned by Invoke goes
		/// back through retValue.
		/// </summary>
		private static bool CallerMethod459(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_CalendarWeekRule(CalendarWeekRule); two slots, with the boxed rule at index
		/// 1, and the setter's result is discarded.
		/// </summary>
		private static bool CallerMethod460(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_FullDateTimePattern; one slot in, a pattern string out through retValue.
		/// </summary>
		private static bool CallerMethod461(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_FullDateTimePattern(String); the pattern at index 1 becomes the single
		/// argument, and retValue is null on both paths.
		/// </summary>
		private static bool CallerMethod462(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_LongDatePattern; same one-slot shape as the other string getters in this
		/// class.
		/// </summary>
		private static bool CallerMethod463(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_LongDatePattern(String); a length other than 2 is rejected before anything is
		/// enabled.
		/// </summary>
		private static bool CallerMethod464(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_LongTimePattern; the returned pattern string is passed back uncast.
		/// </summary>
		private static bool CallerMethod465(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_LongTimePattern(String); the return value of Invoke is not captured, so
		/// retValue is assigned null explicitly.
		/// </summary>
		private static bool CallerMethod466(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_MonthDayPattern; one slot, empty argument list after the copy, string result.
		/// </summary>
		private static bool CallerMethod467(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_MonthDayPattern(String); the new pattern at index 1 is the single argument
		/// passed to Invoke.
		/// </summary>
		private static bool CallerMethod468(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_PMDesignator; the counterpart of CallerMethod448, with the same one-slot
		/// layout.
		/// </summary>
		private static bool CallerMethod469(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_PMDesignator(String); mirrors CallerMethod449, discarding the result and
		/// reporting null.
		/// </summary>
		private static bool CallerMethod470(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_RFC1123Pattern; the string Invoke returns is stored for get_RFC1123Pattern to
		/// cast.
		/// </summary>
		private static bool CallerMethod471(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_ShortDatePattern; a zero-length paramObjs2 is passed, since this getter takes
		/// no arguments.
		/// </summary>
		private static bool CallerMethod472(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_ShortDatePattern(String); two slots required, and any outcome is reported
		/// through exception only.
		/// </summary>
		private static bool CallerMethod473(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_ShortTimePattern; the pattern result travels back through retValue.
		/// </summary>
		private static bool CallerMethod474(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_ShortTimePattern(String); index 1 is forwarded, and retValue is null whether
		/// Invoke returns or throws.
		/// </summary>
		private static bool CallerMethod475(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_SortableDateTimePattern; one slot, string result.
		/// </summary>
		private static bool CallerMethod476(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_TimeSeparator; the separator string comes back through retValue.
		/// </summary>
		private static bool CallerMethod477(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_TimeSeparator(String); the new separator at index 1 is the single argument,
		/// and the result is dropped.
		/// </summary>
		private static bool CallerMethod478(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_UniversalSortableDateTimePattern; one slot in, pattern string out.
		/// </summary>
		private static bool CallerMethod479(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_YearMonthPattern; same one-slot layout as the other pattern getters.
		/// </summary>
		private static bool CallerMethod480(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_YearMonthPattern(String); two slots, result discarded, retValue null.
		/// </summary>
		private static bool CallerMethod481(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_AbbreviatedDayNames; Invoke returns a string array, and that array reference
		/// is stored in retValue as is.
		/// </summary>
		private static bool CallerMethod482(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_AbbreviatedDayNames(String[]). The array sits in slot 1 as a single element,
		/// so the copy moves the array reference into paramObjs2[0] and Invoke sees one argument,
		/// not one per name.
		/// </summary>
		private static bool CallerMethod483(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_DayNames; the returned string array reference is handed back unchanged.
		/// </summary>
		private static bool CallerMethod484(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_DayNames(String[]); like CallerMethod483, the whole array is one argument at
		/// index 1.
		/// </summary>
		private static bool CallerMethod485(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_AbbreviatedMonthNames; one slot in, string array out through retValue.
		/// </summary>
		private static bool CallerMethod486(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_AbbreviatedMonthNames(String[]); the array at index 1 is forwarded whole, and
		/// the setter's result is discarded.
		/// </summary>
		private static bool CallerMethod487(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_MonthNames; the string array Invoke returns is stored without copying it
		/// here.
		/// </summary>
		private static bool CallerMethod488(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves set_MonthNames(String[]); two slots, with the array reference forwarded as the
		/// single argument.
		/// </summary>
		private static bool CallerMethod489(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetAbbreviatedDayName(DayOfWeek). It has two slots like a setter but keeps the
		/// string result, because the handler declares a string return.
		/// </summary>
		private static bool CallerMethod490(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves the parameterless GetAllDateTimePatterns overload; the one-slot length check
		/// distinguishes it from CallerMethod492.
		/// </summary>
		private static bool CallerMethod491(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetAllDateTimePatterns(Char); index 1 holds the format character boxed as an
		/// object, forwarded as the single argument.
		/// </summary>
		private static bool CallerMethod492(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetDayName(DayOfWeek); the boxed day at index 1 is forwarded, and the day name
		/// returned is kept.
		/// </summary>
		private static bool CallerMethod493(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetAbbreviatedMonthName(Int32); the month number is boxed at index 1, and the
		/// string result is stored in retValue.
		/// </summary>
		private static bool CallerMethod494(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetMonthName(Int32); identical in body to CallerMethod494, with the member chosen
		/// by the MethodInterceptInfo in slot 0.
		/// </summary>
		private static bool CallerMethod495(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_IsReadOnly; Invoke returns a boxed bool, stored for the handler to unbox.
		/// </summary>
		private static bool CallerMethod496(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_InvariantInfo; one slot, and the DateTimeFormatInfo returned by Invoke comes
		/// back through retValue.
		/// </summary>
		private static bool CallerMethod497(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves get_CurrentInfo; same shape as CallerMethod497, differing only in the
		/// MethodInterceptInfo supplied.
		/// </summary>
		private static bool CallerMethod498(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves GetInstance(IFormatProvider); the provider at index 1 may be null, which still
		/// passes the length check, and is forwarded as the single argument.
		/// </summary>
		private static bool CallerMethod499(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves ReadOnly(DateTimeFormatInfo); the instance at index 1 is forwarded, and the
		/// DateTimeFormatInfo returned is kept in retValue.
		/// </summary>
		private static bool CallerMethod500(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}




		/// <summary>
		/// Serves the parameterless constructor. It follows the same length check and copy as the
		/// others but brackets Invoke with the native switch alone, and it discards the result,
		/// reporting null.
		/// </summary>
		private static bool CallerMethod501(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);			//Copy the param objects, except the method intercept info at the beggining
			try
			{
				// Only native interception is turned on here; the thread-level enable and
				// BeginForceOriginalCode used by every other CallerMethod in this class are not
				// called.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjs2);
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				// Nothing from Invoke is kept; the handler reports typeof(void) for the
				// constructor.
				retValue = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				// The catch undoes only the native switch, matching the single enable above.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Entry point for an intercepted DateTimeFormatInfo.GetFormat(Type). The value comes back
		/// as object and is returned without a cast, so null or any reference passes straight
		/// through.
		/// </summary>
		public static object GetFormat(MethodInterceptInfo methodIntercept, Type formatType)
		{
			// Native interception stays off while the runner executes and is turned back on before
			// the exception check, so handing on an exception cannot skip the re-enable.
			DotNetReplacementLibrary.DisableNativeInterception();
			// Size 2 must match the length check in CallerMethod446; slot 0 carries the
			// MethodInterceptInfo and slot 1 the requested Type.
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = formatType;
			// retVal and exception go by ref so the runner can report the outcome; typeof(object)
			// matches GetFormat's declared return type.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod446, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetFormat(Type)", paramObjs, typeof(object), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// Reached with retVal as the runner left it when no exception was reported.
			return retVal;
		}

		/// <summary>
		/// Handles Clone() with a one-slot array that matches the length check in CallerMethod447;
		/// the cloned object is returned as object.
		/// </summary>
		public static object Clone(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The signature string and typeof(object) identify the member and its return type to
			// the runner; CallerMethod447 is the delegate passed with them.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod447, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.Clone()", paramObjs, typeof(object), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return retVal;
		}

		/// <summary>
		/// Handles get_AMDesignator through CallerMethod448 with only the MethodInterceptInfo in
		/// the array.
		/// </summary>
		public static string get_AMDesignator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod448, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_AMDesignator()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// A reference cast: a null retVal returns null, and any non-string object throws
			// InvalidCastException here.
			return (string)retVal;
		}

		/// <summary>
		/// Setter handler for AMDesignator: it passes typeof(void) and never reads retVal, so
		/// exception is the only outcome it acts on.
		/// </summary>
		public static void set_AMDesignator(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The new value is stored in slot 1, where CallerMethod449 expects it.
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod449, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_AMDesignator(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_Calendar through CallerMethod450; the returned object is cast to
		/// System.Globalization.Calendar.
		/// </summary>
		public static System.Globalization.Calendar get_Calendar(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod450, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_Calendar()", paramObjs, typeof(System.Globalization.Calendar), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// A null result stays null through this cast; an object of another type would throw
			// InvalidCastException.
			return (System.Globalization.Calendar)retVal;
		}

		/// <summary>
		/// Handles set_Calendar; the Calendar goes in slot 1, and the void return type tells the
		/// runner no value is expected.
		/// </summary>
		public static void set_Calendar(MethodInterceptInfo methodIntercept, System.Globalization.Calendar value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod451, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_Calendar(Calendar)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles GetEra(String); the era name is placed in slot 1 for CallerMethod452, and the
		/// result is unboxed to int.
		/// </summary>
		public static int GetEra(MethodInterceptInfo methodIntercept, string eraName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = eraName;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod452, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetEra(String)", paramObjs, typeof(int), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// Unboxing needs a boxed int: a null retVal throws NullReferenceException, and a boxed
			// value of another numeric type throws InvalidCastException.
			return (int)retVal;
		}

		/// <summary>
		/// Handles GetEraName(Int32). Example: era 1 gives paramObjs {methodIntercept, (object)1},
		/// and the copy in CallerMethod453 forwards just the boxed 1.
		/// </summary>
		public static string GetEraName(MethodInterceptInfo methodIntercept, int era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod453, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetEraName(Int32)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles GetAbbreviatedEraName(Int32) with the same boxed-era layout as GetEraName,
		/// paired with CallerMethod454.
		/// </summary>
		public static string GetAbbreviatedEraName(MethodInterceptInfo methodIntercept, int era)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = era;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod454, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetAbbreviatedEraName(Int32)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles get_DateSeparator through CallerMethod455; one slot, string result.
		/// </summary>
		public static string get_DateSeparator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod455, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_DateSeparator()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_DateSeparator; the separator string occupies slot 1, and nothing is
		/// returned.
		/// </summary>
		public static void set_DateSeparator(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod456, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_DateSeparator(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_FirstDayOfWeek through CallerMethod457; typeof(DayOfWeek) is reported as the
		/// return type.
		/// </summary>
		public static System.DayOfWeek get_FirstDayOfWeek(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod457, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_FirstDayOfWeek()", paramObjs, typeof(DayOfWeek), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// Unboxing to an enum: a null retVal throws NullReferenceException here.
			return (DayOfWeek)retVal;
		}

		/// <summary>
		/// Handles set_FirstDayOfWeek; the DayOfWeek value is boxed into slot 1.
		/// </summary>
		public static void set_FirstDayOfWeek(MethodInterceptInfo methodIntercept, DayOfWeek value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod458, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_FirstDayOfWeek(DayOfWeek)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_CalendarWeekRule through CallerMethod459, unboxing the result to the enum.
		/// </summary>
		public static System.Globalization.CalendarWeekRule get_CalendarWeekRule(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod459, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_CalendarWeekRule()", paramObjs, typeof(System.Globalization.CalendarWeekRule), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (System.Globalization.CalendarWeekRule)retVal;
		}

		/// <summary>
		/// Handles set_CalendarWeekRule; the rule is boxed into slot 1 for CallerMethod460.
		/// </summary>
		public static void set_CalendarWeekRule(MethodInterceptInfo methodIntercept, System.Globalization.CalendarWeekRule value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod460, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_CalendarWeekRule(CalendarWeekRule)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_FullDateTimePattern through CallerMethod461; the string cast passes null
		/// through.
		/// </summary>
		public static string get_FullDateTimePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod461, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_FullDateTimePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_FullDateTimePattern; the pattern string goes in slot 1 and the void type is
		/// reported.
		/// </summary>
		public static void set_FullDateTimePattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod462, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_FullDateTimePattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_LongDatePattern through CallerMethod463.
		/// </summary>
		public static string get_LongDatePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod463, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_LongDatePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_LongDatePattern through CallerMethod464; the array size of 2 matches that
		/// method's length check.
		/// </summary>
		public static void set_LongDatePattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod464, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_LongDatePattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_LongTimePattern through CallerMethod465.
		/// </summary>
		public static string get_LongTimePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod465, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_LongTimePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_LongTimePattern through CallerMethod466, with the value in slot 1.
		/// </summary>
		public static void set_LongTimePattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod466, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_LongTimePattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_MonthDayPattern through CallerMethod467.
		/// </summary>
		public static string get_MonthDayPattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod467, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_MonthDayPattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_MonthDayPattern through CallerMethod468; retVal is never read after the
		/// runner returns.
		/// </summary>
		public static void set_MonthDayPattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod468, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_MonthDayPattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_PMDesignator through CallerMethod469; same pattern as get_AMDesignator.
		/// </summary>
		public static string get_PMDesignator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod469, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_PMDesignator()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_PMDesignator through CallerMethod470; same pattern as set_AMDesignator.
		/// </summary>
		public static void set_PMDesignator(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod470, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_PMDesignator(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_RFC1123Pattern through CallerMethod471, returning the pattern as string.
		/// </summary>
		public static string get_RFC1123Pattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod471, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_RFC1123Pattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles get_ShortDatePattern through CallerMethod472.
		/// </summary>
		public static string get_ShortDatePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod472, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_ShortDatePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_ShortDatePattern through CallerMethod473, with the pattern in slot 1.
		/// </summary>
		public static void set_ShortDatePattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod473, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_ShortDatePattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_ShortTimePattern through CallerMethod474.
		/// </summary>
		public static string get_ShortTimePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod474, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_ShortTimePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_ShortTimePattern through CallerMethod475.
		/// </summary>
		public static void set_ShortTimePattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod475, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_ShortTimePattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_SortableDateTimePattern through CallerMethod476.
		/// </summary>
		public static string get_SortableDateTimePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod476, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_SortableDateTimePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles get_TimeSeparator through CallerMethod477.
		/// </summary>
		public static string get_TimeSeparator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod477, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_TimeSeparator()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_TimeSeparator through CallerMethod478, with the separator in slot 1.
		/// </summary>
		public static void set_TimeSeparator(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod478, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_TimeSeparator(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_UniversalSortableDateTimePattern through CallerMethod479.
		/// </summary>
		public static string get_UniversalSortableDateTimePattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod479, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_UniversalSortableDateTimePattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles get_YearMonthPattern through CallerMethod480.
		/// </summary>
		public static string get_YearMonthPattern(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod480, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_YearMonthPattern()", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles set_YearMonthPattern through CallerMethod481.
		/// </summary>
		public static void set_YearMonthPattern(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod481, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_YearMonthPattern(String)", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_AbbreviatedDayNames through CallerMethod482; typeof(string[]) is the
		/// reported return type.
		/// </summary>
		public static string[] get_AbbreviatedDayNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod482, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_AbbreviatedDayNames()", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// The array cast returns the same array reference the runner produced; null passes
			// through unchanged.
			return (string[])retVal;
		}

		/// <summary>
		/// Handles set_AbbreviatedDayNames through CallerMethod483.
		/// </summary>
		public static void set_AbbreviatedDayNames(MethodInterceptInfo methodIntercept, string[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The whole array goes into one slot; storing a string[] in an object[] element does
			// not spread it into separate arguments.
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod483, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_AbbreviatedDayNames(String[])", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_DayNames through CallerMethod484, returning a string array.
		/// </summary>
		public static string[] get_DayNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod484, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_DayNames()", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string[])retVal;
		}

		/// <summary>
		/// Handles set_DayNames through CallerMethod485; the array is placed whole in slot 1.
		/// </summary>
		public static void set_DayNames(MethodInterceptInfo methodIntercept, string[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod485, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_DayNames(String[])", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_AbbreviatedMonthNames through CallerMethod486.
		/// </summary>
		public static string[] get_AbbreviatedMonthNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod486, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_AbbreviatedMonthNames()", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string[])retVal;
		}

		/// <summary>
		/// Handles set_AbbreviatedMonthNames through CallerMethod487, with the array reference in
		/// slot 1.
		/// </summary>
		public static void set_AbbreviatedMonthNames(MethodInterceptInfo methodIntercept, string[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod487, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_AbbreviatedMonthNames(String[])", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles get_MonthNames through CallerMethod488.
		/// </summary>
		public static string[] get_MonthNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod488, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_MonthNames()", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string[])retVal;
		}

		/// <summary>
		/// Handles set_MonthNames through CallerMethod489.
		/// </summary>
		public static void set_MonthNames(MethodInterceptInfo methodIntercept, string[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod489, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.set_MonthNames(String[])", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handles GetAbbreviatedDayName(DayOfWeek); the day is boxed into slot 1 and the result is
		/// cast to string.
		/// </summary>
		public static string GetAbbreviatedDayName(MethodInterceptInfo methodIntercept, DayOfWeek dayofweek)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = dayofweek;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod490, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetAbbreviatedDayName(DayOfWeek)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles the parameterless GetAllDateTimePatterns overload; the one-slot array and its
		/// signature string keep it apart from the Char overload.
		/// </summary>
		public static string[] GetAllDateTimePatterns(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod491, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetAllDateTimePatterns()", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string[])retVal;
		}

		/// <summary>
		/// Handles GetAllDateTimePatterns(Char); the character is boxed into slot 1, and the
		/// two-slot array matches CallerMethod492.
		/// </summary>
		public static string[] GetAllDateTimePatterns(MethodInterceptInfo methodIntercept, char format)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = format;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod492, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetAllDateTimePatterns(Char)", paramObjs, typeof(string[]), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string[])retVal;
		}

		/// <summary>
		/// Handles GetDayName(DayOfWeek) through CallerMethod493.
		/// </summary>
		public static string GetDayName(MethodInterceptInfo methodIntercept, DayOfWeek dayofweek)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = dayofweek;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod493, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetDayName(DayOfWeek)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles GetAbbreviatedMonthName(Int32); the month is boxed into slot 1 for
		/// CallerMethod494.
		/// </summary>
		public static string GetAbbreviatedMonthName(MethodInterceptInfo methodIntercept, int month)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = month;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod494, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetAbbreviatedMonthName(Int32)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles GetMonthName(Int32) through CallerMethod495.
		/// </summary>
		public static string GetMonthName(MethodInterceptInfo methodIntercept, int month)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = month;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod495, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetMonthName(Int32)", paramObjs, typeof(string), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)retVal;
		}

		/// <summary>
		/// Handles get_IsReadOnly through CallerMethod496.
		/// </summary>
		public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod496, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_IsReadOnly()", paramObjs, typeof(bool), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// Unboxing to bool: a null retVal throws NullReferenceException, and a non-bool box
			// throws InvalidCastException.
			return (bool)retVal;
		}

		/// <summary>
		/// Handles get_InvariantInfo through CallerMethod497; the result is cast back to
		/// DateTimeFormatInfo.
		/// </summary>
		public static System.Globalization.DateTimeFormatInfo get_InvariantInfo(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod497, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_InvariantInfo()", paramObjs, typeof(System.Globalization.DateTimeFormatInfo), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (System.Globalization.DateTimeFormatInfo)retVal;
		}

		/// <summary>
		/// Handles get_CurrentInfo through CallerMethod498.
		/// </summary>
		public static System.Globalization.DateTimeFormatInfo get_CurrentInfo(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod498, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.get_CurrentInfo()", paramObjs, typeof(System.Globalization.DateTimeFormatInfo), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (System.Globalization.DateTimeFormatInfo)retVal;
		}

		/// <summary>
		/// Handles GetInstance(IFormatProvider); a null provider is stored in slot 1 and still
		/// occupies a slot for the length check.
		/// </summary>
		public static System.Globalization.DateTimeFormatInfo GetInstance(MethodInterceptInfo methodIntercept, IFormatProvider provider)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = provider;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod499, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.GetInstance(IFormatProvider)", paramObjs, typeof(System.Globalization.DateTimeFormatInfo), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (System.Globalization.DateTimeFormatInfo)retVal;
		}

		/// <summary>
		/// Handles ReadOnly(DateTimeFormatInfo); the instance passed in goes in slot 1 and the
		/// returned instance is cast back.
		/// </summary>
		public static System.Globalization.DateTimeFormatInfo ReadOnly(MethodInterceptInfo methodIntercept, System.Globalization.DateTimeFormatInfo dtfi)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = dtfi;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod500, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.ReadOnly(DateTimeFormatInfo)", paramObjs, typeof(System.Globalization.DateTimeFormatInfo), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (System.Globalization.DateTimeFormatInfo)retVal;
		}

		/// <summary>
		/// Constructor handler paired with CallerMethod501. The parameter is named
		/// constructorIntercept but travels in slot 0 like every other MethodInterceptInfo, and
		/// typeof(void) is reported since nothing is returned.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod501, @"MISCELLANEOUS", @"System.Globalization.DateTimeFormatInfo.ctor()", paramObjs, typeof(void), ref retVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}
	}
}

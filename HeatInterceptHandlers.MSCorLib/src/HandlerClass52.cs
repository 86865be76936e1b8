/*
 * Intercepts the TextElementEnumerator members Reset, Current, MoveNext, GetTextElement and
 * ElementIndex. Each public handler turns native interception off, wraps its MethodInterceptInfo
 * as the only element of an object array, and passes that array, a paired private caller method, a
 * category and a signature string to RunStandardTestsAndGetResults. The caller method strips the
 * MethodInterceptInfo off, invokes the real member with interception switched on for the thread,
 * and reports the result or exception through ref parameters. The handler then turns native
 * interception back on and either rethrows the captured exception or returns the result cast to
 * the member's return type.
 */
using System;
using HeatDotNet;
using System.Globalization;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type in full; property getters are matched as
	/// get_Current and get_ElementIndex.
	/// </summary>
	[InterceptTypeName("System.Globalization.TextElementEnumerator")]
	public class HandlerClass52
	{
		/// <summary>
		/// Runs the void Reset member. When paramObjs does not hold exactly one element it returns
		/// false and leaves retValue and exception untouched; otherwise it returns true and the
		/// outcome is in the ref outputs.
		/// </summary>
		static bool CallerMethod679(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// With the required length of 1 this builds new object[0], and Array.Copy copies zero
			// elements starting at source index 1, so the intercepted members are invoked with no
			// arguments.
			object[] trimmedParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, trimmedParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Both enable calls are undone by the disable calls in either the try or the
				// catch, so the thread leaves this method with interception off whichever path
				// runs.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(trimmedParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				// The exception is stored rather than rethrown, so the public handler can turn
				// native interception back on before raising it.
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Same steps as CallerMethod679, but Invoke's result is kept in retValue; this one backs
		/// get_Current.
		/// </summary>
		static bool CallerMethod680(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] trimmedParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, trimmedParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// If Invoke throws, this assignment does not happen and the catch block sets
				// retValue to null.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(trimmedParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Identical body, paired only with MoveNext so its result is a boxed bool.
		/// </summary>
		static bool CallerMethod681(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] trimmedParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, trimmedParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(trimmedParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Identical body, paired only with GetTextElement so its result is a string or null.
		/// </summary>
		static bool CallerMethod682(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] trimmedParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, trimmedParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(trimmedParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Identical body, paired only with get_ElementIndex so its result is a boxed int.
		/// </summary>
		static bool CallerMethod683(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] trimmedParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, trimmedParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(trimmedParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Each public handler follows the same pattern: disable native interception, run the
		/// paired caller method through the test library, re-enable native interception, then
		/// rethrow or return.
		/// </summary>
		public static void Reset(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// One slot is the only shape the caller methods accept; any other length makes them
			// return false.
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// typeof(void) gives the expected return type, and the signature string identifies the
			// member to the test library.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod679, "MISCELLANEOUS", "System.Globalization.TextElementEnumerator.Reset()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Raised only after native interception has been re-enabled.
			if (exception != null)
				Interception.ThrowException(exception);
		}
		public static Object get_Current(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod680, "MISCELLANEOUS", "System.Globalization.TextElementEnumerator.get_Current()", paramObjs, typeof(Object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Casting to Object accepts whatever CallerMethod680 stored, null included.
			return (Object)retValue;
		}
		public static bool MoveNext(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod681, "MISCELLANEOUS", "System.Globalization.TextElementEnumerator.MoveNext()", paramObjs, typeof(Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the bool that CallerMethod681 stored in retValue.
			return (Boolean)retValue;
		}
		public static string GetTextElement(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod682, "MISCELLANEOUS", "System.Globalization.TextElementEnumerator.GetTextElement()", paramObjs, typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A string cast lets a null result through unchanged.
			return (String)retValue;
		}
		public static int get_ElementIndex(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod683, "MISCELLANEOUS", "System.Globalization.TextElementEnumerator.get_ElementIndex()", paramObjs, typeof(Int32), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the int that CallerMethod683 stored in retValue.
			return (Int32)retValue;
		}
	}
}

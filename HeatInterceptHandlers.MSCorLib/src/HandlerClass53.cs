/*
 * Routes calls on System.Globalization.TextInfo members through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public static handler packs the
 * MethodInterceptInfo and the call's own arguments into an object array. It passes that array, a
 * private CallerMethod delegate, a category and a signature string to the harness, then rethrows
 * the reported exception or casts the reported value to the member's return type. Each
 * CallerMethod checks the array length, drops slot 0 and invokes the member through the
 * MethodInterceptInfo after calling BeginForceOriginalCode. A handler and its CallerMethod share
 * only the paramObjs array and the retValue and exception references.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
 
namespace HeatInterceptHandlers
{
	/// <summary>
	/// The intercepted type is matched by its full name string. Every handler takes a
	/// MethodInterceptInfo first and then the member's own parameters, so a parameterless member
	/// such as a getter takes only the MethodInterceptInfo.
	/// </summary>
	[InterceptTypeName("System.Globalization.TextInfo")]
	public class HandlerClass53	
	{
		/// <summary>
		/// Original-call delegate for the ToUpper(String) handler; expects exactly two slots, the
		/// intercept info and the string. It returns false without touching retValue or exception
		/// when the count differs. It returns true otherwise, even when the invoked member threw,
		/// so the bool reports only that the array had the expected shape.
		/// </summary>
		private static bool CallerMethod684 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			// Slot 0 is dropped so only the real arguments reach Invoke: [info, "abc"] becomes
			// ["abc"], a one-element array.
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				// Native interception, then interception for this thread, are enabled and original
				// code is forced before Invoke. The two Disable calls after Invoke undo the first
				// two steps in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Overwrites whatever exception reference the caller passed in, so a successful
				// call always reports no exception.
				exception = null;
			}
			catch(Exception e)
			{
				// On failure no value is reported and the exception goes back through the ref
				// parameter instead of propagating. Interception is then turned off in the same
				// order as on the success path.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Delegate for ToUpper(Char), with the same two-slot check. The char arrives boxed in slot
		/// 1, and the result goes back boxed in retValue.
		/// </summary>
		private static bool CallerMethod685 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			// [info, 'a'] becomes ['a'] for Invoke.
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for ToLower(String); returns false unless given exactly the intercept info and
		/// one argument.
		/// </summary>
		private static bool CallerMethod686 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for ToLower(Char); two slots, with the char boxed in slot 1.
		/// </summary>
		private static bool CallerMethod687 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for get_ListSeparator; expects a single slot holding only the intercept info.
		/// </summary>
		private static bool CallerMethod688 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			// With one slot the new array has length 0 and Array.Copy copies zero elements, so
			// Invoke receives an empty argument array.
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for get_EBCDICCodePage; one slot, so Invoke gets no arguments and the int
		/// result comes back boxed.
		/// </summary>
		private static bool CallerMethod689 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for get_MacCodePage; one slot, empty argument array.
		/// </summary>
		private static bool CallerMethod690 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for get_OEMCodePage; one slot, empty argument array.
		/// </summary>
		private static bool CallerMethod691 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for get_ANSICodePage; one slot, empty argument array.
		/// </summary>
		private static bool CallerMethod692 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for GetHashCode; one slot, empty argument array, boxed int result.
		/// </summary>
		private static bool CallerMethod693 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for Equals(Object); two slots. A null obj still passes the length check and is
		/// copied into newParamObjs as null.
		/// </summary>
		private static bool CallerMethod694 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for ToString; one slot, empty argument array.
		/// </summary>
		private static bool CallerMethod695 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Delegate for ToTitleCase(String); two slots, so [info, str] becomes [str].
		/// </summary>
		private static bool CallerMethod696 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] newParamObjs = new object[paramObjs.Length-1];
			System.Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length-1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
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
		/// Handler for TextInfo.ToUpper(String). The signature string and return type identify the
		/// member to the harness, and the results are read only through retValue and exception once
		/// the harness call returns.
		/// </summary>
		public static string ToUpper(MethodInterceptInfo methodIntercept, string str)
		{
			// Native interception is switched off first. It is turned back on right after the
			// harness call, before any throw or return below.
			DotNetReplacementLibrary.DisableNativeInterception();
			// Two slots, the intercept info then the string, matching the length CallerMethod684
			// checks; a different count would make the delegate return false.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = str;
			// Every handler in this class passes the same category string, with its own delegate,
			// signature and return type.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod684),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToUpper(String)",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			// Re-enabled before the exception check, so a thrown exception also leaves native
			// interception on.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A reported exception is raised through Interception.ThrowException rather than
			// returned as a value.
			if (exception != null)
				Interception.ThrowException(exception);
			// Reference cast; a null retValue yields a null string.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for ToUpper(Char), paired with CallerMethod685; same sequence as the string
		/// overload.
		/// </summary>
		public static char ToUpper(MethodInterceptInfo methodIntercept, char c)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The char is boxed into the object array.
			paramObjs[1] = c;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod685),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToUpper(Char)",
				paramObjs,
				typeof(char),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing cast: when no exception was reported, retValue must hold a boxed char,
			// because unboxing null or another type throws.
			return (char)retValue;
		}
		/// <summary>
		/// Handler for ToLower(String), paired with CallerMethod686 and its two-slot check.
		/// </summary>
		public static string ToLower(MethodInterceptInfo methodIntercept, string str)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = str;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod686),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToLower(String)",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Null retValue gives a null string here.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for ToLower(Char), paired with CallerMethod687.
		/// </summary>
		public static char ToLower(MethodInterceptInfo methodIntercept, char c)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = c;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod687),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToLower(Char)",
				paramObjs,
				typeof(char),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a boxed char for this unboxing cast to succeed.
			return (char)retValue;
		}
		/// <summary>
		/// Handler for the ListSeparator getter. With no arguments beyond the intercept info, the
		/// array has one slot, matching CallerMethod688's check of 1.
		/// </summary>
		public static string get_ListSeparator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod688),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.get_ListSeparator()",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A null retValue is returned as a null string.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the EBCDICCodePage getter; one slot, paired with CallerMethod689, with
		/// typeof(int) as the expected return type.
		/// </summary>
		public static int get_EBCDICCodePage(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod689),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.get_EBCDICCodePage()",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes to int, so a value must have been reported whenever exception is null.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for the MacCodePage getter; one slot, paired with CallerMethod690.
		/// </summary>
		public static int get_MacCodePage(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod690),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.get_MacCodePage()",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the reported value to int.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for the OEMCodePage getter; one slot, paired with CallerMethod691.
		/// </summary>
		public static int get_OEMCodePage(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod691),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.get_OEMCodePage()",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the reported value to int.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for the ANSICodePage getter; one slot, paired with CallerMethod692.
		/// </summary>
		public static int get_ANSICodePage(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod692),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.get_ANSICodePage()",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the reported value to int.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for TextInfo.GetHashCode(); the static signature takes only the intercept info,
		/// and the call is paired with CallerMethod693.
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod693),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.GetHashCode()",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes the reported hash code to int.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for TextInfo.Equals(Object), paired with CallerMethod694. The object is passed
		/// through unchanged, including null.
		/// </summary>
		public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// Stored as given; null keeps the array at two slots, so the delegate's length check
			// still passes.
			paramObjs[1] = obj;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod694),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.Equals(Object)",
				paramObjs,
				typeof(bool),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes to bool; a reported value must be present when no exception is set.
			return (bool)retValue;
		}
		/// <summary>
		/// Handler for TextInfo.ToString(); one slot, paired with CallerMethod695.
		/// </summary>
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod695),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToString()",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A null retValue is returned as null.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for TextInfo.ToTitleCase(String), paired with CallerMethod696 and its two-slot
		/// check.
		/// </summary>
		public static string ToTitleCase(MethodInterceptInfo methodIntercept, string str)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = str;
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod696),
				"MISCELLANEOUS",
				"System.Globalization.TextInfo.ToTitleCase(String)",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Reference cast of the reported value; null passes through as a null string.
			return (string)retValue;
		}
	}
}

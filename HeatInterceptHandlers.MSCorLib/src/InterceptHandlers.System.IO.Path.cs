/*
 * Stands in for twelve System.IO.Path methods during interception: each public static handler
 * receives a MethodInterceptInfo plus the call's own arguments, turns native interception off, and
 * packs them into an object array. It passes that array, a signature string and the expected
 * return type to ReplacementLibrary.RunStandardTestsAndGetResults, together with a private
 * CallerMethod callback. Within this class the callbacks are the only code that invokes the
 * intercepted method: each strips the MethodInterceptInfo off the array, switches interception
 * back on, forces original code, invokes, switches everything off again and reports the result or
 * exception through its ref parameters. Back in the handler, native interception is re-enabled,
 * any recorded exception is rethrown through Interception.ThrowException, and the boxed result is
 * cast to the handler's return type.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Marks the class with the type name System.IO.Path. Each public method pairs by number with
	/// one private CallerMethod, in declaration order, from ChangeExtension with 1437 through
	/// Combine with 1448.
	/// </summary>
	[InterceptTypeName("System.IO.Path")]
	public class HandlerClass128
	{
		/// <summary>
		/// The two strings follow methodIntercept in the array in the same order as in this
		/// signature, because CallerMethod1437 forwards elements 1 and 2 positionally to Invoke.
		/// </summary>
		public static string ChangeExtension(MethodInterceptInfo methodIntercept
			, string path, string extension)
		{
			// Native interception is switched off before anything else, so the array building and
			// the library call run with it off. Every exit of the callback returns it to this off
			// state before control comes back.
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [3];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			// Stays null unless the callback or the library writes an exception into it; it is
			// examined only after native interception is on again.
			Exception exception = null;

			// Slot 0 must hold the MethodInterceptInfo: the callback casts element 0 back to that
			// type and invokes it, and it forwards only the elements after it.
			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			paramObjs[2] = extension;
			// The array length, 3 here, must equal the count CallerMethod1437 checks; on a
			// mismatch that callback returns false and leaves retValue and exception untouched.
			// The signature text and typeof(string) travel with the arguments, so the library
			// receives the overload and its declared return type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1437
				, "FILE", "System.IO.Path.ChangeExtension(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			// Re-enabled before the exception check, so native interception is back on whether
			// this handler returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Whatever exception ends up here, including one captured from the original method by
			// the callback, is raised through Interception.ThrowException rather than a throw
			// statement in this method.
			if (exception != null)
				Interception.ThrowException(exception);

			// A null retValue casts to a null string without error; any non-null value must be a
			// string, or the cast throws InvalidCastException.
			return (string)retValue;
		}

		/// <summary>
		/// Same sequence as ChangeExtension but with one path argument, so the array has two
		/// elements and CallerMethod1438 requires exactly two.
		/// </summary>
		public static string GetDirectoryName(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1438
				, "FILE", "System.IO.Path.GetDirectoryName(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// One path argument again; pairs with CallerMethod1439, which checks for a length of 2.
		/// </summary>
		public static string GetExtension(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1439
				, "FILE", "System.IO.Path.GetExtension(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// One path argument; pairs with CallerMethod1440, which checks for a length of 2.
		/// </summary>
		public static string GetFullPath(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1440
				, "FILE", "System.IO.Path.GetFullPath(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// One path argument; pairs with CallerMethod1441, which checks for a length of 2.
		/// </summary>
		public static string GetFileName(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1441
				, "FILE", "System.IO.Path.GetFileName(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// One path argument; pairs with CallerMethod1442, which checks for a length of 2.
		/// </summary>
		public static string GetFileNameWithoutExtension(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1442
				, "FILE", "System.IO.Path.GetFileNameWithoutExtension(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// One path argument; pairs with CallerMethod1443, which checks for a length of 2.
		/// </summary>
		public static string GetPathRoot(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1443
				, "FILE", "System.IO.Path.GetPathRoot(String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// Takes no arguments of its own, so the array holds only methodIntercept. CallerMethod1444
		/// then builds an empty argument array for Invoke.
		/// </summary>
		public static string GetTempPath(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [1];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1444
				, "FILE", "System.IO.Path.GetTempPath()", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// Same shape as GetTempPath: a one-element array, paired with CallerMethod1445, which
		/// checks for a length of 1.
		/// </summary>
		public static string GetTempFileName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [1];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1445
				, "FILE", "System.IO.Path.GetTempFileName()", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// Returns bool, so typeof(bool) goes to the library and the result is unboxed instead of
		/// cast to string.
		/// </summary>
		public static bool HasExtension(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1446
				, "FILE", "System.IO.Path.HasExtension(String)", paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unlike the string casts, unboxing a null retValue to bool throws
			// NullReferenceException. A value therefore has to be set whenever exception stays
			// null.
			return (bool)retValue;
		}

		/// <summary>
		/// One path argument and a bool result; pairs with CallerMethod1447, and the same unboxing
		/// rule applies to its return.
		/// </summary>
		public static bool IsPathRooted(MethodInterceptInfo methodIntercept
			, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [2];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1447
				, "FILE", "System.IO.Path.IsPathRooted(String)", paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (bool)retValue;
		}

		/// <summary>
		/// Two-path overload; path1 and path2 go into slots 1 and 2 in that order and reach Invoke
		/// unchanged through CallerMethod1448.
		/// </summary>
		public static string Combine(MethodInterceptInfo methodIntercept
			, string path1, string path2)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// All input parameters must be passed by value and not by reference.
			object [] paramObjs = new object [3];
			// The return value of the original method is set in the following variable.
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = path1;
			paramObjs[2] = path2;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1448
				, "FILE", "System.IO.Path.Combine(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>
		/// Returns false only when the array does not have exactly three elements. Otherwise it
		/// returns true whether or not the invoked method threw, with the outcome left in retValue
		/// or exception.
		/// </summary>
		private static bool CallerMethod1437(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			// Example: paramObjs = [info, "a.txt", ".md"] has length 3, so ps gets 2 slots, and
			// copying from index 1 yields ["a.txt", ".md"].
			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				// Native interception, thread interception and forced original code are set up in
				// this order, reversing the off state the handler entered; Invoke runs only after
				// all three.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The MethodInterceptInfo from slot 0 performs the call with the stripped
				// arguments, and its boxed return becomes retValue.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
				// Turned off in the reverse order they were turned on, so the state matches what
				// the handler set before calling the library.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared explicitly, so a successful call reports a null exception whatever value
				// came in by ref.
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure the result is dropped and the exception is stored instead of
				// propagating. The caller still gets true and reads the failure from the ref
				// parameter.
				retValue = null;
				exception = ex;
				// Repeats the two disables from the try block, since an exception from Invoke
				// skips them there.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Callback for GetDirectoryName; identical steps, but it accepts only a two-element array.
		/// </summary>
		private static bool CallerMethod1438(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			// With paramObjs = [info, path], ps has one slot holding path.
			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetExtension; it requires two elements and forwards the single path.
		/// </summary>
		private static bool CallerMethod1439(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetFullPath; it requires two elements and forwards the single path.
		/// </summary>
		private static bool CallerMethod1440(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetFileName; it requires two elements and forwards the single path.
		/// </summary>
		private static bool CallerMethod1441(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetFileNameWithoutExtension; it requires two elements and forwards the
		/// single path.
		/// </summary>
		private static bool CallerMethod1442(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetPathRoot; it requires two elements and forwards the single path.
		/// </summary>
		private static bool CallerMethod1443(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetTempPath; it accepts only the one-element array holding the
		/// MethodInterceptInfo.
		/// </summary>
		private static bool CallerMethod1444(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			// Length 1 gives ps = new object[0], and Array.Copy with a count of 0 copies nothing,
			// so Invoke receives an empty argument array.
			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for GetTempFileName; like CallerMethod1444, it takes a one-element array and
		/// invokes with no arguments.
		/// </summary>
		private static bool CallerMethod1445(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for HasExtension; the boxed bool from Invoke is stored as retValue for the
		/// handler to unbox.
		/// </summary>
		private static bool CallerMethod1446(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for IsPathRooted; two elements are required, and the boxed bool result is
		/// passed back.
		/// </summary>
		private static bool CallerMethod1447(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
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
		/// Callback for Combine; it requires three elements, matching the array built by the
		/// Combine handler.
		/// </summary>
		private static bool CallerMethod1448(object [] paramObjs
			, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			// With [info, path1, path2], ps becomes [path1, path2] in the original order.
			object [] ps = new object [paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, ps, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(ps);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// As in the other callbacks, retValue is nulled on failure, so the Combine
				// handler's string cast yields null only if no exception was recorded.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	}
}

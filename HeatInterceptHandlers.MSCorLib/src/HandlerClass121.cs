/*
 * Routes calls on directory operations through a shared test runner and then back to the original
 * framework method. Each public static handler takes the intercept info and the call's own
 * arguments. It packs them into an object array with the intercept info first, then passes the
 * runner a category, a signature text, the return type and a delegate to its paired private caller
 * method. The caller method checks the array length, strips the intercept info and invokes the
 * original method with native and per-thread interception switched on. It records the result or
 * the thrown exception through its ref parameters. Back in the handler, native interception is
 * switched on again, any recorded exception goes to ThrowException, and the result is cast to the
 * declared return type.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.IO;

	/// <summary>
	/// The attribute value matches the type prefix of every signature text passed to the runner
	/// below, and each public handler mirrors one overload of that type with the intercept info
	/// prepended.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.IO.Directory")]
	public class HandlerClass121
	{

		/// <summary>
		/// Calls the original GetParent(String) for the GetParent handler and reports the outcome
		/// through retValue and exception instead of throwing.
		/// </summary>
		private static bool CallerMethod1267(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// paramObjs must be exactly the intercept info plus the path; any other length returns
			// false at once, invoking nothing and leaving retValue and exception as the caller set
			// them.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// p is paramObjs without index 0: for [info, "dir/sub"] it becomes the one-element
			// array ["dir/sub"], the argument list passed to Invoke.
			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				// The GetParent handler switched native interception off before starting the
				// runner, so it is switched back on here only for the span of the original call.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				// Per-thread interception is enabled as well; both are undone in reverse order
				// once Invoke returns or throws.
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The element at index 0 must be a MethodInterceptInfo, or the cast throws
				// InvalidCastException, which the catch below records as the exception.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				// Turning both switches off again leaves native interception off, matching what
				// the handler set before it called the runner.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception lets the handler skip ThrowException and return the cast
				// result.
				exception = null;
			}
			catch (System.Exception ex)
			{
				// Any exception, whether from Invoke, the cast or the setup calls, replaces the
				// result with null and is stored for the handler instead of propagating out of
				// this method.
				retValue = null;
				exception = ex;
				// The same two disable calls as on the success path run here, so the interception
				// state after a failure matches the state after a success.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true only says the call was attempted; success or failure is carried by exception,
			// not by this value.
			return true;
		}
		
		/// <summary>
		/// Calls the original CreateDirectory(String) for the CreateDirectory handler; its steps
		/// match CallerMethod1267 one for one.
		/// </summary>
		private static bool CallerMethod1268(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 2 is the intercept info plus one path, the exact size the CreateDirectory
			// handler allocates.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// Array.Copy from index 1 with length paramObjs.Length - 1 drops only the intercept
			// info, so the path lands at index 0 of p.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The DirectoryInfo from the original call is stored as object, and the handler
				// casts it back.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				// Clearing the result here means the handler never sees a value alongside a
				// recorded exception.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original Exists(String) for the Exists handler; its bool result comes back
		/// boxed in retValue.
		/// </summary>
		private static bool CallerMethod1269(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// With paramObjs of length 2, p has length 1, so Invoke receives just the path.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Invoke returns object, so the bool result arrives boxed and the handler unboxes
				// it with a (bool) cast.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				// retValue is null on failure; the handler tests exception before it reaches the
				// unboxing cast.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetCreationTime(String, DateTime) for the SetCreationTime handler;
		/// the overload has no result, so only exception carries information back.
		/// </summary>
		private static bool CallerMethod1270(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 3 covers the intercept info, the path and the boxed DateTime.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			// For [info, path, time] p becomes [path, time], keeping the order in which the
			// overload takes its arguments.
			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				// Invoke's return value is not kept for this void call; the switches are turned
				// off exactly as in the value-returning callers.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null explicitly because the overload returns nothing and the
				// handler never reads it.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetCreationTimeUtc(String, DateTime) for the SetCreationTimeUtc
		/// handler, with the same three-element layout as CallerMethod1270.
		/// </summary>
		private static bool CallerMethod1271(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// A two-element array, such as the one built for GetCreationTimeUtc, fails this check
			// and returns false.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Both ref outputs are written on every path that gets past the length check, so
				// the handler ends with either two nulls or a recorded exception.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				// On failure the handler uses the exception and ignores retValue, since this void
				// overload has nothing to return.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetCreationTime(String) for the GetCreationTime handler and returns
		/// its DateTime boxed in retValue.
		/// </summary>
		private static bool CallerMethod1272(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// p holds only the path, the single element copied from paramObjs[1].
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// DateTime is a value type, so the result is boxed into retValue and must be
				// unboxed by the handler with an exact (System.DateTime) cast.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetCreationTimeUtc(String) for the GetCreationTimeUtc handler; its
		/// steps match CallerMethod1272.
		/// </summary>
		private static bool CallerMethod1273(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				// The enable calls sit inside the try, so if either of them throws, the catch
				// still runs the disable calls and records the exception.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				// The caught exception object itself is stored, not wrapped, so the handler passes
				// the same instance to ThrowException.
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetLastWriteTime(String, DateTime) for the SetLastWriteTime handler,
		/// discarding the empty result of Invoke.
		/// </summary>
		private static bool CallerMethod1274(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Three elements are needed: the intercept info, the path and the time.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// Copying paramObjs.Length - 1 = 2 elements from index 1 yields [path, lastWriteTime].
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Setting retValue to null after the disable calls leaves the handler with no
				// result to read for this void overload.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetLastWriteTimeUtc(String, DateTime) for the SetLastWriteTimeUtc
		/// handler.
		/// </summary>
		private static bool CallerMethod1275(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// Array.Copy on an object array copies references, so p[1] is the same boxed DateTime
			// that the handler stored in paramObjs[2].
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				// Both outputs are overwritten on failure, whatever they held before the call.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetLastWriteTime(String) for the GetLastWriteTime handler and hands
		/// back its DateTime boxed.
		/// </summary>
		private static bool CallerMethod1276(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 2 covers the intercept info and the path; the overloads that set a time need
			// 3 instead.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// retValue is assigned only when Invoke returns normally; if Invoke throws, the
				// catch sets it to null.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetLastWriteTimeUtc(String) for the GetLastWriteTimeUtc handler.
		/// </summary>
		private static bool CallerMethod1277(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				// Both switches are on only from here until the disable calls after Invoke,
				// bracketing the one original call.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// exception is cleared last, after the switches are off, so a success is reported
				// only once the state has been restored.
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetLastAccessTime(String, DateTime) for the SetLastAccessTime
		/// handler; no value comes back.
		/// </summary>
		private static bool CallerMethod1278(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			// p is sized paramObjs.Length - 1, which is 2 once the length check has passed.
			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Invoke's return is discarded and retValue cleared, as in each void caller in
				// this class.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetLastAccessTimeUtc(String, DateTime) for the SetLastAccessTimeUtc
		/// handler.
		/// </summary>
		private static bool CallerMethod1279(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Returning false before any copy or switch call means a wrong-length array changes no
			// interception state.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				// On failure the exception is kept and retValue, unused for this void call, is
				// nulled.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetLastAccessTime(String) for the GetLastAccessTime handler,
		/// returning a boxed DateTime.
		/// </summary>
		private static bool CallerMethod1280(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The handler unboxes this with (System.DateTime), so on the success path the
				// original call has to yield a DateTime.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetLastAccessTimeUtc(String) for the GetLastAccessTimeUtc handler.
		/// </summary>
		private static bool CallerMethod1281(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// For [info, path], one element is copied, so p is [path].
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original one-argument GetFiles overload for the GetFiles(path) handler; the
		/// string[] result comes back in retValue.
		/// </summary>
		private static bool CallerMethod1282(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 2 sets this apart from CallerMethod1283, which serves the two-argument
			// overload and needs 3.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The string[] is stored as object without copying, and the handler casts the same
				// array reference back.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetFiles(String, String) for the two-argument GetFiles handler and
		/// returns its string[] result.
		/// </summary>
		private static bool CallerMethod1283(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Three elements: the intercept info, the path and the search pattern.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// For [info, path, "*.txt"] p becomes [path, "*.txt"], in the order the overload takes
			// them.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The result is kept here, unlike in the three-element void callers such as
				// CallerMethod1270.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetDirectories(String) for the one-argument GetDirectories handler
		/// and returns the string[] result.
		/// </summary>
		private static bool CallerMethod1284(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// A null returned by Invoke passes through unchanged, since the handler's string[]
				// cast accepts null.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetDirectories(String, String) for the two-argument GetDirectories
		/// handler.
		/// </summary>
		private static bool CallerMethod1285(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// The search pattern moves from paramObjs[2] to p[1], right after the path.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetFileSystemEntries(String) for the one-argument
		/// GetFileSystemEntries handler.
		/// </summary>
		private static bool CallerMethod1286(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				// The steps from here on match the other value-returning callers, with the
				// string[] result stored in retValue.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetFileSystemEntries(String, String) for the two-argument handler and
		/// returns the string[] it yields.
		/// </summary>
		private static bool CallerMethod1287(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 3 here, because the search pattern travels alongside the path.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original parameterless GetLogicalDrives() for the GetLogicalDrives handler;
		/// paramObjs holds only the intercept info.
		/// </summary>
		private static bool CallerMethod1288(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 1 is the intercept info alone; any extra argument makes this return false.
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// With length 1, p is a new zero-length array and Array.Copy copies nothing, so Invoke
			// gets an empty argument list rather than null.
			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The drive names come back as a string[] stored as object.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original GetDirectoryRoot(String) for the GetDirectoryRoot handler; the result
		/// is a single string.
		/// </summary>
		private static bool CallerMethod1289(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The string result is stored as is; the handler's string cast lets a null
				// through.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original parameterless GetCurrentDirectory() for the GetCurrentDirectory
		/// handler, with the same empty argument list as CallerMethod1288.
		/// </summary>
		private static bool CallerMethod1290(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// For a one-element paramObjs, p ends up empty.
			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The string result is stored unchanged, and the handler casts it back to string.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original SetCurrentDirectory(String) for the SetCurrentDirectory handler; it
		/// is one of two void callers with a two-element array, the other serving Delete(String).
		/// </summary>
		private static bool CallerMethod1291(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is cleared because this overload returns nothing.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original Move(String, String) for the Move handler; the source and destination
		/// names travel in that order.
		/// </summary>
		private static bool CallerMethod1292(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// For [info, source, dest] p becomes [source, dest]; swapping the handler's indices
			// would swap which directory is moved where.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original Delete(String) for the one-argument Delete handler.
		/// </summary>
		private static bool CallerMethod1293(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 2 keeps this apart from CallerMethod1294, which serves Delete(String,
			// Boolean) and needs 3.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Calls the original Delete(String, Boolean) for the two-argument Delete handler; the
		/// boxed recursive flag is the last argument.
		/// </summary>
		private static bool CallerMethod1294(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] p = new object[paramObjs.Length - 1];
			// p becomes [path, recursive], with the boxed bool copied from paramObjs[2] by
			// reference.
			System.Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(p);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		

		/// <summary>
		/// Handler for GetParent(String): runs the shared test runner with CallerMethod1267 as the
		/// route to the original call, then returns its DirectoryInfo or passes on the recorded
		/// exception.
		/// </summary>
		public static DirectoryInfo GetParent(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			// Native interception stays off while the runner works; CallerMethod1267 turns it on
			// only around the original call and off again before returning.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// The layout is fixed: the intercept info at 0 and the path at 1, matching the length
			// check of 2 in CallerMethod1267.
			object[] parameters = new object[2];
			// Both outputs start null and are filled through the runner's ref parameters.
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// The signature text and typeof(DirectoryInfo) describe this overload; each handler
			// here passes its own text, type and caller.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1267), "FILE", "System.IO.Directory.GetParent(String)", parameters, typeof(DirectoryInfo), ref retValue1, ref exception);
			
			// Re-enabled before the exception check, so native interception is back on even when
			// the run recorded an exception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// An exception recorded during the run goes to ThrowException before any cast of the
			// result.
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// A null result passes through this reference cast as null; any other object that is
			// not a DirectoryInfo would throw InvalidCastException.
			return (DirectoryInfo)retValue1;
		}
		

		/// <summary>
		/// Handler for CreateDirectory(String), built like GetParent but paired with
		/// CallerMethod1268.
		/// </summary>
		public static DirectoryInfo CreateDirectory(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			// Switching native interception off first keeps it off for everything the runner does
			// outside CallerMethod1268.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// The DirectoryInfo return type and the "FILE" category go to the runner together with
			// the delegate.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1268), "FILE", "System.IO.Directory.CreateDirectory(String)", parameters, typeof(DirectoryInfo), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// CallerMethod1268 stored the DirectoryInfo as object, so this cast recovers the typed
			// value.
			return (DirectoryInfo)retValue1;
		}
		

		/// <summary>
		/// Handler for Exists(String), returning the bool produced through CallerMethod1269.
		/// </summary>
		public static bool Exists(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: the intercept info and the path.
			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// typeof(bool) is the expected return type passed with this overload's signature text.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1269), "FILE", "System.IO.Directory.Exists(String)", parameters, typeof(bool), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// (bool) unboxes retValue1, so it must hold a boxed bool here; unboxing null throws
			// NullReferenceException rather than yielding false.
			return (bool)retValue1;
		}
		

		/// <summary>
		/// Handler for SetCreationTime(String, DateTime); no value is returned, so only the
		/// exception check follows the run.
		/// </summary>
		public static void SetCreationTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime creationTime)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots: the intercept info, the path and the DateTime, which is boxed when it
			// is stored in the object array.
			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			parameters[2] = creationTime;
			// typeof(void) is passed as the return type for this overload.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1270), "FILE", "System.IO.Directory.SetCreationTime(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				// Without an exception the method simply ends; retValue1 is never read.
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for SetCreationTimeUtc(String, DateTime), paired with CallerMethod1271.
		/// </summary>
		public static void SetCreationTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime creationTimeUtc)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// creationTimeUtc is boxed into slot 2, which CallerMethod1271 copies into the second
			// slot of the argument list.
			parameters[2] = creationTimeUtc;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1271), "FILE", "System.IO.Directory.SetCreationTimeUtc(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			// Re-enabling here mirrors the disable at the start of the method.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for GetCreationTime(String), returning the DateTime from CallerMethod1272.
		/// </summary>
		public static System.DateTime GetCreationTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// typeof(System.DateTime) matches the unboxing cast at the end of the method.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1272), "FILE", "System.IO.Directory.GetCreationTime(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// Unboxing needs a boxed DateTime; a null would throw NullReferenceException.
			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for GetCreationTimeUtc(String), paired with CallerMethod1273.
		/// </summary>
		public static System.DateTime GetCreationTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// Only the signature text, with the Utc variant's name, and the paired caller differ
			// from GetCreationTime.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1273), "FILE", "System.IO.Directory.GetCreationTimeUtc(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// The same unboxing rule as GetCreationTime applies: retValue1 must hold a boxed
			// DateTime.
			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for SetLastWriteTime(String, DateTime), paired with CallerMethod1274.
		/// </summary>
		public static void SetLastWriteTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime lastWriteTime)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, because CallerMethod1274 requires a length of 3.
			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			parameters[2] = lastWriteTime;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1274), "FILE", "System.IO.Directory.SetLastWriteTime(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for SetLastWriteTimeUtc(String, DateTime), paired with CallerMethod1275.
		/// </summary>
		public static void SetLastWriteTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime lastWriteTimeUtc)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			parameters[2] = lastWriteTimeUtc;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1275), "FILE", "System.IO.Directory.SetLastWriteTimeUtc(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// Any exception recorded during the run, whether from the original call or from
			// CallerMethod1275's own setup, is passed on here.
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for GetLastWriteTime(String), paired with CallerMethod1276.
		/// </summary>
		public static System.DateTime GetLastWriteTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1276), "FILE", "System.IO.Directory.GetLastWriteTime(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// The unboxing cast requires a boxed DateTime in retValue1 once no exception was
			// recorded.
			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for GetLastWriteTimeUtc(String), paired with CallerMethod1277.
		/// </summary>
		public static System.DateTime GetLastWriteTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1277), "FILE", "System.IO.Directory.GetLastWriteTimeUtc(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// The same unboxing rule holds as for GetLastWriteTime.
			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for SetLastAccessTime(String, DateTime), paired with CallerMethod1278.
		/// </summary>
		public static void SetLastAccessTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime lastAccessTime)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// lastAccessTime goes last, the position CallerMethod1278 copies into the second
			// argument of the original call.
			parameters[2] = lastAccessTime;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1278), "FILE", "System.IO.Directory.SetLastAccessTime(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for SetLastAccessTimeUtc(String, DateTime), paired with CallerMethod1279.
		/// </summary>
		public static void SetLastAccessTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.DateTime lastAccessTimeUtc)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			parameters[2] = lastAccessTimeUtc;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1279), "FILE", "System.IO.Directory.SetLastAccessTimeUtc(String, DateTime)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for GetLastAccessTime(String), paired with CallerMethod1280.
		/// </summary>
		public static System.DateTime GetLastAccessTime(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1280), "FILE", "System.IO.Directory.GetLastAccessTime(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// The cast unboxes the DateTime that CallerMethod1280 stored.
			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for GetLastAccessTimeUtc(String), paired with CallerMethod1281.
		/// </summary>
		public static System.DateTime GetLastAccessTimeUtc(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1281), "FILE", "System.IO.Directory.GetLastAccessTimeUtc(String)", parameters, typeof(System.DateTime), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (System.DateTime)retValue1;
		}
		

		/// <summary>
		/// Handler for the one-argument GetFiles(String), paired with CallerMethod1282.
		/// </summary>
		public static string[] GetFiles(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// The signature text is what sets this overload apart from the two-argument one below,
			// which also returns string[].
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1282), "FILE", "System.IO.Directory.GetFiles(String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// string[] is a reference type, so a null result comes back as null instead of
			// throwing.
			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for GetFiles(String, String), paired with CallerMethod1283.
		/// </summary>
		public static string[] GetFiles(HeatDotNet.MethodInterceptInfo methodIntercept, string path, string searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// searchPattern fills the third slot, giving the length of 3 that CallerMethod1283
			// checks for.
			parameters[2] = searchPattern;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1283), "FILE", "System.IO.Directory.GetFiles(String, String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for the one-argument GetDirectories(String), paired with CallerMethod1284.
		/// </summary>
		public static string[] GetDirectories(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1284), "FILE", "System.IO.Directory.GetDirectories(String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for GetDirectories(String, String), paired with CallerMethod1285.
		/// </summary>
		public static string[] GetDirectories(HeatDotNet.MethodInterceptInfo methodIntercept, string path, string searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// The path and the pattern keep their order, which CallerMethod1285 preserves when it
			// builds the argument list.
			parameters[2] = searchPattern;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1285), "FILE", "System.IO.Directory.GetDirectories(String, String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for the one-argument GetFileSystemEntries(String), paired with CallerMethod1286.
		/// </summary>
		public static string[] GetFileSystemEntries(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1286), "FILE", "System.IO.Directory.GetFileSystemEntries(String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for GetFileSystemEntries(String, String), paired with CallerMethod1287.
		/// </summary>
		public static string[] GetFileSystemEntries(HeatDotNet.MethodInterceptInfo methodIntercept, string path, string searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			parameters[2] = searchPattern;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1287), "FILE", "System.IO.Directory.GetFileSystemEntries(String, String)", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for the parameterless GetLogicalDrives(), paired with CallerMethod1288.
		/// </summary>
		public static string[] GetLogicalDrives(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// One slot only, for the intercept info; CallerMethod1288 turns it into an empty
			// argument list.
			object[] parameters = new object[1];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			// The signature text ends in an empty parameter list, matching the zero arguments
			// passed on.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1288), "FILE", "System.IO.Directory.GetLogicalDrives()", parameters, typeof(string[]), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string[])retValue1;
		}
		

		/// <summary>
		/// Handler for GetDirectoryRoot(String), paired with CallerMethod1289; it returns a single
		/// string.
		/// </summary>
		public static string GetDirectoryRoot(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1289), "FILE", "System.IO.Directory.GetDirectoryRoot(String)", parameters, typeof(string), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			// A null result stays null through this reference cast.
			return (string)retValue1;
		}
		

		/// <summary>
		/// Handler for the parameterless GetCurrentDirectory(), paired with CallerMethod1290.
		/// </summary>
		public static string GetCurrentDirectory(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// The array holds just the intercept info, as in GetLogicalDrives.
			object[] parameters = new object[1];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1290), "FILE", "System.IO.Directory.GetCurrentDirectory()", parameters, typeof(string), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			return (string)retValue1;
		}
		

		/// <summary>
		/// Handler for SetCurrentDirectory(String), paired with CallerMethod1291; nothing is
		/// returned.
		/// </summary>
		public static void SetCurrentDirectory(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// typeof(void) goes with this two-slot array, the one shape here shared with
			// Delete(String).
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1291), "FILE", "System.IO.Directory.SetCurrentDirectory(String)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for Move(String, String), paired with CallerMethod1292.
		/// </summary>
		public static void Move(HeatDotNet.MethodInterceptInfo methodIntercept, string sourceDirName, string destDirName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			// sourceDirName must stay at index 1 and destDirName at index 2, because
			// CallerMethod1292 passes them on in that order.
			parameters[1] = sourceDirName;
			parameters[2] = destDirName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1292), "FILE", "System.IO.Directory.Move(String, String)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for the one-argument Delete(String), paired with CallerMethod1293.
		/// </summary>
		public static void Delete(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1293), "FILE", "System.IO.Directory.Delete(String)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
		

		/// <summary>
		/// Handler for Delete(String, Boolean), paired with CallerMethod1294.
		/// </summary>
		public static void Delete(HeatDotNet.MethodInterceptInfo methodIntercept, string path, bool recursive)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[3];
			object retValue1 = null;
			System.Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = path;
			// recursive is boxed into slot 2 and reaches the original call as its second argument.
			parameters[2] = recursive;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1294), "FILE", "System.IO.Directory.Delete(String, Boolean)", parameters, typeof(void), ref retValue1, ref exception);
			
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				// The exception check is all that follows the run, since this overload returns
				// nothing.
				HeatDotNet.Interception.ThrowException(exception);
			}

			
		}
	}
}

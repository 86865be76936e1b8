/*
 * Routes calls to System.Net.CookieContainer members through a shared test harness. Each public
 * static handler takes the intercepted call's MethodInterceptInfo and the call's own arguments and
 * packs them into an object array, with the intercept info at index 0. It passes that array to
 * RunStandardTestsAndGetResults along with a "NETWORK" label, a signature string, the expected
 * return type and a delegate over one private CallerMethod. The CallerMethod checks the array
 * length, drops index 0, switches interception on around Invoke, and reports the result or the
 * thrown exception through ref parameters. Every handler keeps native interception off during the
 * harness call and rethrows any captured exception afterwards.
 */
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to the type name string. Each public handler is named after
	/// one member of that type: property accessors such as get_Capacity, the Add overloads, or ctor
	/// for constructors.
	/// </summary>
	[HeatDotNet.InterceptTypeName ("System.Net.CookieContainer")]
	public class HandlerClass132
	{
		/// <summary>
		/// Runs the original call for get_Capacity, which takes no arguments. paramObjs must hold
		/// only the intercept info, so its length must be exactly 1. The method returns false on
		/// any other length and leaves retValue and exception untouched. Otherwise it returns true,
		/// even when Invoke throws, and reports the outcome only through the ref parameters.
		/// </summary>
		private static bool CallerMethod991 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The expected length is one more than the member's argument count. For example, a
			// two-element array here means an argument is present that this caller does not
			// expect, so it gives up rather than invoke with the wrong shape.
			if (paramObjs.Length != 1) {
				return false;
			}
			// Strips the intercept info from slot 0 so that only the real arguments go to Invoke.
			// With a length of 1 this gives an empty array, and with [info, 5] it would give [5].
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				// The order matters: native interception first, then thread-level interception,
				// then forcing the original code. The disable calls below undo the first two in
				// reverse order.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				// Keeps the boxed result of the original getter so the public handler can unbox it
				// as an int.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				// These disables run only if Invoke returned normally. The catch block repeats
				// them, so both paths leave the interception state the same.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				// A null exception signals success to the caller, which then uses retValue.
				exception = null;
			} catch (Exception ex) {
				// On failure there is no result. retValue is cleared so that a stale value from
				// the caller cannot be mistaken for one.
				retValue = null;
				// The exception is captured here rather than left to propagate. The public handler
				// rethrows it later through HeatDotNet.Interception.ThrowException, after it has
				// switched native interception back on.
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			// True means the argument count matched and invocation was attempted, whatever its
			// outcome.
			return true;
		}

		/// <summary>
		/// Runs the original set_Capacity call. A length of 2 means the intercept info plus one
		/// boxed int, so args becomes a one-element array. The setter is void, so whatever Invoke
		/// returns is discarded, and retValue is set to null on both paths.
		/// </summary>
		private static bool CallerMethod992 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original get_Count call with the same shape as the get_Capacity caller. It
		/// expects length 1 and no arguments, and it keeps the boxed return value for the handler
		/// to unbox.
		/// </summary>
		private static bool CallerMethod993 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original get_MaxCookieSize call. It expects length 1 and keeps the boxed return
		/// value.
		/// </summary>
		private static bool CallerMethod994 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original set_MaxCookieSize call. It expects the intercept info plus one int,
		/// and it reports a null retValue because the member is void.
		/// </summary>
		private static bool CallerMethod995 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original get_PerDomainCapacity call. It expects length 1, and the returned
		/// value flows back unchanged through retValue.
		/// </summary>
		private static bool CallerMethod996 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original set_PerDomainCapacity call. It expects length 2 and discards any
		/// return value.
		/// </summary>
		private static bool CallerMethod997 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Add(Cookie) call. It expects length 2, so args holds just the cookie
		/// reference, and retValue is always null.
		/// </summary>
		private static bool CallerMethod998 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Add(CookieCollection) call. It has the same length-2, void shape as
		/// the Add(Cookie) caller, but is kept separate because each handler binds its own
		/// delegate.
		/// </summary>
		private static bool CallerMethod999 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Add(Uri, Cookie) call. A length of 3 yields args = [uri, cookie], in
		/// the same order the handler stored them.
		/// </summary>
		private static bool CallerMethod1000 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Add(Uri, CookieCollection) call. It expects length 3, giving args of
		/// [uri, cookies], and it returns no value.
		/// </summary>
		private static bool CallerMethod1001 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original GetCookies(Uri) call. It expects length 2 and keeps the returned
		/// collection reference in retValue.
		/// </summary>
		private static bool CallerMethod1002 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original GetCookieHeader(Uri) call. It expects length 2 and keeps the returned
		/// string in retValue.
		/// </summary>
		private static bool CallerMethod1003 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original SetCookies(Uri, String) call. It expects length 3, giving args = [uri,
		/// cookieHeader], and reports a null retValue.
		/// </summary>
		private static bool CallerMethod1004 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original parameterless constructor. Unlike the member callers above, it
		/// switches only native interception on and off. It makes no thread-level enable or disable
		/// calls and no BeginForceOriginalCode call, so any change to the bracketing must keep the
		/// constructor callers consistent with each other.
		/// </summary>
		private static bool CallerMethod1005 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original constructor that takes a capacity. It expects length 2 and brackets
		/// Invoke only with native interception, as the other constructor callers do.
		/// </summary>
		private static bool CallerMethod1006 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original three-int constructor. A length of 4 yields args = [capacity,
		/// perDomainCapacity, maxCookieSize], and only native interception is toggled around
		/// Invoke.
		/// </summary>
		private static bool CallerMethod1007 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4) {
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs [0]).Invoke (args);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			} catch (Exception ex) {
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Handles get_Capacity by building the parameter array and handing the call to the harness
		/// together with CallerMethod991. It rethrows any exception the harness reports and
		/// otherwise unboxes the result.
		/// </summary>
		public static int get_Capacity (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off for the whole harness call. It is switched back on at
			// the end of this handler, before any exception is rethrown or a value is returned.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			// The array size must equal what CallerMethod991 checks for, which is 1 here. A
			// mismatch would make that caller return false without invoking anything.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			// The arguments are the delegate that can run the original getter, the category and
			// signature labels, the array, and typeof(int) as the expected result type. retValue
			// and interceptException come back through ref.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod991), "NETWORK", "System.Net.CookieContainer.get_Capacity()", paramObjs, typeof(int), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			// A non-null exception takes priority over any value. It is raised through
			// HeatDotNet.Interception.ThrowException, so the intercepted caller sees the failure.
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			// The unboxing cast requires retValue to hold a boxed int when no exception was
			// reported. A null or a value of another type here throws at the cast.
			return (int)retValue;
		}

		/// <summary>
		/// Handles set_Capacity. The new value travels in slot 1 and reaches CallerMethod992, which
		/// checks for a length of 2. typeof(void) is passed and nothing is returned.
		/// </summary>
		public static void set_Capacity (HeatDotNet.MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			// Boxes the int into the object array. This slot becomes the single element of args in
			// the caller.
			paramObjs [1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod992), "NETWORK", "System.Net.CookieContainer.set_Capacity(Int32)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles get_Count. The flow is the same as get_Capacity, but it is paired with
		/// CallerMethod993 and unboxes the int result the same way.
		/// </summary>
		public static int get_Count (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod993), "NETWORK", "System.Net.CookieContainer.get_Count()", paramObjs, typeof(int), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			return (int)retValue;
		}

		/// <summary>
		/// Handles get_MaxCookieSize with CallerMethod994. It uses a one-element array and an int
		/// result that must be present when no exception is reported.
		/// </summary>
		public static int get_MaxCookieSize (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod994), "NETWORK", "System.Net.CookieContainer.get_MaxCookieSize()", paramObjs, typeof(int), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			return (int)retValue;
		}

		/// <summary>
		/// Handles set_MaxCookieSize with CallerMethod995. The value is boxed into slot 1, and any
		/// captured exception is rethrown after native interception is restored.
		/// </summary>
		public static void set_MaxCookieSize (HeatDotNet.MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod995), "NETWORK", "System.Net.CookieContainer.set_MaxCookieSize(Int32)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles get_PerDomainCapacity with CallerMethod996. It returns the unboxed int result.
		/// </summary>
		public static int get_PerDomainCapacity (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod996), "NETWORK", "System.Net.CookieContainer.get_PerDomainCapacity()", paramObjs, typeof(int), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			return (int)retValue;
		}

		/// <summary>
		/// Handles set_PerDomainCapacity with CallerMethod997. The two-element array matches that
		/// caller's length check.
		/// </summary>
		public static void set_PerDomainCapacity (HeatDotNet.MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod997), "NETWORK", "System.Net.CookieContainer.set_PerDomainCapacity(Int32)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles Add(Cookie) with CallerMethod998. The cookie reference is stored as given in
		/// slot 1, and any null check is left to the original member.
		/// </summary>
		public static void Add (HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.Cookie cookie)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = cookie;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod998), "NETWORK", "System.Net.CookieContainer.Add(Cookie)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles Add(CookieCollection) with CallerMethod999. It differs from the single-cookie
		/// overload only in the parameter type and the signature text.
		/// </summary>
		public static void Add (HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.CookieCollection cookies)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = cookies;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod999), "NETWORK", "System.Net.CookieContainer.Add(CookieCollection)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles Add(Uri, Cookie) with CallerMethod1000. The order uri then cookie in slots 1 and
		/// 2 must match the original parameter order, because the caller forwards the slots
		/// positionally.
		/// </summary>
		public static void Add (HeatDotNet.MethodInterceptInfo methodIntercept, System.Uri uri, System.Net.Cookie cookie)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = uri;
			paramObjs [2] = cookie;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1000), "NETWORK", "System.Net.CookieContainer.Add(Uri, Cookie)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles Add(Uri, CookieCollection) with CallerMethod1001, using a three-element array in
		/// the order uri, cookies.
		/// </summary>
		public static void Add (HeatDotNet.MethodInterceptInfo methodIntercept, System.Uri uri, System.Net.CookieCollection cookies)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = uri;
			paramObjs [2] = cookies;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1001), "NETWORK", "System.Net.CookieContainer.Add(Uri, CookieCollection)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles GetCookies(Uri) with CallerMethod1002, and passes typeof(CookieCollection) as
		/// the expected result type.
		/// </summary>
		public static System.Net.CookieCollection GetCookies (HeatDotNet.MethodInterceptInfo methodIntercept, System.Uri uri)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = uri;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1002), "NETWORK", "System.Net.CookieContainer.GetCookies(Uri)", paramObjs, typeof(System.Net.CookieCollection), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			// This is a reference cast, so a null retValue passes through as null. A non-null
			// object of another type would throw InvalidCastException.
			return (System.Net.CookieCollection)retValue;
		}

		/// <summary>
		/// Handles GetCookieHeader(Uri) with CallerMethod1003. The result comes back as a string
		/// reference, and a null passes through the cast unchanged.
		/// </summary>
		public static string GetCookieHeader (HeatDotNet.MethodInterceptInfo methodIntercept, System.Uri uri)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = uri;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1003), "NETWORK", "System.Net.CookieContainer.GetCookieHeader(Uri)", paramObjs, typeof(string), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handles SetCookies(Uri, String) with CallerMethod1004. The header text sits in slot 2
		/// after the uri.
		/// </summary>
		public static void SetCookies (HeatDotNet.MethodInterceptInfo methodIntercept, System.Uri uri, string cookieHeader)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = methodIntercept;
			paramObjs [1] = uri;
			paramObjs [2] = cookieHeader;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1004), "NETWORK", "System.Net.CookieContainer.SetCookies(Uri, String)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles the parameterless constructor with CallerMethod1005. The intercept parameter is
		/// named constructorIntercept, but it goes into slot 0 exactly as in the member handlers.
		/// </summary>
		public static void ctor (HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1005), "NETWORK", "System.Net.CookieContainer.ctor()", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles the constructor that takes a capacity with CallerMethod1006. It uses a
		/// two-element array with the capacity boxed in slot 1.
		/// </summary>
		public static void ctor (HeatDotNet.MethodInterceptInfo constructorIntercept, int capacity)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = constructorIntercept;
			paramObjs [1] = capacity;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1006), "NETWORK", "System.Net.CookieContainer.ctor(Int32)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}

		/// <summary>
		/// Handles the three-int constructor with CallerMethod1007. The values fill slots 1 to 3 in
		/// parameter order, which gives the four-element array that caller requires.
		/// </summary>
		public static void ctor (HeatDotNet.MethodInterceptInfo constructorIntercept, int capacity, int perDomainCapacity, int maxCookieSize)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception interceptException = null;
			paramObjs [0] = constructorIntercept;
			paramObjs [1] = capacity;
			paramObjs [2] = perDomainCapacity;
			paramObjs [3] = maxCookieSize;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new Replacement.OriginalMethodCaller (CallerMethod1007), "NETWORK", "System.Net.CookieContainer.ctor(Int32, Int32, Int32)", paramObjs, typeof(void), ref retValue, ref interceptException);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
			if (interceptException != null) {
				HeatDotNet.Interception.ThrowException (interceptException);
			}
		}
	}
}

/*
 * Routes calls to members of System.Environment through
 * ReplacementLibrary.RunStandardTestsAndGetResults instead of running them directly. Each public
 * handler receives the MethodInterceptInfo for the intercepted call plus that member's own
 * arguments. It packs them into an object array with the info first, then passes that array, the
 * category "PROCESS", the member's signature text, its return type and one private CallerMethod
 * delegate to the harness. The delegate checks the array length, strips off the info and invokes
 * the member with the remaining slots, reporting the result and any exception through ref
 * parameters instead of throwing. Back in the handler, native interception is re-enabled, a
 * reported exception goes to Interception.ThrowException, and otherwise the boxed result is cast
 * to the declared return type.
 */
using System;
using System.Collections;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to the type name System.Environment. Each public method's
	/// name, and its parameter list after the leading MethodInterceptInfo, matches the member
	/// written out in the signature string it passes to the harness.
	/// </summary>
	[InterceptTypeName("System.Environment")]
	public class HandlerClass3
	{
		/// <summary>
		/// Delegate handed over by get_TickCount. paramObjs[0] must be the MethodInterceptInfo and
		/// the rest are the member's arguments. The result is reported through retValue and
		/// exception, and the bool reports only whether the slot count matched.
		/// </summary>
		private static bool CallerMethod57(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The getter takes no arguments, so the only slot is the info. Any other length
			// returns false before anything is invoked and before either ref parameter is written.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Builds the argument list without the info. With paramObjs of length 1, the new array
			// has length 0 and the copy moves nothing, so Invoke receives an empty array.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// Setup runs in this order before Invoke: native interception on, then
				// interception for this thread, then the forced-original-code call. The public
				// handler turned native interception off before calling the harness, so this call
				// switches it back on only for the span of the real call.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Both the cast of slot 0 and Invoke sit inside the try. An InvalidCastException
				// from a wrong first slot lands in the catch, and so does anything the original
				// member throws.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				// Teardown undoes the first two setup calls in reverse order: thread interception
				// off first, then native interception.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// exception is cleared only after a successful invoke. Past the length check, both
				// retValue and exception are written on every path.
				exception = null;
			}
			catch (Exception exception2)
			{
				// A failed call carries no result. retValue is nulled and the caught exception is
				// handed back through the ref parameter instead of propagating to the harness.
				retValue = null;
				exception = exception2;
				// The same two disables as on the success path run here too, so the switches end
				// in the off state however the try block ended.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the call was attempted. Success and failure are told apart only by
			// whether exception is null.
			return true;
		}

		/// <summary>
		/// Delegate for Exit(Int32). It expects two slots, the info and the boxed exit code.
		/// Example: paramObjs {info, 3} gives length 2, and copying one element from index 1 yields
		/// the argument array {3}.
		/// </summary>
		private static bool CallerMethod58(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Exit returns void, so whatever Invoke returns is dropped and retValue is set to
				// null even on success.
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_ExitCode. It has the single-slot shape of CallerMethod57: an empty
		/// argument array, and the invoked value stored boxed in retValue.
		/// </summary>
		private static bool CallerMethod59(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for set_ExitCode. It needs the info plus the new value, and like the Exit
		/// delegate it discards the invoke result and reports null on success.
		/// </summary>
		private static bool CallerMethod60(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The setter returns nothing, so retValue is fixed at null and only exception
				// distinguishes success from failure.
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_CommandLine. It needs exactly one slot, and the string returned by
		/// Invoke passes to the caller as an object.
		/// </summary>
		private static bool CallerMethod61(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_CurrentDirectory. The argument array is empty because only the info
		/// occupies paramObjs.
		/// </summary>
		private static bool CallerMethod62(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for set_CurrentDirectory. It needs two slots. A null path string in slot 1 is
		/// copied into the argument array as is, since the length check counts slots, not values.
		/// </summary>
		private static bool CallerMethod63(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// As with the other void members, a completed call reports retValue null.
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_SystemDirectory. It has the single-slot shape, with the result stored
		/// in retValue.
		/// </summary>
		private static bool CallerMethod64(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for ExpandEnvironmentVariables. Unlike the other two-slot delegates, it keeps
		/// the Invoke result, because the member returns a string.
		/// </summary>
		private static bool CallerMethod65(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
				// The expanded string comes back boxed as object. The handler casts it back to
				// string.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_MachineName. It needs one slot and invokes with no arguments.
		/// </summary>
		private static bool CallerMethod66(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for GetCommandLineArgs. The string array returned by Invoke is stored in
		/// retValue without copying, and the handler casts it back.
		/// </summary>
		private static bool CallerMethod67(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for GetEnvironmentVariable. It takes the info plus the variable name and keeps
		/// the returned string, so a length other than 2 returns false.
		/// </summary>
		private static bool CallerMethod68(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for GetEnvironmentVariables. The returned dictionary object is stored in
		/// retValue for the handler to cast to IDictionary.
		/// </summary>
		private static bool CallerMethod69(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for GetLogicalDrives. It has the single-slot shape, and its result is a string
		/// array.
		/// </summary>
		private static bool CallerMethod70(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_NewLine. It takes no arguments beyond the info.
		/// </summary>
		private static bool CallerMethod71(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_Version. The Version object from Invoke is stored in retValue.
		/// </summary>
		private static bool CallerMethod72(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_WorkingSet. The long from Invoke is boxed into retValue, and the
		/// handler later unboxes it as long.
		/// </summary>
		private static bool CallerMethod73(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_OSVersion. The OperatingSystem object from Invoke is stored in
		/// retValue.
		/// </summary>
		private static bool CallerMethod74(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_StackTrace. It needs one slot and invokes with an empty argument array.
		/// </summary>
		private static bool CallerMethod75(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_HasShutdownStarted. The bool result travels boxed in retValue.
		/// </summary>
		private static bool CallerMethod76(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_UserName. It has the single-slot shape, with a string result.
		/// </summary>
		private static bool CallerMethod77(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_UserInteractive. The bool result is boxed into retValue, and the
		/// handler unboxes it.
		/// </summary>
		private static bool CallerMethod78(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for GetFolderPath. Slot 1 holds the boxed SpecialFolder value, which becomes
		/// the one-element argument array, and the returned path string is kept.
		/// </summary>
		private static bool CallerMethod79(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Delegate for get_UserDomainName. It needs one slot and keeps the string result.
		/// </summary>
		private static bool CallerMethod80(object[] paramObjs, ref object retValue, ref Exception exception)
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
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for the TickCount getter. It builds the one-slot array, runs CallerMethod57
		/// through the harness, and returns the reported value unboxed as int.
		/// </summary>
		public static int get_TickCount(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while this handler and the harness run. The
			// CallerMethod turns it on only around the real call, and the line after the harness
			// call turns it back on for the caller.
			DotNetReplacementLibrary.DisableNativeInterception();
			// Slot 0 always holds the intercept info. The array length must match the length the
			// paired CallerMethod checks for.
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			// CallerMethod57 is passed as the delegate that performs the real call. The outcome
			// arrives in retValue and exception through the ref arguments, and typeof(int) states
			// the expected return type.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod57, "PROCESS", "System.Environment.get_TickCount()", array, typeof(int), ref retValue, ref exception);
			// This runs before the exception check, so native interception is back on whether the
			// call succeeded or failed.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A reported exception is handed to Interception.ThrowException. The cast below is
			// reached only if that call returns.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing requires retValue to hold a boxed int at this point. A null retValue would
			// make this cast throw NullReferenceException.
			return (int)retValue;
		}

		/// <summary>
		/// Handler for Exit(Int32). exitCode is boxed into slot 1, and typeof(void) is the declared
		/// return type, so no result is read back.
		/// </summary>
		public static void Exit(MethodInterceptInfo methodIntercept, int exitCode)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = exitCode;
			// The harness gets CallerMethod58, which expects exactly the two slots filled above.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod58, "PROCESS", "System.Environment.Exit(Int32)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for the ExitCode getter. Its result must arrive as a boxed int for the final
		/// unboxing to succeed.
		/// </summary>
		public static int get_ExitCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod59, "PROCESS", "System.Environment.get_ExitCode()", array, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (int)retValue;
		}

		/// <summary>
		/// Handler for the ExitCode setter. The new value is boxed into slot 1, and after the
		/// harness returns, only the exception is checked.
		/// </summary>
		public static void set_ExitCode(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod60, "PROCESS", "System.Environment.set_ExitCode(Int32)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for the CommandLine getter. The final string cast lets a null retValue through
		/// as null instead of throwing.
		/// </summary>
		public static string get_CommandLine(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod61, "PROCESS", "System.Environment.get_CommandLine()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the CurrentDirectory getter. It follows the same one-slot pattern with
		/// CallerMethod62.
		/// </summary>
		public static string get_CurrentDirectory(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod62, "PROCESS", "System.Environment.get_CurrentDirectory()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the CurrentDirectory setter. The path string, possibly null, is placed in
		/// slot 1 as given.
		/// </summary>
		public static void set_CurrentDirectory(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod63, "PROCESS", "System.Environment.set_CurrentDirectory(String)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for the SystemDirectory getter, paired with CallerMethod64.
		/// </summary>
		public static string get_SystemDirectory(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod64, "PROCESS", "System.Environment.get_SystemDirectory()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for ExpandEnvironmentVariables. The input string goes into slot 1, and the
		/// expanded string comes back through retValue.
		/// </summary>
		public static string ExpandEnvironmentVariables(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod65, "PROCESS", "System.Environment.ExpandEnvironmentVariables(String)", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the MachineName getter, paired with CallerMethod66, returning a string.
		/// </summary>
		public static string get_MachineName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod66, "PROCESS", "System.Environment.get_MachineName()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for GetCommandLineArgs. The final cast hands back the same array object that was
		/// reported, not a copy.
		/// </summary>
		public static string[] GetCommandLineArgs(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod67, "PROCESS", "System.Environment.GetCommandLineArgs()", array, typeof(string[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string[])retValue;
		}

		/// <summary>
		/// Handler for GetEnvironmentVariable. The variable name occupies slot 1, and a null result
		/// passes through the string cast unchanged.
		/// </summary>
		public static string GetEnvironmentVariable(MethodInterceptInfo methodIntercept, string variable)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = variable;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod68, "PROCESS", "System.Environment.GetEnvironmentVariable(String)", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for GetEnvironmentVariables. The reported object must implement IDictionary or
		/// be null, otherwise the final cast throws InvalidCastException.
		/// </summary>
		public static IDictionary GetEnvironmentVariables(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod69, "PROCESS", "System.Environment.GetEnvironmentVariables()", array, typeof(IDictionary), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (IDictionary)retValue;
		}

		/// <summary>
		/// Handler for GetLogicalDrives, returning the reported string array.
		/// </summary>
		public static string[] GetLogicalDrives(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod70, "PROCESS", "System.Environment.GetLogicalDrives()", array, typeof(string[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string[])retValue;
		}

		/// <summary>
		/// Handler for the NewLine getter, paired with CallerMethod71.
		/// </summary>
		public static string get_NewLine(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod71, "PROCESS", "System.Environment.get_NewLine()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the Version getter. The reported object is cast to Version.
		/// </summary>
		public static Version get_Version(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod72, "PROCESS", "System.Environment.get_Version()", array, typeof(Version), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (Version)retValue;
		}

		/// <summary>
		/// Handler for the WorkingSet getter. The declared type passed to the harness is
		/// typeof(long), matching the unboxing at the end.
		/// </summary>
		public static long get_WorkingSet(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod73, "PROCESS", "System.Environment.get_WorkingSet()", array, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// retValue must hold a boxed long. Unboxing a boxed int here would throw
			// InvalidCastException.
			return (long)retValue;
		}

		/// <summary>
		/// Handler for the OSVersion getter. The reported object is cast to OperatingSystem.
		/// </summary>
		public static OperatingSystem get_OSVersion(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod74, "PROCESS", "System.Environment.get_OSVersion()", array, typeof(OperatingSystem), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (OperatingSystem)retValue;
		}

		/// <summary>
		/// Handler for the StackTrace getter, paired with CallerMethod75.
		/// </summary>
		public static string get_StackTrace(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod75, "PROCESS", "System.Environment.get_StackTrace()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the HasShutdownStarted getter. Its result is unboxed as bool, so a null
		/// retValue would throw.
		/// </summary>
		public static bool get_HasShutdownStarted(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod76, "PROCESS", "System.Environment.get_HasShutdownStarted()", array, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the UserName getter, paired with CallerMethod77.
		/// </summary>
		public static string get_UserName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod77, "PROCESS", "System.Environment.get_UserName()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the UserInteractive getter. Like the other bool getter, it needs a boxed
		/// bool back when no exception is reported.
		/// </summary>
		public static bool get_UserInteractive(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod78, "PROCESS", "System.Environment.get_UserInteractive()", array, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for GetFolderPath. The SpecialFolder value is boxed into slot 1, and
		/// CallerMethod79 forwards it unchanged to the real call.
		/// </summary>
		public static string GetFolderPath(MethodInterceptInfo methodIntercept, Environment.SpecialFolder folder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = folder;
			// In the signature text, the nested enum type is written with a plus sign, as
			// Environment+SpecialFolder.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod79, "PROCESS", "System.Environment.GetFolderPath(Environment+SpecialFolder)", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the UserDomainName getter. It uses the same one-slot pattern with
		/// CallerMethod80 and returns the reported string.
		/// </summary>
		public static string get_UserDomainName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod80, "PROCESS", "System.Environment.get_UserDomainName()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
	}
}

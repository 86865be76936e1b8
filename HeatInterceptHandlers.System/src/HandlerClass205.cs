/*
 * Routes calls to the members of System.Diagnostics.Process through a shared test runner and back
 * to the original code. Each public method packs the intercept info and the call's own arguments
 * into an object array and turns native interception off. It then hands
 * RunStandardTestsAndGetResults a delegate to a private caller, the category "PROCESS", a member
 * label and the expected return type, and turns native interception back on afterwards. Each
 * caller checks the array length, takes slot 0 as the MethodInterceptInfo and invokes it with the
 * remaining slots. A failure is reported through the exception out-parameter, which the public
 * method checks before it casts retValue and hands on to ThrowException.
 */
using HeatDotNet;
using Replacement;
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to System.Diagnostics.Process. The public static methods are
	/// named after that type's members, including the get_, set_, add_ and remove_ accessor names
	/// of its properties and event. Each one takes the MethodInterceptInfo as its first parameter,
	/// followed by the member's own arguments in their declared order.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.Process")]
		public class HandlerClass205
	{
		/// <summary>
		/// Caller for ToString, and the delegate target of that wrapper only. It returns false,
		/// leaving retValue and exception untouched, unless the array holds exactly one element,
		/// the intercept info, since ToString takes no arguments. In every other case it returns
		/// true, whether the invocation succeeded or threw.
		/// </summary>
		static bool CallerMethod1897(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A null paramObjs would throw here, outside the try, so that case is not turned into
			// a reported exception.
			if (paramObjs.Length != 1) return false;
			// objArray holds the arguments that follow slot 0. With Length 1 it is a zero-length
			// array. For a three-slot array such as the GetProcessById(Int32, String) one, it
			// would hold slots 1 and 2.
			object[] objArray = new object[paramObjs.Length - 1];
			// With a count of zero, Array.Copy copies nothing, so the empty array reaches Invoke
			// unchanged.
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is switched back on here even though the wrapper switched it
				// off before calling the runner. The matching Disable calls after Invoke and in
				// the catch block turn it off again before control returns to the wrapper, which
				// then restores it itself.
				DotNetReplacementLibrary.EnableNativeInterception();
				// Per-thread interception is scoped to this one invocation. It is enabled just
				// before Invoke and disabled on both the success path and the failure path.
				Interception.EnableInterceptionInCurrentThread();
				// This is the last of the three setup steps, placed directly before Invoke, after
				// both enables have run.
				Interception.BeginForceOriginalCode();
				// The cast is inside the try, so a slot 0 that is not a MethodInterceptInfo
				// surfaces as an InvalidCastException stored in exception rather than escaping.
				// Whatever Invoke returns is passed back in retValue as it is.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				// Cleanup runs in the reverse order of setup: per-thread interception first, then
				// native interception.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// exception is cleared only after both disables have completed. The wrapper reads
				// null as success and goes on to cast retValue.
				exception = null;
			}
			catch (System.Exception ex)
			{
				// retValue is set to null so that no partial result reaches the wrapper. The
				// wrapper checks exception before it casts, so this null is not unboxed when a
				// failure is reported.
				retValue = null;
				exception = ex;
				// This repeats the cleanup from the success path, because an exception from Invoke
				// skips the two disables above. Without these lines, thread and native
				// interception would stay on after a failure.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true only means the call was attempted; the wrapper reads success or failure from
			// exception, not from this value.
			return true;
		}

		/// <summary>
		/// Caller for get_BasePriority, with the same one-slot contract as the ToString caller. The
		/// Int32 that Invoke returns travels back boxed in retValue, and the wrapper unboxes it
		/// only when exception is null.
		/// </summary>
		static bool CallerMethod1898(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Any other length, such as two slots, returns false immediately, before native
			// interception is touched, so the interception state is left unchanged on this path.
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_ExitCode. An exception raised by the original getter is caught below,
		/// stored in exception with retValue set to null, and the method still returns true. The
		/// wrapper, not this method, decides when that exception is rethrown.
		/// </summary>
		static bool CallerMethod1899(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_HasExited; with one slot, objArray is empty. The Boolean result is boxed
		/// into retValue. A failure inside Invoke leaves retValue null and exception set, and the
		/// method still returns true.
		/// </summary>
		static bool CallerMethod1900(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_ExitTime. The DateTime result comes back boxed. Because the catch path
		/// sets retValue to null, the wrapper has to see the non-null exception first; unboxing
		/// that null to DateTime would throw NullReferenceException.
		/// </summary>
		static bool CallerMethod1901(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_Handle, returning the IntPtr boxed in retValue. Setup and cleanup bracket
		/// Invoke in the same order used by every caller in this class except the constructor
		/// caller.
		/// </summary>
		static bool CallerMethod1902(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_HandleCount. Only slot 0 is accepted, so objArray is new object[0] and
		/// the zero-element copy leaves it empty before Invoke.
		/// </summary>
		static bool CallerMethod1903(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_Id; the Int32 result goes back in retValue. If Invoke throws, both
		/// disables in the catch block run before true is returned, leaving the same interception
		/// state as the success path.
		/// </summary>
		static bool CallerMethod1904(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MachineName. A string result, including null, passes through retValue as
		/// it is. Only exception tells a null result apart from a failure.
		/// </summary>
		static bool CallerMethod1905(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MainWindowHandle: one slot in, a boxed IntPtr out. The length check is
		/// the only validation before the try; the type of slot 0 is checked by the cast inside it.
		/// </summary>
		static bool CallerMethod1906(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MainWindowTitle. The string result is returned through retValue. A thrown
		/// exception replaces it with null and is reported, never rethrown here.
		/// </summary>
		static bool CallerMethod1907(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MainModule. The ProcessModule reference from Invoke is returned as it is.
		/// The wrapper's reference cast accepts null, so a null module is not an error in itself.
		/// </summary>
		static bool CallerMethod1908(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MaxWorkingSet, the getter half of the pair whose setter uses
		/// CallerMethod1910. It takes one slot and boxes the IntPtr result into retValue.
		/// </summary>
		static bool CallerMethod1909(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_MaxWorkingSet. It needs two slots: the intercept info and the boxed
		/// IntPtr value, which becomes objArray[0]. A one-slot array returns false, since the
		/// setter cannot run without its value.
		/// </summary>
		static bool CallerMethod1910(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// The value Invoke returns is not stored, because the setter has nothing to
				// return; retValue is set explicitly below instead.
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null on success as well, so the wrapper, which passes
				// typeof(void) and never reads retValue, always receives a defined value.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_MinWorkingSet. It has the same shape as the MaxWorkingSet getter caller:
		/// one slot in, a boxed IntPtr out.
		/// </summary>
		static bool CallerMethod1911(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_MinWorkingSet, taking two slots. Array.Copy moves the value at index 1 to
		/// index 0 of objArray; for example, paramObjs {info, ptr} becomes objArray {ptr}.
		/// </summary>
		static bool CallerMethod1912(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The setter's result is never kept: retValue ends up null whether or not Invoke
				// returned something.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_Modules. The ProcessModuleCollection reference from Invoke goes straight
		/// into retValue, with no check on its contents.
		/// </summary>
		static bool CallerMethod1913(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_NonpagedSystemMemorySize: one slot, with the Int32 result boxed in
		/// retValue. Any failure is reported through exception, and true is returned.
		/// </summary>
		static bool CallerMethod1914(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PagedMemorySize. The try covers the two enables, BeginForceOriginalCode,
		/// the cast and Invoke, so an exception from any of them ends in the catch block and its
		/// two disables.
		/// </summary>
		static bool CallerMethod1915(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PagedSystemMemorySize. It uses the same one-slot shape and returns the
		/// Int32 result boxed.
		/// </summary>
		static bool CallerMethod1916(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PeakPagedMemorySize. On success, exception is cleared last, after
		/// cleanup, so a null exception means both the call and the cleanup completed.
		/// </summary>
		static bool CallerMethod1917(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PeakWorkingSet. It accepts exactly one slot, and the Int32 result reaches
		/// the wrapper boxed in retValue.
		/// </summary>
		static bool CallerMethod1918(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PeakVirtualMemorySize. It returns false only on a length mismatch, never
		/// because the getter itself failed.
		/// </summary>
		static bool CallerMethod1919(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PriorityBoostEnabled, the getter whose setter counterpart is
		/// CallerMethod1921. It returns a boxed Boolean.
		/// </summary>
		static bool CallerMethod1920(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_PriorityBoostEnabled. It takes two slots: the intercept info and the
		/// boxed Boolean, which is the only element of objArray.
		/// </summary>
		static bool CallerMethod1921(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null because the wrapper passes typeof(void) and ignores it.
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PriorityClass. The ProcessPriorityClass value comes back boxed, and the
		/// wrapper unboxes it to the enum only after confirming that exception is null.
		/// </summary>
		static bool CallerMethod1922(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_PriorityClass, taking two slots. The boxed ProcessPriorityClass value
		/// moves to objArray[0], and whatever Invoke returns is dropped.
		/// </summary>
		static bool CallerMethod1923(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PrivateMemorySize: one slot in, a boxed Int32 back, with the same failure
		/// reporting as the other getter callers.
		/// </summary>
		static bool CallerMethod1924(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_PrivilegedProcessorTime. The TimeSpan result is boxed in retValue. A
		/// reported failure leaves retValue null, which the wrapper never unboxes because it checks
		/// exception first.
		/// </summary>
		static bool CallerMethod1925(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_ProcessName. The string result, null included, passes through retValue as
		/// it is.
		/// </summary>
		static bool CallerMethod1926(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_ProcessorAffinity, the getter paired with the CallerMethod1928 setter. It
		/// returns a boxed IntPtr.
		/// </summary>
		static bool CallerMethod1927(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_ProcessorAffinity. It needs exactly two slots, so the affinity IntPtr
		/// becomes objArray[0]. A three-slot array is rejected just as a one-slot array is.
		/// </summary>
		static bool CallerMethod1928(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_Responding: one slot in, a boxed Boolean out.
		/// </summary>
		static bool CallerMethod1929(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_StartInfo, returning the ProcessStartInfo reference from Invoke. The
		/// set_StartInfo wrapper uses the separate caller that follows.
		/// </summary>
		static bool CallerMethod1930(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_StartInfo, taking two slots. A null ProcessStartInfo in slot 1 is copied
		/// into objArray as null, and any error from the setter is reported rather than thrown.
		/// </summary>
		static bool CallerMethod1931(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_StartTime. It returns a boxed DateTime, or null together with an
		/// exception on failure.
		/// </summary>
		static bool CallerMethod1932(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_SynchronizingObject, returning the ISynchronizeInvoke reference. A null
		/// result passes the wrapper's interface cast without error.
		/// </summary>
		static bool CallerMethod1933(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_SynchronizingObject, taking two slots. The ISynchronizeInvoke value,
		/// which may be null, becomes the only argument, and retValue ends up null.
		/// </summary>
		static bool CallerMethod1934(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_Threads, returning the ProcessThreadCollection reference in retValue as
		/// Invoke produced it.
		/// </summary>
		static bool CallerMethod1935(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_TotalProcessorTime. It returns a boxed TimeSpan and has the same shape as
		/// the privileged-time and user-time callers.
		/// </summary>
		static bool CallerMethod1936(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_UserProcessorTime: one slot in, a boxed TimeSpan out.
		/// </summary>
		static bool CallerMethod1937(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_VirtualMemorySize: one slot in, a boxed Int32 out.
		/// </summary>
		static bool CallerMethod1938(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_EnableRaisingEvents, paired with the CallerMethod1940 setter. It returns
		/// a boxed Boolean.
		/// </summary>
		static bool CallerMethod1939(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_EnableRaisingEvents, taking two slots. The Boolean flag is passed alone
		/// to Invoke, and any result is discarded.
		/// </summary>
		static bool CallerMethod1940(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_StandardInput, returning the StreamWriter reference as Invoke produced
		/// it.
		/// </summary>
		static bool CallerMethod1941(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_StandardOutput, returning a StreamReader reference in retValue.
		/// </summary>
		static bool CallerMethod1942(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_StandardError. It works like the standard-output caller and returns a
		/// StreamReader reference.
		/// </summary>
		static bool CallerMethod1943(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_WorkingSet: one slot in, a boxed Int32 out.
		/// </summary>
		static bool CallerMethod1944(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for add_Exited, taking two slots; the EventHandler delegate is the only element
		/// of objArray. Like the setter callers, it keeps no result and sets retValue to null.
		/// </summary>
		static bool CallerMethod1945(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for remove_Exited. It has the same two-slot, no-result shape as the add_Exited
		/// caller, with the delegate to remove in objArray[0].
		/// </summary>
		static bool CallerMethod1946(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CloseMainWindow. It is a method rather than a property, but it takes no
		/// arguments, so one slot is expected; its Boolean result is kept in retValue.
		/// </summary>
		static bool CallerMethod1947(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Close. Unlike the one-slot callers above, it discards Invoke's result and
		/// sets retValue to null, because its wrapper passes typeof(void) and never reads retValue.
		/// </summary>
		static bool CallerMethod1948(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Refresh. It takes one slot, passes no arguments and keeps no result, so
		/// retValue is null on both paths.
		/// </summary>
		static bool CallerMethod1949(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the instance Start() overload. It takes one slot and returns a boxed Boolean.
		/// The static Start overloads use CallerMethod1965 to CallerMethod1967.
		/// </summary>
		static bool CallerMethod1950(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Kill. It takes one slot and discards the result, so retValue is null whether
		/// the call succeeds or fails.
		/// </summary>
		static bool CallerMethod1951(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for WaitForExit(Int32). It takes two slots, the intercept info and the boxed
		/// timeout. Unlike the setter callers, it keeps Invoke's Boolean result in retValue.
		/// </summary>
		static bool CallerMethod1952(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the WaitForExit overload without arguments. It takes one slot and keeps no
		/// result.
		/// </summary>
		static bool CallerMethod1953(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for WaitForInputIdle(Int32). It takes two slots, with the timeout as objArray[0],
		/// and keeps the Boolean result.
		/// </summary>
		static bool CallerMethod1954(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the WaitForInputIdle overload without arguments. It takes one slot and keeps
		/// the Boolean result.
		/// </summary>
		static bool CallerMethod1955(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for EnterDebugMode. Its wrapper still puts the intercept info in slot 0, so the
		/// one-slot check matches; no result is kept.
		/// </summary>
		static bool CallerMethod1956(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for LeaveDebugMode. It takes one slot and drops the result, mirroring the
		/// EnterDebugMode caller.
		/// </summary>
		static bool CallerMethod1957(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcessById(Int32, String), which requires three slots. The copy turns
		/// {info, id, machine} into objArray {id, machine}, keeping the parameter order given in
		/// the wrapper's label.
		/// </summary>
		static bool CallerMethod1958(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcessById(Int32). It takes two slots and returns the Process reference
		/// from Invoke in retValue.
		/// </summary>
		static bool CallerMethod1959(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcessesByName(String). It takes two slots, with the name alone in
		/// objArray, and returns the Process array by reference.
		/// </summary>
		static bool CallerMethod1960(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcessesByName(String, String). Its three slots map to objArray
		/// {processName, machineName}.
		/// </summary>
		static bool CallerMethod1961(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcesses without arguments. It takes one slot and returns a Process
		/// array.
		/// </summary>
		static bool CallerMethod1962(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetProcesses(String). It takes two slots, with the machine name as the only
		/// argument.
		/// </summary>
		static bool CallerMethod1963(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetCurrentProcess. It takes one slot and returns the Process reference in
		/// retValue.
		/// </summary>
		static bool CallerMethod1964(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Start(String). It takes two slots, with the file name alone in objArray, and
		/// returns a Process reference.
		/// </summary>
		static bool CallerMethod1965(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Start(String, String). Its three slots become objArray {fileName, arguments},
		/// and the Process reference is kept in retValue.
		/// </summary>
		static bool CallerMethod1966(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Start(ProcessStartInfo). It takes two slots, with the start-info object as
		/// the only argument, and returns a Process reference.
		/// </summary>
		static bool CallerMethod1967(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the parameterless constructor. It takes one slot and keeps no result, so
		/// retValue is null on both paths.
		/// </summary>
		static bool CallerMethod1968(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] objArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArray, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled around this Invoke. The per-thread calls and
				// BeginForceOriginalCode made by the other callers are not made here, so
				// thread-level state is left as this method found it.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArray);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception ex)
			{
				retValue = null;
				exception = ex;
				// This single cleanup call matches the single enable above, so native interception
				// is off again when the runner regains control.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Replacement for Process.ToString. It wraps the intercept info in a one-slot array, which
		/// matches CallerMethod1897's length check, and returns retValue cast to string. A null
		/// result is returned without error, because string is a reference type.
		/// </summary>
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off for the whole runner call, apart from the span inside
			// the caller that switches it on around Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			// Both outputs start as null, so if the runner sets neither of them, the method
			// reports no failure and returns null.
			Exception exception = null;
			paramValues[0] = methodIntercept;
			// The delegate wraps CallerMethod1897. retValue and exception come back by reference,
			// and typeof(System.String) is passed as the expected result type.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1897), "PROCESS", "System.Diagnostics.Process.ToString()", paramValues, typeof(System.String), ref retValue, ref exception);
			// Native interception is re-enabled before the exception check, so it is back on even
			// on the path that reaches ThrowException.
			DotNetReplacementLibrary.EnableNativeInterception();
			// The check comes before the cast, so a reported failure goes to ThrowException rather
			// than the caller's null retValue being returned.
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.String)retValue;
		}

		/// <summary>
		/// Replacement for the BasePriority getter, paired with CallerMethod1898. The result is
		/// unboxed to Int32. If the runner left retValue null without an exception, this cast would
		/// throw NullReferenceException rather than return 0.
		/// </summary>
		public static int get_BasePriority(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1898), "PROCESS", "System.Diagnostics.Process.get_BasePriority()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			// Unboxing needs a box of exactly Int32; a boxed Int64, for example, would fail here
			// with InvalidCastException.
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the ExitCode getter, using CallerMethod1899. It builds the same one-slot
		/// array as get_BasePriority and unboxes the result to Int32.
		/// </summary>
		public static int get_ExitCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1899), "PROCESS", "System.Diagnostics.Process.get_ExitCode()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the HasExited getter. It passes typeof(System.Boolean) as the expected
		/// type and unboxes the boxed Boolean on return.
		/// </summary>
		public static bool get_HasExited(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1900), "PROCESS", "System.Diagnostics.Process.get_HasExited()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the ExitTime getter, unboxing a DateTime. Because native interception is
		/// re-enabled before the exception check, a rethrown failure leaves it in the same on state
		/// as a normal return.
		/// </summary>
		public static System.DateTime get_ExitTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1901), "PROCESS", "System.Diagnostics.Process.get_ExitTime()", paramValues, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Replacement for the Handle getter. The IntPtr comes back boxed and is unboxed only after
		/// the exception check.
		/// </summary>
		public static System.IntPtr get_Handle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1902), "PROCESS", "System.Diagnostics.Process.get_Handle()", paramValues, typeof(System.IntPtr), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IntPtr)retValue;
		}

		/// <summary>
		/// Replacement for the HandleCount getter, wired to CallerMethod1903. It builds a one-slot
		/// array and unboxes the result to Int32.
		/// </summary>
		public static int get_HandleCount(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1903), "PROCESS", "System.Diagnostics.Process.get_HandleCount()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the Id getter. It follows the same disable, run, enable, check, unbox
		/// sequence as the other Int32 getters, with CallerMethod1904 as the delegate target.
		/// </summary>
		public static int get_Id(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1904), "PROCESS", "System.Diagnostics.Process.get_Id()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the MachineName getter. It returns the string cast of retValue, so a
		/// null machine name comes back as null rather than failing.
		/// </summary>
		public static string get_MachineName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1905), "PROCESS", "System.Diagnostics.Process.get_MachineName()", paramValues, typeof(System.String), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.String)retValue;
		}

		/// <summary>
		/// Replacement for the MainWindowHandle getter, which unboxes a boxed IntPtr. IntPtr is a
		/// value type, so a null retValue with no exception would throw on this cast.
		/// </summary>
		public static System.IntPtr get_MainWindowHandle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1906), "PROCESS", "System.Diagnostics.Process.get_MainWindowHandle()", paramValues, typeof(System.IntPtr), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IntPtr)retValue;
		}

		/// <summary>
		/// Replacement for the MainWindowTitle getter, using CallerMethod1907. It builds a one-slot
		/// array and returns a string, with null passing through.
		/// </summary>
		public static string get_MainWindowTitle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1907), "PROCESS", "System.Diagnostics.Process.get_MainWindowTitle()", paramValues, typeof(System.String), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.String)retValue;
		}

		/// <summary>
		/// Replacement for the MainModule getter. The typeof argument names
		/// System.Diagnostics.ProcessModule, and the reference cast returns null without error.
		/// </summary>
		public static System.Diagnostics.ProcessModule get_MainModule(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1908), "PROCESS", "System.Diagnostics.Process.get_MainModule()", paramValues, typeof(System.Diagnostics.ProcessModule), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.ProcessModule)retValue;
		}

		/// <summary>
		/// Replacement for the MaxWorkingSet getter, paired with CallerMethod1909. It unboxes the
		/// result to IntPtr.
		/// </summary>
		public static System.IntPtr get_MaxWorkingSet(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1909), "PROCESS", "System.Diagnostics.Process.get_MaxWorkingSet()", paramValues, typeof(System.IntPtr), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IntPtr)retValue;
		}

		/// <summary>
		/// Replacement for the MaxWorkingSet setter. It builds a two-slot array, intercept info
		/// first and then the value, matching CallerMethod1910's length check. It passes
		/// typeof(void) and returns nothing, so retValue is never read.
		/// </summary>
		public static void set_MaxWorkingSet(MethodInterceptInfo methodIntercept, System.IntPtr value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			// The IntPtr is boxed into slot 1; the caller moves it to objArray[0] before invoking.
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1910), "PROCESS", "System.Diagnostics.Process.set_MaxWorkingSet(IntPtr)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// With no return value, this check is the only way a failure in the original setter
			// reaches the code that called the wrapper.
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the MinWorkingSet getter. It unboxes the result to IntPtr after the
		/// exception check, using CallerMethod1911.
		/// </summary>
		public static System.IntPtr get_MinWorkingSet(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1911), "PROCESS", "System.Diagnostics.Process.get_MinWorkingSet()", paramValues, typeof(System.IntPtr), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IntPtr)retValue;
		}

		/// <summary>
		/// Replacement for the MinWorkingSet setter. It puts the intercept info and the boxed
		/// IntPtr value in a two-slot array for CallerMethod1912 and passes typeof(void) as the
		/// expected type.
		/// </summary>
		public static void set_MinWorkingSet(MethodInterceptInfo methodIntercept, System.IntPtr value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1912), "PROCESS", "System.Diagnostics.Process.set_MinWorkingSet(IntPtr)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the Modules getter. It casts retValue to ProcessModuleCollection, so
		/// null is passed through.
		/// </summary>
		public static System.Diagnostics.ProcessModuleCollection get_Modules(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1913), "PROCESS", "System.Diagnostics.Process.get_Modules()", paramValues, typeof(System.Diagnostics.ProcessModuleCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.ProcessModuleCollection)retValue;
		}

		/// <summary>
		/// Replacement for the NonpagedSystemMemorySize getter. It builds a one-slot array and
		/// unboxes the result to Int32, and it is wired to CallerMethod1914.
		/// </summary>
		public static int get_NonpagedSystemMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1914), "PROCESS", "System.Diagnostics.Process.get_NonpagedSystemMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PagedMemorySize getter, with the same Int32 unboxing as the other
		/// memory-size getters.
		/// </summary>
		public static int get_PagedMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1915), "PROCESS", "System.Diagnostics.Process.get_PagedMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PagedSystemMemorySize getter, using CallerMethod1916. It builds a
		/// one-slot array and returns an Int32.
		/// </summary>
		public static int get_PagedSystemMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1916), "PROCESS", "System.Diagnostics.Process.get_PagedSystemMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PeakPagedMemorySize getter. The Int32 result is unboxed only after
		/// exception is found to be null.
		/// </summary>
		public static int get_PeakPagedMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1917), "PROCESS", "System.Diagnostics.Process.get_PeakPagedMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PeakWorkingSet getter, using CallerMethod1918. It builds a one-slot
		/// array and unboxes the result to Int32.
		/// </summary>
		public static int get_PeakWorkingSet(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1918), "PROCESS", "System.Diagnostics.Process.get_PeakWorkingSet()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PeakVirtualMemorySize getter. It uses the same one-slot array and
		/// Int32 unboxing, with CallerMethod1919 as the delegate target.
		/// </summary>
		public static int get_PeakVirtualMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1919), "PROCESS", "System.Diagnostics.Process.get_PeakVirtualMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PriorityBoostEnabled getter. It unboxes a Boolean and is paired with
		/// CallerMethod1920.
		/// </summary>
		public static bool get_PriorityBoostEnabled(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1920), "PROCESS", "System.Diagnostics.Process.get_PriorityBoostEnabled()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the PriorityBoostEnabled setter. The Boolean is boxed into slot 1 of a
		/// two-slot array, and typeof(void) means no value is returned.
		/// </summary>
		public static void set_PriorityBoostEnabled(MethodInterceptInfo methodIntercept, System.Boolean value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1921), "PROCESS", "System.Diagnostics.Process.set_PriorityBoostEnabled(Boolean)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the PriorityClass getter. The result is unboxed to the
		/// ProcessPriorityClass enum, and the exception check guards against unboxing the null left
		/// behind by a failed call.
		/// </summary>
		public static System.Diagnostics.ProcessPriorityClass get_PriorityClass(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1922), "PROCESS", "System.Diagnostics.Process.get_PriorityClass()", paramValues, typeof(System.Diagnostics.ProcessPriorityClass), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.ProcessPriorityClass)retValue;
		}

		/// <summary>
		/// Replacement for the PriorityClass setter. The enum value is boxed into slot 1 and
		/// reaches the original setter as objArray[0] by way of CallerMethod1923.
		/// </summary>
		public static void set_PriorityClass(MethodInterceptInfo methodIntercept, System.Diagnostics.ProcessPriorityClass value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1923), "PROCESS", "System.Diagnostics.Process.set_PriorityClass(ProcessPriorityClass)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the PrivateMemorySize getter. It builds a one-slot array and unboxes the
		/// result to Int32, using CallerMethod1924.
		/// </summary>
		public static int get_PrivateMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1924), "PROCESS", "System.Diagnostics.Process.get_PrivateMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the PrivilegedProcessorTime getter, which unboxes a TimeSpan. The type
		/// passed to the runner is typeof(System.TimeSpan).
		/// </summary>
		public static System.TimeSpan get_PrivilegedProcessorTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1925), "PROCESS", "System.Diagnostics.Process.get_PrivilegedProcessorTime()", paramValues, typeof(System.TimeSpan), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.TimeSpan)retValue;
		}

		/// <summary>
		/// Replacement for the ProcessName getter. It returns retValue cast to string, so a null
		/// name is returned as null.
		/// </summary>
		public static string get_ProcessName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1926), "PROCESS", "System.Diagnostics.Process.get_ProcessName()", paramValues, typeof(System.String), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.String)retValue;
		}

		/// <summary>
		/// Replacement for the ProcessorAffinity getter, paired with CallerMethod1927. It unboxes
		/// the result to IntPtr.
		/// </summary>
		public static System.IntPtr get_ProcessorAffinity(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1927), "PROCESS", "System.Diagnostics.Process.get_ProcessorAffinity()", paramValues, typeof(System.IntPtr), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IntPtr)retValue;
		}

		/// <summary>
		/// Replacement for the ProcessorAffinity setter. It builds a two-slot array for
		/// CallerMethod1928, holding the intercept info and the boxed affinity value.
		/// </summary>
		public static void set_ProcessorAffinity(MethodInterceptInfo methodIntercept, System.IntPtr value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1928), "PROCESS", "System.Diagnostics.Process.set_ProcessorAffinity(IntPtr)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the Responding getter. It builds a one-slot array, unboxes the result to
		/// Boolean and is wired to CallerMethod1929.
		/// </summary>
		public static bool get_Responding(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1929), "PROCESS", "System.Diagnostics.Process.get_Responding()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the StartInfo getter. It casts retValue to ProcessStartInfo, so null
		/// passes through without error.
		/// </summary>
		public static System.Diagnostics.ProcessStartInfo get_StartInfo(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1930), "PROCESS", "System.Diagnostics.Process.get_StartInfo()", paramValues, typeof(System.Diagnostics.ProcessStartInfo), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.ProcessStartInfo)retValue;
		}

		/// <summary>
		/// Replacement for the StartInfo setter. A null ProcessStartInfo is stored in slot 1 as
		/// null and passed on; nothing here rejects it.
		/// </summary>
		public static void set_StartInfo(MethodInterceptInfo methodIntercept, System.Diagnostics.ProcessStartInfo value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1931), "PROCESS", "System.Diagnostics.Process.set_StartInfo(ProcessStartInfo)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the StartTime getter. It unboxes a DateTime once exception is confirmed
		/// null.
		/// </summary>
		public static System.DateTime get_StartTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1932), "PROCESS", "System.Diagnostics.Process.get_StartTime()", paramValues, typeof(System.DateTime), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.DateTime)retValue;
		}

		/// <summary>
		/// Replacement for the SynchronizingObject getter. It casts the result to
		/// ISynchronizeInvoke, and null is a valid outcome of that cast.
		/// </summary>
		public static System.ComponentModel.ISynchronizeInvoke get_SynchronizingObject(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1933), "PROCESS", "System.Diagnostics.Process.get_SynchronizingObject()", paramValues, typeof(System.ComponentModel.ISynchronizeInvoke), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.ComponentModel.ISynchronizeInvoke)retValue;
		}

		/// <summary>
		/// Replacement for the SynchronizingObject setter. It puts the interface reference,
		/// possibly null, in slot 1 for CallerMethod1934.
		/// </summary>
		public static void set_SynchronizingObject(MethodInterceptInfo methodIntercept, System.ComponentModel.ISynchronizeInvoke value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1934), "PROCESS", "System.Diagnostics.Process.set_SynchronizingObject(ISynchronizeInvoke)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the Threads getter. It returns the ProcessThreadCollection reference, or
		/// null, as the runner left it.
		/// </summary>
		public static System.Diagnostics.ProcessThreadCollection get_Threads(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1935), "PROCESS", "System.Diagnostics.Process.get_Threads()", paramValues, typeof(System.Diagnostics.ProcessThreadCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.ProcessThreadCollection)retValue;
		}

		/// <summary>
		/// Replacement for the TotalProcessorTime getter. It unboxes a TimeSpan, using
		/// CallerMethod1936.
		/// </summary>
		public static System.TimeSpan get_TotalProcessorTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1936), "PROCESS", "System.Diagnostics.Process.get_TotalProcessorTime()", paramValues, typeof(System.TimeSpan), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.TimeSpan)retValue;
		}

		/// <summary>
		/// Replacement for the UserProcessorTime getter. It uses the same TimeSpan handling as the
		/// total-time and privileged-time getters.
		/// </summary>
		public static System.TimeSpan get_UserProcessorTime(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1937), "PROCESS", "System.Diagnostics.Process.get_UserProcessorTime()", paramValues, typeof(System.TimeSpan), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.TimeSpan)retValue;
		}

		/// <summary>
		/// Replacement for the VirtualMemorySize getter. It builds a one-slot array and unboxes the
		/// result to Int32, using CallerMethod1938.
		/// </summary>
		public static int get_VirtualMemorySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1938), "PROCESS", "System.Diagnostics.Process.get_VirtualMemorySize()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the EnableRaisingEvents getter. It unboxes a Boolean and is paired with
		/// CallerMethod1939.
		/// </summary>
		public static System.Boolean get_EnableRaisingEvents(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1939), "PROCESS", "System.Diagnostics.Process.get_EnableRaisingEvents()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the EnableRaisingEvents setter. The flag is boxed into slot 1 of a
		/// two-slot array, and the method returns nothing.
		/// </summary>
		public static void set_EnableRaisingEvents(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1940), "PROCESS", "System.Diagnostics.Process.set_EnableRaisingEvents(Boolean)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the StandardInput getter. It casts retValue to StreamWriter, so null
		/// passes through.
		/// </summary>
		public static System.IO.StreamWriter get_StandardInput(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1941), "PROCESS", "System.Diagnostics.Process.get_StandardInput()", paramValues, typeof(System.IO.StreamWriter), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IO.StreamWriter)retValue;
		}

		/// <summary>
		/// Replacement for the StandardOutput getter. It casts retValue to StreamReader, using
		/// CallerMethod1942.
		/// </summary>
		public static System.IO.StreamReader get_StandardOutput(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1942), "PROCESS", "System.Diagnostics.Process.get_StandardOutput()", paramValues, typeof(System.IO.StreamReader), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IO.StreamReader)retValue;
		}

		/// <summary>
		/// Replacement for the StandardError getter. It works like StandardOutput but is wired to
		/// CallerMethod1943.
		/// </summary>
		public static System.IO.StreamReader get_StandardError(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1943), "PROCESS", "System.Diagnostics.Process.get_StandardError()", paramValues, typeof(System.IO.StreamReader), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.IO.StreamReader)retValue;
		}

		/// <summary>
		/// Replacement for the WorkingSet getter. It builds a one-slot array and unboxes the result
		/// to Int32.
		/// </summary>
		public static int get_WorkingSet(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1944), "PROCESS", "System.Diagnostics.Process.get_WorkingSet()", paramValues, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Int32)retValue;
		}

		/// <summary>
		/// Replacement for the Exited event's add accessor. The EventHandler delegate goes into
		/// slot 1, and typeof(void) is passed because an add accessor returns nothing.
		/// </summary>
		public static void add_Exited(MethodInterceptInfo methodIntercept, System.EventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1945), "PROCESS", "System.Diagnostics.Process.add_Exited(EventHandler)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the Exited event's remove accessor. It has the same two-slot shape as
		/// add_Exited and uses CallerMethod1946.
		/// </summary>
		public static void remove_Exited(MethodInterceptInfo methodIntercept, System.EventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1946), "PROCESS", "System.Diagnostics.Process.remove_Exited(EventHandler)", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for CloseMainWindow, which takes no arguments. It builds a one-slot array
		/// and unboxes the Boolean result.
		/// </summary>
		public static bool CloseMainWindow(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1947), "PROCESS", "System.Diagnostics.Process.CloseMainWindow()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for Close. It builds a one-slot array and passes typeof(void); the only
		/// observable outcome is an exception passed to ThrowException.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1948), "PROCESS", "System.Diagnostics.Process.Close()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for Refresh. It has the same void, one-slot shape as Close and uses
		/// CallerMethod1949.
		/// </summary>
		public static void Refresh(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1949), "PROCESS", "System.Diagnostics.Process.Refresh()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for the instance Start() overload. The runner receives the label "Start()",
		/// and the result is unboxed to Boolean. The static Start overloads further down return a
		/// Process instead.
		/// </summary>
		public static bool Start(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1950), "PROCESS", "System.Diagnostics.Process.Start()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for Kill. It builds a one-slot array and returns nothing, so only a reported
		/// exception comes back to the code that called the wrapper.
		/// </summary>
		public static void Kill(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1951), "PROCESS", "System.Diagnostics.Process.Kill()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for WaitForExit(Int32), chosen by overload resolution when a timeout is
		/// supplied. It unboxes the Boolean result.
		/// </summary>
		public static bool WaitForExit(MethodInterceptInfo methodIntercept, int milliseconds)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			// milliseconds is boxed as an Int32 in slot 1; for example, 5000 reaches the original
			// call as objArray[0] = 5000.
			paramValues[1] = milliseconds;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1952), "PROCESS", "System.Diagnostics.Process.WaitForExit(Int32)", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the WaitForExit overload without arguments. It builds a one-slot array,
		/// passes typeof(void) and uses CallerMethod1953.
		/// </summary>
		public static void WaitForExit(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1953), "PROCESS", "System.Diagnostics.Process.WaitForExit()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for WaitForInputIdle(Int32). The timeout goes into slot 1, and the Boolean
		/// result is unboxed after the exception check.
		/// </summary>
		public static bool WaitForInputIdle(MethodInterceptInfo methodIntercept, int milliseconds)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = milliseconds;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1954), "PROCESS", "System.Diagnostics.Process.WaitForInputIdle(Int32)", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for the WaitForInputIdle overload without arguments. It builds a one-slot
		/// array and unboxes the Boolean result, using CallerMethod1955.
		/// </summary>
		public static bool WaitForInputIdle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1955), "PROCESS", "System.Diagnostics.Process.WaitForInputIdle()", paramValues, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Boolean)retValue;
		}

		/// <summary>
		/// Replacement for EnterDebugMode. Only the intercept info is packed, and typeof(void) is
		/// passed as the expected type.
		/// </summary>
		public static void EnterDebugMode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1956), "PROCESS", "System.Diagnostics.Process.EnterDebugMode()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for LeaveDebugMode, the counterpart of EnterDebugMode. It builds a one-slot
		/// array and returns nothing.
		/// </summary>
		public static void LeaveDebugMode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1957), "PROCESS", "System.Diagnostics.Process.LeaveDebugMode()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Replacement for GetProcessById(Int32, String). It builds a three-slot array whose order
		/// matches the label, and it casts the result to Process.
		/// </summary>
		public static System.Diagnostics.Process GetProcessById(MethodInterceptInfo methodIntercept, int processId, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[3];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = processId;
			// machineName fills the last slot so that CallerMethod1958 hands it to Invoke as the
			// second argument, after processId.
			paramValues[2] = machineName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1958), "PROCESS", "System.Diagnostics.Process.GetProcessById(Int32, String)", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for GetProcessById(Int32). It builds a two-slot array for CallerMethod1959
		/// and returns a Process reference, which may be null.
		/// </summary>
		public static System.Diagnostics.Process GetProcessById(MethodInterceptInfo methodIntercept, int processId)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = processId;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1959), "PROCESS", "System.Diagnostics.Process.GetProcessById(Int32)", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for GetProcessesByName(String). It casts the result to Process[], so a null
		/// array passes through.
		/// </summary>
		public static System.Diagnostics.Process[] GetProcessesByName(MethodInterceptInfo methodIntercept, string processName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = processName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1960), "PROCESS", "System.Diagnostics.Process.GetProcessesByName(String)", paramValues, typeof(System.Diagnostics.Process[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process[])retValue;
		}

		/// <summary>
		/// Replacement for GetProcessesByName(String, String). It builds a three-slot array, name
		/// first and then machine name, for CallerMethod1961.
		/// </summary>
		public static System.Diagnostics.Process[] GetProcessesByName(MethodInterceptInfo methodIntercept, string processName, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[3];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = processName;
			paramValues[2] = machineName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1961), "PROCESS", "System.Diagnostics.Process.GetProcessesByName(String, String)", paramValues, typeof(System.Diagnostics.Process[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process[])retValue;
		}

		/// <summary>
		/// Replacement for GetProcesses without arguments. It builds a one-slot array and casts the
		/// result to Process[].
		/// </summary>
		public static System.Diagnostics.Process[] GetProcesses(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1962), "PROCESS", "System.Diagnostics.Process.GetProcesses()", paramValues, typeof(System.Diagnostics.Process[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process[])retValue;
		}

		/// <summary>
		/// Replacement for GetProcesses(String). The machine name goes into slot 1 of a two-slot
		/// array.
		/// </summary>
		public static System.Diagnostics.Process[] GetProcesses(MethodInterceptInfo methodIntercept, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = machineName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1963), "PROCESS", "System.Diagnostics.Process.GetProcesses(String)", paramValues, typeof(System.Diagnostics.Process[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process[])retValue;
		}

		/// <summary>
		/// Replacement for GetCurrentProcess. It builds a one-slot array and returns a Process
		/// reference.
		/// </summary>
		public static System.Diagnostics.Process GetCurrentProcess(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1964), "PROCESS", "System.Diagnostics.Process.GetCurrentProcess()", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for the static Start(String). It builds a two-slot array with the file name
		/// and casts the result to Process.
		/// </summary>
		public static System.Diagnostics.Process Start(MethodInterceptInfo methodIntercept, string fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = fileName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1965), "PROCESS", "System.Diagnostics.Process.Start(String)", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for Start(String, String). Slot 1 holds fileName and slot 2 holds arguments,
		/// which matches the three-slot check in CallerMethod1966.
		/// </summary>
		public static System.Diagnostics.Process Start(MethodInterceptInfo methodIntercept, string fileName, string arguments)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[3];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = fileName;
			paramValues[2] = arguments;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1966), "PROCESS", "System.Diagnostics.Process.Start(String, String)", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for Start(ProcessStartInfo). The start-info object goes into slot 1, and the
		/// result is returned as a Process reference.
		/// </summary>
		public static System.Diagnostics.Process Start(MethodInterceptInfo methodIntercept, System.Diagnostics.ProcessStartInfo startInfo)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[2];
			object retValue = null;
			Exception exception = null;
			paramValues[0] = methodIntercept;
			paramValues[1] = startInfo;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1967), "PROCESS", "System.Diagnostics.Process.Start(ProcessStartInfo)", paramValues, typeof(System.Diagnostics.Process), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
			return (System.Diagnostics.Process)retValue;
		}

		/// <summary>
		/// Replacement for the parameterless constructor. It takes the intercept info under the
		/// name constructorIntercept and passes typeof(void).
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramValues = new object[1];
			object retValue = null;
			Exception exception = null;
			// constructorIntercept fills slot 0 in the same way as methodIntercept in the other
			// wrappers, so CallerMethod1968's one-slot check matches.
			paramValues[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1968), "PROCESS", "System.Diagnostics.Process.ctor()", paramValues, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) { HeatDotNet.Interception.ThrowException(exception); }
		}

	}
}

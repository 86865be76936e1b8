/*
 * Routes calls to members of System.ComponentModel.EventDescriptorCollection through
 * SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults before any result
 * reaches the caller. Each public handler gets the MethodInterceptInfo plus the member's own
 * arguments and packs them into an object array with the intercept info at index 0. It hands that
 * array, a signature string, the expected return type and an OriginalMethodCaller wrapping one
 * private CallerMethod to the runner. CallerMethods unpack the array, call Invoke and report
 * through ref parameters; handlers rethrow captured exceptions via Interception.ThrowException.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the type whose members these handlers stand in for; every signature
	/// string passed to the runner below begins with the same type name.
	/// </summary>
	[InterceptTypeName ("System.ComponentModel.EventDescriptorCollection")]
	public class HandlerClass47
	{
		/// <summary>
		/// Delegate target for Sort(IComparer). It expects exactly two slots, the
		/// MethodInterceptInfo at index 0 and the comparer at index 1. A wrong count returns false
		/// without invoking anything and leaves retValue and exception untouched. A matching call
		/// always returns true, whether Invoke succeeded or threw, so the outcome lives only in the
		/// ref parameters.
		/// </summary>
		private static bool CallerMethod352 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// Drops the intercept info from the front: for a two-slot array [info, comparer],
			// invokeParams becomes the one-slot array [comparer], copied from source index 1 into
			// destination index 0.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				// The handler disabled native interception before calling the runner. Here native
				// interception and interception for this thread are switched on just for the span
				// of the invoke, with BeginForceOriginalCode called before Invoke so that setting
				// is in place when the member is reached.
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				// Invoke receives only the member's own arguments; its return value becomes
				// retValue, which the handler later casts to EventDescriptorCollection.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				// The switch-off runs in the reverse order of the switch-on, thread first and then
				// native, so native interception is off again, as the handler set it, when control
				// returns to the runner.
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				// Clearing exception marks success; the handler reads only this value to decide
				// whether to rethrow.
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure the exception is captured instead of propagated, and retValue is
				// nulled so no earlier value is passed back as a result.
				retValue = null;
				exception = ex;
				// The disable calls are repeated here because the ones in the try block are
				// skipped when Invoke throws; otherwise both switches would be left in their
				// enabled state after a failure.
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			// True tells the runner that the argument count matched and the call was attempted;
			// success or failure is read from exception.
			return true;
		}

		/// <summary>
		/// Same pattern for Sort(String[], IComparer), which needs three slots: [info, names,
		/// comparer] becomes [names, comparer] after the copy.
		/// </summary>
		private static bool CallerMethod353 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Sort(String[]): two slots, [info, names], invoked with [names].
		/// </summary>
		private static bool CallerMethod354 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for the parameterless Sort(): the array must hold only the intercept info.
		/// </summary>
		private static bool CallerMethod355 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// With Length 1 the new array has length 0 and Array.Copy copies zero elements, so
			// Invoke is called with an empty argument array rather than null.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Find(String, Boolean): three slots, [info, name, ignoreCase]; the bool
		/// arrives boxed and is passed on boxed.
		/// </summary>
		private static bool CallerMethod356 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for get_Item(String). The count check alone does not tell it apart from the other
		/// two-slot callers, so the pairing rests on which delegate each handler builds.
		/// </summary>
		private static bool CallerMethod357 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for get_Item(Int32); the index travels as a boxed int in slot 1.
		/// </summary>
		private static bool CallerMethod358 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for get_Count: one slot and an empty argument array; the value returned is a
		/// boxed int that the handler unboxes.
		/// </summary>
		private static bool CallerMethod359 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Add(EventDescriptor): two slots, and the boxed int that Invoke returns is
		/// passed through unchanged.
		/// </summary>
		private static bool CallerMethod360 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Clear, which returns void, so the result of Invoke is not stored.
		/// </summary>
		private static bool CallerMethod361 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				// retValue is set to null on success too, since the member has no result and the
				// handler passes typeof(void) as the return type.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Contains(EventDescriptor); the result of Invoke is stored as returned and
		/// unboxed to bool by the handler.
		/// </summary>
		private static bool CallerMethod362 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for IndexOf(EventDescriptor); same two-slot shape as Contains, returning a boxed
		/// int.
		/// </summary>
		private static bool CallerMethod363 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Insert(Int32, EventDescriptor): three slots [info, index, value]. The copy
		/// keeps slot order, so the arguments must already sit in the member's own parameter order.
		/// </summary>
		private static bool CallerMethod364 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for Remove(EventDescriptor); it returns void, so retValue is null on every path.
		/// </summary>
		private static bool CallerMethod365 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for RemoveAt(Int32); same void shape as Remove, with a boxed int as its sole
		/// argument.
		/// </summary>
		private static bool CallerMethod366 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for GetEnumerator: one slot; the enumerator object that Invoke returns goes back
		/// through retValue.
		/// </summary>
		private static bool CallerMethod367 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Target for the constructor taking EventDescriptor[]. Unlike the other callers it toggles
		/// only native interception around Invoke: it neither enables thread interception nor calls
		/// BeginForceOriginalCode, and its catch block likewise undoes only the native switch.
		/// </summary>
		private static bool CallerMethod368 (object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy ((Array) paramObjs, 1, (Array) invokeParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				((MethodInterceptInfo) paramObjs[0]).Invoke (invokeParams);
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Handler for Sort(IComparer). Every handler follows the same sequence: turn native
		/// interception off, build the argument array with the intercept info first, run the
		/// standard tests with the matching CallerMethod, turn native interception back on, then
		/// rethrow or return. The runner fills retValue and exception through ref.
		/// </summary>
		public static EventDescriptorCollection Sort (MethodInterceptInfo methodIntercept, IComparer comparer)
		{
			// Everything up to the matching enable call, including the runner and any CallerMethod
			// it calls, starts with native interception off; the CallerMethods switch it on only
			// around Invoke.
			DotNetReplacementLibrary.DisableNativeInterception ();
			// The slot count must equal the count that CallerMethod352 checks (2); a mismatch
			// would make that caller return false without invoking.
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = comparer;
			// "LIBRARY" and the signature string are passed as plain text, and
			// typeof(EventDescriptorCollection) gives the runner the expected return type.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod352), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Sort(IComparer)", invokeParams, typeof (EventDescriptorCollection), ref retValue, ref exception);
			// Re-enabled before the exception check, so native interception is back on whether the
			// method returns normally or throws.
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				// The exception is raised through Interception.ThrowException rather than by a
				// throw statement here.
				Interception.ThrowException (exception);
			}
			// A reference cast accepts null, so a null retValue with no exception comes back as a
			// null collection.
			return (EventDescriptorCollection) retValue;
		}

		/// <summary>
		/// Handler for Sort(String[], IComparer); three slots, matching the check in
		/// CallerMethod353.
		/// </summary>
		public static EventDescriptorCollection Sort (MethodInterceptInfo methodIntercept, string[] names, IComparer comparer)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[3];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = names;
			invokeParams[2] = comparer;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod353), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Sort(String[], IComparer)", invokeParams, typeof (EventDescriptorCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptorCollection) retValue;
		}

		/// <summary>
		/// Handler for Sort(String[]): two slots, for CallerMethod354.
		/// </summary>
		public static EventDescriptorCollection Sort (MethodInterceptInfo methodIntercept, string[] names)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = names;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod354), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Sort(String[])", invokeParams, typeof (EventDescriptorCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptorCollection) retValue;
		}

		/// <summary>
		/// Handler for Sort(): only the intercept info is packed, giving CallerMethod355 the
		/// one-slot array it requires.
		/// </summary>
		public static EventDescriptorCollection Sort (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[1];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod355), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Sort()", invokeParams, typeof (EventDescriptorCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptorCollection) retValue;
		}

		/// <summary>
		/// Handler for Find(String, Boolean); ignoreCase is boxed into slot 2 and the result is
		/// cast back to EventDescriptor.
		/// </summary>
		public static EventDescriptor Find (MethodInterceptInfo methodIntercept, string name, bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[3];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = name;
			invokeParams[2] = ignoreCase;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod356), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Find(String, Boolean)", invokeParams, typeof (EventDescriptor), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptor) retValue;
		}

		/// <summary>
		/// Handler for the string indexer getter; name goes in slot 1 for CallerMethod357.
		/// </summary>
		public static EventDescriptor get_Item (MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = name;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod357), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.get_Item(String)", invokeParams, typeof (EventDescriptor), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptor) retValue;
		}

		/// <summary>
		/// Handler for the integer indexer getter, paired with CallerMethod358; index is boxed into
		/// slot 1.
		/// </summary>
		public static EventDescriptor get_Item (MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = index;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod358), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.get_Item(Int32)", invokeParams, typeof (EventDescriptor), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (EventDescriptor) retValue;
		}

		/// <summary>
		/// Handler for the Count getter; typeof(int) is given to the runner as the return type.
		/// </summary>
		public static int get_Count (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[1];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod359), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.get_Count()", invokeParams, typeof (int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			// Unboxing needs retValue to hold a boxed int whenever exception is null; a null here
			// would make this cast throw NullReferenceException.
			return (int) retValue;
		}

		/// <summary>
		/// Handler for Add(EventDescriptor), returning the int that CallerMethod360 stores.
		/// </summary>
		public static int Add (MethodInterceptInfo methodIntercept, EventDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = value;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod360), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Add(EventDescriptor)", invokeParams, typeof (int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (int) retValue;
		}

		/// <summary>
		/// Handler for Clear. Void handlers pass typeof(void) and a returnVoid local that is never
		/// read afterwards, so only exception decides the outcome.
		/// </summary>
		public static void Clear (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[1];
			object returnVoid = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod361), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Clear()", invokeParams, typeof (void), ref returnVoid, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
		}

		/// <summary>
		/// Handler for Contains(EventDescriptor), paired with CallerMethod362.
		/// </summary>
		public static bool Contains (MethodInterceptInfo methodIntercept, EventDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = value;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod362), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Contains(EventDescriptor)", invokeParams, typeof (bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			// Same rule as the int handlers: a boxed bool must be present when no exception was
			// captured, or the unboxing cast throws.
			return (bool) retValue;
		}

		/// <summary>
		/// Handler for IndexOf(EventDescriptor), paired with CallerMethod363.
		/// </summary>
		public static int IndexOf (MethodInterceptInfo methodIntercept, EventDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = value;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod363), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.IndexOf(EventDescriptor)", invokeParams, typeof (int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (int) retValue;
		}

		/// <summary>
		/// Handler for Insert(Int32, EventDescriptor): index in slot 1 and value in slot 2, the
		/// order the member declares, which CallerMethod364 keeps when it strips slot 0.
		/// </summary>
		public static void Insert (MethodInterceptInfo methodIntercept, int index, EventDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[3];
			object returnVoid = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = index;
			invokeParams[2] = value;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod364), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Insert(Int32, EventDescriptor)", invokeParams, typeof (void), ref returnVoid, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
		}

		/// <summary>
		/// Handler for Remove(EventDescriptor); void, paired with CallerMethod365.
		/// </summary>
		public static void Remove (MethodInterceptInfo methodIntercept, EventDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object returnVoid = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = value;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod365), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.Remove(EventDescriptor)", invokeParams, typeof (void), ref returnVoid, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
		}

		/// <summary>
		/// Handler for RemoveAt(Int32); void, paired with CallerMethod366.
		/// </summary>
		public static void RemoveAt (MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object returnVoid = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			invokeParams[1] = index;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod366), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.RemoveAt(Int32)", invokeParams, typeof (void), ref returnVoid, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
		}

		/// <summary>
		/// Handler for GetEnumerator, returning the IEnumerator that CallerMethod367 stores; a null
		/// retValue casts to a null enumerator.
		/// </summary>
		public static IEnumerator GetEnumerator (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[1];
			object retValue = null;
			Exception exception = null;
			invokeParams[0] = methodIntercept;
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod367), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.GetEnumerator()", invokeParams, typeof (IEnumerator), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
			return (IEnumerator) retValue;
		}

		/// <summary>
		/// Handler for the constructor taking EventDescriptor[]. It receives the intercept info as
		/// constructorIntercept but packs it into slot 0 exactly as the method handlers do. The
		/// call goes to CallerMethod368, the variant that leaves thread interception and forced
		/// original code untouched.
		/// </summary>
		public static void ctor (MethodInterceptInfo constructorIntercept, EventDescriptor[] events)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object[] invokeParams = new object[2];
			object returnVoid = null;
			Exception exception = null;
			invokeParams[0] = constructorIntercept;
			invokeParams[1] = events;
			// The signature string uses ctor as the constructor name, the same name this handler
			// carries.
			SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (HandlerClass47.CallerMethod368), "LIBRARY", "System.ComponentModel.EventDescriptorCollection.ctor(EventDescriptor[])", invokeParams, typeof (void), ref returnVoid, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				Interception.ThrowException (exception);
			}
		}
	}
}

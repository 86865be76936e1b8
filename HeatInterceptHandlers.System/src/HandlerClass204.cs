/*
 * Routes the indexer, Add, both AddRange overloads, Contains, CopyTo, IndexOf, Insert and Remove
 * of the type named in the InterceptTypeName attribute through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public method packs [MethodInterceptInfo,
 * arguments...] into an object array and pairs it with its own private caller delegate. That
 * caller accepts only an array whose length is one plus the member's argument count. Every caller
 * enables native and per-thread interception only around MethodInterceptInfo.Invoke, disables both
 * on either path, and reports the result or exception by ref. The public method re-enables native
 * interception, rethrows any captured exception, and casts the value for members that return one.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Diagnostics;

using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Callers 1887 to 1896 map one-to-one onto the public methods in declaration order; the
	/// callers for void members discard Invoke's result and set retValue to null.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.PerformanceCounterPermissionEntryCollection")]
    public class HandlerClass204
    {
		/// <summary>
		/// Caller for get_Item: the array [MethodInterceptInfo, index] leaves parameters as
		/// [index], so an index of 3 reaches Invoke as a one-element array holding the boxed 3.
		/// </summary>
		private static bool CallerMethod1887(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Any other length returns false with retValue and exception left unchanged.
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// The three enabling calls precede Invoke in this fixed order and the two
				// disabling calls follow it in reverse, native last, matching the order in the
				// catch block.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// An exception from Invoke or from the surrounding interception calls is captured
				// with retValue cleared, and true is still returned.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_Item: length 3 gives parameters [index, value]; Invoke's return is
		/// ignored and retValue is set to null because the member returns nothing.
		/// </summary>
		private static bool CallerMethod1888(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for Add: parameters becomes [value], and Invoke's result is kept so the public
		/// method can unbox it as an int.
		/// </summary>
		private static bool CallerMethod1889(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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
		/// Caller for AddRange with an array: its body is the same as CallerMethod1891 and
		/// CallerMethod1896, but each public method still gets a delegate of its own.
		/// </summary>
		private static bool CallerMethod1890(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for AddRange taking another collection: parameters becomes [value], and the
		/// result of Invoke is discarded.
		/// </summary>
		private static bool CallerMethod1891(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for Contains: parameters becomes [value], and the boxed bool from Invoke is
		/// stored in retValue for the public method to unbox.
		/// </summary>
		private static bool CallerMethod1892(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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
		/// Caller for CopyTo: length 3 yields [array, index], destination array then start
		/// position; retValue is set to null.
		/// </summary>
		private static bool CallerMethod1893(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for IndexOf: same shape as CallerMethod1889 and CallerMethod1892, passing [value]
		/// and keeping Invoke's boxed int.
		/// </summary>
		private static bool CallerMethod1894(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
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
		/// Caller for Insert: length 3 yields [index, value], the same order as the set_Item
		/// caller, and the result is discarded.
		/// </summary>
		private static bool CallerMethod1895(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for Remove: a two-element array yields [value], and a thrown exception comes back
		/// through the ref parameter as in every other caller.
		/// </summary>
		private static bool CallerMethod1896(Object [] paramObjs, ref Object retValue, ref Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;

			Object [] parameters = new Object[paramObjs.Length - 1];
			Array.Copy((Array)paramObjs, 1, (Array)parameters, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Replaces the indexer getter: parameters is [methodIntercept, index], the expected result
		/// type is PerformanceCounterPermissionEntry, and CallerMethod1887 runs the original.
		/// </summary>
		public static PerformanceCounterPermissionEntry get_Item(MethodInterceptInfo methodIntercept, int index)
		{
			// Native interception is off from here until the library call returns; it is turned
			// back on before the exception check so a rethrow happens with it enabled.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			// The int index is boxed into the object array, and CallerMethod1887 copies that
			// reference into the array it hands to Invoke.
			parameters[1] = index;
			// The verbatim string gives the intercepted member's full name and parameter types,
			// and "PROCESS" is passed as the second argument, as in every handler here.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1887), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.get_Item(Int32)", parameters, typeof(PerformanceCounterPermissionEntry), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// A captured exception is handed to Interception.ThrowException; otherwise execution
			// continues to the cast.
			if(exception != null)
				Interception.ThrowException(exception);
			// A null retValue passes through this reference-type cast, which covers an original
			// member that returned null.
			return (PerformanceCounterPermissionEntry) retValue;
		}

		/// <summary>
		/// parameters is [methodIntercept, index, value], the length 3 that CallerMethod1888
		/// requires; nothing is returned, so retValue is never read.
		/// </summary>
		public static void set_Item(MethodInterceptInfo methodIntercept, int index, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[3];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = index;
			parameters[2] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1888), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.set_Item(Int32, PerformanceCounterPermissionEntry)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// The value comes back boxed in retValue, and the unboxing cast needs a non-null int
		/// whenever no exception was captured.
		/// </summary>
		public static int Add(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1889), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.Add(PerformanceCounterPermissionEntry)", parameters, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (int) retValue;
		}

		/// <summary>
		/// The two AddRange overloads differ only in argument type, signature string and caller
		/// (1890 and 1891); both pass typeof(void).
		/// </summary>
		public static void AddRange(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1890), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.AddRange(PerformanceCounterPermissionEntry[])", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		public static void AddRange(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntryCollection value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1891), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.AddRange(PerformanceCounterPermissionEntryCollection)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// The expected type is typeof(Boolean), the same type as bool, and retValue is unboxed to
		/// it after the exception check.
		/// </summary>
		public static bool Contains(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1892), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.Contains(PerformanceCounterPermissionEntry)", parameters, typeof(Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (Boolean) retValue;
		}

		/// <summary>
		/// parameters is [methodIntercept, array, index]; CallerMethod1893 accepts only this length
		/// of 3 before invoking.
		/// </summary>
		public static void CopyTo(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry[] array, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[3];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = array;
			parameters[2] = index;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1893), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.CopyTo(PerformanceCounterPermissionEntry[], Int32)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Same flow as Add: the boxed int result is unboxed only after the exception check.
		/// </summary>
		public static int IndexOf(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1894), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.IndexOf(PerformanceCounterPermissionEntry)", parameters, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (int) retValue;
		}

		/// <summary>
		/// Insert packs index before value, the order CallerMethod1895 forwards to Invoke.
		/// </summary>
		public static void Insert(MethodInterceptInfo methodIntercept, int index, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[3];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = index;
			parameters[2] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1895), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.Insert(Int32, PerformanceCounterPermissionEntry)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Last of the ten public methods; like the other void members it only rethrows a captured
		/// exception and has nothing to return.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept, PerformanceCounterPermissionEntry value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object [] parameters = new Object[2];
			Object retValue = null;
			Exception exception = null;
			parameters[0] = methodIntercept;
			parameters[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1896), "PROCESS", @"System.Diagnostics.PerformanceCounterPermissionEntryCollection.Remove(PerformanceCounterPermissionEntry)", parameters, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

    }
}

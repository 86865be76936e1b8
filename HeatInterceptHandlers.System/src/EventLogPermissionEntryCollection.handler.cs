/*
 * Routes every intercepted EventLogPermissionEntryCollection member (indexer get and set, Add,
 * both AddRange overloads, Contains, CopyTo, IndexOf, Insert, Remove) through the replacement
 * library's standard tests instead of running it directly. Each public handler disables native
 * interception and boxes the intercept info and arguments into an object array with the intercept
 * info first. It passes that array with a private caller delegate, the member's signature text and
 * its return type to RunStandardTestsAndGetResults. When the library calls the delegate, the
 * caller checks the array length, strips slot 0, runs the original with interception states
 * switched on around it, and records the value or exception in the shared ref variables. The
 * handler re-enables native interception, rethrows a recorded exception, and otherwise returns the
 * recorded value.
 */
using System;
using HeatDotNet;
using Replacement;
using System.Diagnostics;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	#region Type Handler Class
	// ==========     EventLogPermissionEntryCollection Intercept Handler     ==========
	[InterceptTypeName("System.Diagnostics.EventLogPermissionEntryCollection")]
	public class HandlerClass191
	{
		#region Caller Methods
		/// <summary>
		/// Caller for get_Item, expecting the intercept info plus the index. On a length mismatch
		/// it returns false at once, so retValue and exception keep whatever the library passed in.
		/// Otherwise it always returns true, whether the original succeeded or threw.
		/// </summary>
		private static Boolean CallerMethod1746(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            // The forwarded array drops slot 0. With paramObjs = {info, 5}, newParamObjs has
            // length 1 and holds the boxed 5, which Invoke receives as the original's argument
            // list.
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // The order is: native interception on, thread interception on, force original
                // code, then invoke. The two disables afterwards undo the first two, so the
                // library and handler continue with native interception off, as the handler left
                // it.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                // A throwing original leaves retValue null and stores the exception. The same two
                // disables run here so the state matches the success path before control returns
                // to the library.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True tells the library the call was made. Whether it succeeded is carried by the
            // exception ref, not by this flag.
            return true;
		}
		/// <summary>
		/// Caller for set_Item, expecting the intercept info, index and value, so a length-3 array
		/// yields a two-element argument list. The void original's result is discarded.
		/// </summary>
		private static Boolean CallerMethod1747(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 3)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void members report a null value on success, matching the typeof(void) the
                // handler passes to the library.
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for Add. It keeps the original's returned index in retValue for the handler to
		/// unbox as Int32.
		/// </summary>
		private static Boolean CallerMethod1748(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for AddRange with an entry array. One forwarded argument, and no value is kept
		/// because the member is void.
		/// </summary>
		private static Boolean CallerMethod1749(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for AddRange with another collection. It has the same shape as CallerMethod1749
		/// and differs only in which handler binds it.
		/// </summary>
		private static Boolean CallerMethod1750(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for Contains. The boxed Boolean result is stored in retValue.
		/// </summary>
		private static Boolean CallerMethod1751(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for CopyTo, expecting the intercept info, target array and start index. The
		/// forwarded array keeps that order.
		/// </summary>
		private static Boolean CallerMethod1752(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 3)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for IndexOf. It keeps the original's Int32 result in retValue.
		/// </summary>
		private static Boolean CallerMethod1753(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for Insert, expecting the intercept info, index and value in that order. The
		/// result is discarded as the member is void.
		/// </summary>
		private static Boolean CallerMethod1754(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 3)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Caller for Remove. It forwards only the entry and reports a null value on success.
		/// </summary>
		private static Boolean CallerMethod1755(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 2)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		#endregion
		#region Intercept Methods
		/// <summary>
		/// Indexer getter handler. The index is boxed into slot 1 so it reaches CallerMethod1746 as
		/// the original's only argument.
		/// </summary>
		public static System.Diagnostics.EventLogPermissionEntry get_Item(MethodInterceptInfo methodIntercept, System.Int32 index)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = index;
            // The signature string and return type describe the member to the library. The ref
            // pair receives either the original's outcome through the caller or values chosen by
            // the library.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1746), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.get_Item(Int32)", paramObjs, typeof(System.Diagnostics.EventLogPermissionEntry), ref retValue, ref exception);
            // This re-enable pairs with the disable at entry and runs before any rethrow, so
            // native interception is back on even when the call fails.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A recorded exception is surfaced through Interception.ThrowException rather than a
			// plain throw statement.
			if (exception != null)
				Interception.ThrowException(exception);
            // The cast assumes retValue holds an EventLogPermissionEntry or null; any other type
            // throws InvalidCastException here.
            return (System.Diagnostics.EventLogPermissionEntry)retValue;
		}
		/// <summary>
		/// Indexer setter handler. The index goes in slot 1 and the value in slot 2, the layout
		/// CallerMethod1747 expects by its length-3 check.
		/// </summary>
		public static void set_Item(MethodInterceptInfo methodIntercept, System.Int32 index, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[3];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = index;
            paramObjs[2] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1747), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.set_Item(Int32, EventLogPermissionEntry)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Add handler. The entry is packed into slot 1 and the resulting index comes back through
		/// retValue.
		/// </summary>
		public static System.Int32 Add(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1748), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.Add(EventLogPermissionEntry)", paramObjs, typeof(System.Int32), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
            // Unboxing to Int32 needs a boxed int. A null retValue would throw
            // NullReferenceException here.
            return (System.Int32)retValue;
		}
		/// <summary>
		/// AddRange handler for an entry array. The whole array is stored as one object in slot 1,
		/// not spread across slots, so the caller's length-2 check holds for any array size.
		/// </summary>
		public static void AddRange(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry[] value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1749), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.AddRange(EventLogPermissionEntry[])", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// AddRange handler for a collection argument. It is packed the same way but bound to
		/// CallerMethod1750 and its own signature text.
		/// </summary>
		public static void AddRange(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntryCollection value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1750), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.AddRange(EventLogPermissionEntryCollection)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Contains handler. The single entry goes in slot 1 and a Boolean comes back.
		/// </summary>
		public static System.Boolean Contains(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1751), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.Contains(EventLogPermissionEntry)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
            // Unboxing to Boolean, like the Int32 casts, fails on a null retValue.
            return (System.Boolean)retValue;
		}
		/// <summary>
		/// CopyTo handler. The array goes in slot 1 and the start index in slot 2, giving the
		/// length-3 array CallerMethod1752 requires.
		/// </summary>
		public static void CopyTo(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry[] array, System.Int32 index)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[3];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = index;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1752), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.CopyTo(EventLogPermissionEntry[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// IndexOf handler. Same two-slot layout as Contains, but the result is unboxed as Int32.
		/// </summary>
		public static System.Int32 IndexOf(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1753), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.IndexOf(EventLogPermissionEntry)", paramObjs, typeof(System.Int32), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
            return (System.Int32)retValue;
		}
		/// <summary>
		/// Insert handler. The index and value are packed in that order; swapping them would hand
		/// the original its arguments in the wrong positions.
		/// </summary>
		public static void Insert(MethodInterceptInfo methodIntercept, System.Int32 index, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[3];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = index;
            paramObjs[2] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1754), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.Insert(Int32, EventLogPermissionEntry)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Remove handler. Being void, it returns nothing after the exception check, so only a
		/// recorded exception reaches the caller.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLogPermissionEntry value)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[2];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1755), "PROCESS", "System.Diagnostics.EventLogPermissionEntryCollection.Remove(EventLogPermissionEntry)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		#endregion
	}
	#endregion
} // HeatInterceptHandlers

/*
 * Routes each intercepted member of System.Diagnostics.TraceListenerCollection through the
 * replacement library and back to the real member. Every public static handler packs a
 * MethodInterceptInfo and the call's arguments into an object array and turns native interception
 * off. It then passes that array, a signature string, the return type and a CallerMethod delegate
 * to RunStandardTestsAndGetResults. When invoked, the paired CallerMethod unpacks the array, turns
 * interception on, forces original code and invokes the real member, storing its result or the
 * exception it threw in the ref slots. Afterwards the handler turns native interception back on,
 * raises any stored exception through Interception.ThrowException, and otherwise casts the stored
 * result to the member's return type.
 */
using System;
using System.Diagnostics;
using Replacement;
using HeatDotNet;
namespace HeatInterceptHandlers {
	/// <summary>
	/// The attribute names the intercepted type. Each public handler below takes one of its member
	/// names, with a MethodInterceptInfo first and then that member's own parameters, and its
	/// paired CallerMethod checks for exactly that many array entries.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.TraceListenerCollection")]
	public class HandlerClass93 {
		/// <summary>
		/// Calls the real GetEnumerator for the GetEnumerator handler; paramObjs must hold only the
		/// MethodInterceptInfo. When the count differs it returns false and leaves retValue and
		/// exception as they were; otherwise it returns true once the call has run, whether the
		/// call returned or threw.
		/// </summary>
		private static bool CallerMethod708(object[] paramObjs, ref object retValue, ref Exception exception) {
			// Arity guard: one slot for the MethodInterceptInfo plus zero member arguments.
			if (paramObjs.Length != (1)) {
				return false;
			}
			// Drops slot 0 so only the member's own arguments reach Invoke; here paramObjs has
			// length 1, so parameters is an empty array and Array.Copy copies nothing.
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				// Native interception and thread interception are turned on, and original code is
				// then forced, before the invoke. The handler turned native interception off
				// before calling the library, so this switches it back on only for the duration of
				// the real call.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives the unpacked arguments; its return value is kept because
				// GetEnumerator returns an IEnumerator.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				// The two disables undo the enables in reverse order, so native interception is
				// off again while the library call is still in progress, which is the state the
				// handler left it in.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception marks a normal return, so the handler takes the cast path
				// instead of ThrowException.
				exception = null;
			}
			catch (Exception ex) {
				// An exception from any step in the try, including one thrown by the real member,
				// is captured rather than propagated. retValue is nulled, the exception is stored
				// for the handler to raise, and the same two disables run so interception state
				// matches the success path.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true is returned on both the value path and the exception path; only the arity guard
			// returns false.
			return true;
		}
		/// <summary>
		/// Same sequence for get_Count: one slot, no member arguments, and the boxed int from
		/// Invoke is passed back through retValue for the handler to unbox.
		/// </summary>
		private static bool CallerMethod709(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (1)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by RemoveAt. It expects the MethodInterceptInfo and the index, and because RemoveAt
		/// is void it discards whatever Invoke returns.
		/// </summary>
		private static bool CallerMethod710(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			// With length 2, parameters gets one element, the boxed index copied from
			// paramObjs[1].
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 // retValue is set to null explicitly since no result is read from Invoke; for
				 // void members the handler never reads it.
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by Clear: one slot only, and like the other void callers it reports retValue as
		/// null whether the call returns or throws.
		/// </summary>
		private static bool CallerMethod711(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (1)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the int indexer getter: two slots, the MethodInterceptInfo and the boxed index,
		/// with the returned TraceListener kept in retValue.
		/// </summary>
		private static bool CallerMethod712(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by set_Item: three slots, so the indexer receives the index and then the listener,
		/// in the order the handler packed them.
		/// </summary>
		private static bool CallerMethod713(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (3)) {
				return false;
			}
			// For length 3, parameters has two elements: paramObjs[1] and paramObjs[2] become
			// parameters[0] and parameters[1].
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the string indexer getter: two slots, where the name string is the only member
		/// argument and the found listener comes back in retValue.
		/// </summary>
		private static bool CallerMethod714(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by Add: two slots, and Invoke's boxed int result is kept for the handler's unboxing
		/// cast.
		/// </summary>
		private static bool CallerMethod715(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the array overload of AddRange: two slots, void, result discarded.
		/// </summary>
		private static bool CallerMethod716(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the collection overload of AddRange: two slots, void, result discarded.
		/// </summary>
		private static bool CallerMethod717(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by Contains: two slots, and the boxed bool from Invoke is kept in retValue.
		/// </summary>
		private static bool CallerMethod718(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by CopyTo: three slots, void. For paramObjs [info, listeners, index], Array.Copy
		/// starts at source index 1 with count 2, giving parameters [listeners, index].
		/// </summary>
		private static bool CallerMethod719(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (3)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by IndexOf: two slots, and the boxed int position from Invoke is kept in retValue.
		/// </summary>
		private static bool CallerMethod720(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by Insert: three slots, void; index and listener are forwarded in that order.
		/// </summary>
		private static bool CallerMethod721(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (3)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the listener overload of Remove: two slots, void.
		/// </summary>
		private static bool CallerMethod722(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the name overload of Remove: two slots, void.
		/// </summary>
		private static bool CallerMethod723(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != (2)) {
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length-1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				 retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetEnumerator(). The member takes no arguments, so paramObjs holds just the
		/// MethodInterceptInfo, which CallerMethod708 later casts back and invokes.
		/// </summary>
		public static System.Collections.IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept) {
			// Native interception is turned off before any work so the library call below starts
			// with it off; it is turned back on after that call, whichever way the call ended.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The library receives the caller delegate, the "PROCESS" tag, the member's signature
			// string and its return type, and fills retValue and exception through the ref
			// arguments. The delegate's arity check must agree with the length of the array built
			// above.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod708),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.GetEnumerator()",
				paramObjs,
				typeof(System.Collections.IEnumerator),
				ref retValue,
				ref exception);
			// Re-enabled before the exception check, so native interception is back on whether the
			// handler returns a value or hands the exception to Interception.ThrowException.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A stored exception takes priority over retValue, which the caller sets to null on
			// that path.
			if (exception != null) Interception.ThrowException(exception);
			// This is a reference-type cast, so a null retValue passes through as null.
			return (System.Collections.IEnumerator)retValue;
		}

		/// <summary>
		/// Handler for the Count getter, paired with CallerMethod709; one slot, int result.
		/// </summary>
		public static int get_Count(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod709),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.get_Count()",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// Unboxing requires retValue to hold a boxed int when no exception was stored. A null
			// there would throw NullReferenceException, and a boxed value of another type would
			// throw InvalidCastException.
			return (int) retValue;
		}

		/// <summary>
		/// Handler for RemoveAt(int). The index is boxed into slot 1, so paramObjs has length 2,
		/// the count CallerMethod710 checks.
		/// </summary>
		public static void RemoveAt(MethodInterceptInfo methodIntercept,int index) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = index;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod710),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.RemoveAt(Int32)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// Void member: retValue is never read, only the exception.
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for Clear(), paired with CallerMethod711; one slot and no return value.
		/// </summary>
		public static void Clear(MethodInterceptInfo methodIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod711),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Clear()",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the int indexer getter; slot 1 carries the boxed index i to CallerMethod712.
		/// </summary>
		public static System.Diagnostics.TraceListener get_Item(MethodInterceptInfo methodIntercept,int i) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = i;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod712),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.get_Item(Int32)",
				paramObjs,
				typeof(System.Diagnostics.TraceListener),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Diagnostics.TraceListener)retValue;
		}

		/// <summary>
		/// Handler for the int indexer setter. Index and listener fill slots 1 and 2 in the
		/// member's parameter order, which CallerMethod713 relies on when it shifts them down by
		/// one.
		/// </summary>
		public static void set_Item(MethodInterceptInfo methodIntercept,int i, System.Diagnostics.TraceListener value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = i;
			paramObjs[2] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod713),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.set_Item(Int32, TraceListener)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the string indexer getter, an overload of the int version above. The two are
		/// told apart by their signature strings and by their distinct caller delegates.
		/// </summary>
		public static System.Diagnostics.TraceListener get_Item(MethodInterceptInfo methodIntercept,string name) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod714),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.get_Item(String)",
				paramObjs,
				typeof(System.Diagnostics.TraceListener),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.Diagnostics.TraceListener)retValue;
		}

		/// <summary>
		/// Handler for Add(TraceListener); the int result from the real member is read back through
		/// retValue.
		/// </summary>
		public static int Add(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener listener) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = listener;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod715),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Add(TraceListener)",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// Same unboxing rule as get_Count: a boxed int is needed here when no exception was
			// stored.
			return (int) retValue;
		}

		/// <summary>
		/// Handler for the array overload of AddRange. The array reference itself goes into slot 1,
		/// not its elements, so paramObjs stays at length 2 whatever the array's length.
		/// </summary>
		public static void AddRange(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener[] value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod716),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.AddRange(TraceListener[])",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the collection overload of AddRange, paired with CallerMethod717; the
		/// collection travels as a single argument.
		/// </summary>
		public static void AddRange(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListenerCollection value) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod717),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.AddRange(TraceListenerCollection)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for Contains; the result returns as a boxed bool.
		/// </summary>
		public static bool Contains(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener listener) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = listener;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod718),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Contains(TraceListener)",
				paramObjs,
				typeof(System.Boolean),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// Unboxing to bool needs a boxed bool in retValue, by the same rule as the int casts.
			return (bool) retValue;
		}

		/// <summary>
		/// Handler for CopyTo. paramObjs is [methodIntercept, listeners, index], length 3, and
		/// CallerMethod719 forwards [listeners, index] to the real member.
		/// </summary>
		public static void CopyTo(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener[] listeners,int index) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = listeners;
			paramObjs[2] = index;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod719),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.CopyTo(TraceListener[], Int32)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for IndexOf; its int result is unboxed the same way as Add's.
		/// </summary>
		public static int IndexOf(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener listener) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = listener;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod720),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.IndexOf(TraceListener)",
				paramObjs,
				typeof(System.Int32),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (int) retValue;
		}

		/// <summary>
		/// Handler for Insert; index precedes listener in slots 1 and 2, matching the member's
		/// parameter order.
		/// </summary>
		public static void Insert(MethodInterceptInfo methodIntercept,int index, System.Diagnostics.TraceListener listener) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = index;
			paramObjs[2] = listener;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod721),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Insert(Int32, TraceListener)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the listener overload of Remove, paired with CallerMethod722.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept,System.Diagnostics.TraceListener listener) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = listener;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod722),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Remove(TraceListener)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the name overload of Remove, paired with CallerMethod723; the name string
		/// fills slot 1.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept,string name) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod723),
				"PROCESS",
				"System.Diagnostics.TraceListenerCollection.Remove(String)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}
	}
}

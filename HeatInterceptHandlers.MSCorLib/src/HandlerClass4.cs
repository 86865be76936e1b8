/*
 * Handles calls to System.Reflection.Assembly members by passing each one through a test library
 * that can run the real member on demand. Each public static handler puts its MethodInterceptInfo
 * and arguments into an object array and switches native interception off. It then gives
 * RunStandardTestsAndGetResults a delegate to its paired private CallerMethod, along with the
 * member's signature text and return type. If the library calls that delegate, the CallerMethod
 * checks the array length and drops the intercept info. It then runs Invoke with interception
 * switched on and reports the result or the caught exception through its ref parameters. Back in
 * the handler, native interception is switched on again, and any reported exception is rethrown
 * through Interception.ThrowException; otherwise the result is cast to the member's return type.
 */
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names System.Reflection.Assembly. Every signature string that the handlers
	/// below pass to the test library also begins with that type name, so a new handler should
	/// follow the same text pattern.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Reflection.Assembly")]
	public class HandlerClass4
	{

		/// <summary>
		/// Runs the real GetObjectData through the MethodInterceptInfo in paramObjs[0] when the
		/// test library calls back the delegate built in the GetObjectData handler. It expects
		/// three entries: the intercept info, the SerializationInfo and the StreamingContext. On
		/// any other count it returns false and leaves retValue and exception untouched. Otherwise
		/// it sets both and returns true; retValue is null on every path because the member returns
		/// void.
		/// </summary>
		private static bool CallerMethod81(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// The count includes the MethodInterceptInfo at index 0, so 3 means two real
			// arguments. A mismatch returns before any interception state changes, so nothing
			// needs undoing. A null array is not guarded: reading Length throws outside the try,
			// so that exception goes to whoever invoked the delegate and not into the exception
			// parameter.
			if(paramObjs.Length != 3)
				return false;
			// Copies every entry after index 0, in order, into a new array one slot shorter, so
			// Invoke sees only the member's own arguments. For example, [info, si, ctx] becomes
			// [si, ctx]. The caller's array is not modified.
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			// Everything from the first enable call through Invoke is inside the try. If any of
			// these throws, including the cast of paramObjs[0] to MethodInterceptInfo, the catch
			// still runs and disables both interception levels.
			try {
				// The public handler switched native interception off before calling the test
				// library. It is switched back on here only for the span of the original call and
				// switched off again right after.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				// Thread-level interception is switched on for the current thread only. The
				// matching disable below runs on the same thread because the call is synchronous.
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				// Marks the start of forced original-code execution on this thread. It is placed
				// after both enable calls and immediately before Invoke, so nothing else runs
				// between it and the original call.
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				// Disables in reverse order of enabling, thread level first and then native. The
				// catch block uses the same order.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// The original returns void, so the Invoke result is not kept and retValue is set
				// to null explicitly, after interception is off.
				retValue = null;
				// A null exception tells the handler that the original call completed normally.
				exception = null;
			} catch (Exception ex)
			{
				// retValue is cleared on failure so that a value from an earlier call cannot reach
				// the handler together with a reported exception.
				retValue = null;
				// The exception is handed back through the ref parameter instead of being rethrown
				// here. The handler rethrows it only after it has switched native interception
				// back on.
				exception = ex;
				// Disabling here as well as in the try leaves the interception state the same
				// whether the original call succeeded or threw.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Returns true whether the original call succeeded or threw. Only an argument-count
			// mismatch returns false.
			return true;
		}

		/// <summary>
		/// Runs the real IsDefined for its handler. paramObjs is [info, attributeType, inherit],
		/// and Invoke receives [attributeType, inherit]. Unlike the void caller above, the Invoke
		/// result is kept in retValue. The handler unboxes it as bool, so a successful call must
		/// produce a boxed bool.
		/// </summary>
		private static bool CallerMethod82(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The assignment is inside the try: if Invoke throws, retValue is never set from
				// it, and the catch assigns null.
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetCustomAttributes(bool). Worked case: [info, true] has length 2, so
		/// localParamObjs gets length 1. The loop runs once with i = 1 and stores the boxed true at
		/// index 0, and Invoke receives that one-element array.
		/// </summary>
		private static bool CallerMethod83(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// A count of 2 means exactly one real argument follows the intercept info.
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The object array produced by the original is returned as a plain object; the
				// handler casts it back to object[].
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetCustomAttributes(Type, bool) with three entries. The copy keeps their
		/// order, so Invoke sees the attribute type first and the inherit flag second, as the
		/// handler stored them at indexes 1 and 2.
		/// </summary>
		private static bool CallerMethod84(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Evidence getter. Only the intercept info is expected, so with length 1 the
		/// local array has length 0 and the copy loop never runs. Invoke therefore receives an
		/// empty array, not null.
		/// </summary>
		private static bool CallerMethod85(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Length 1 marks a member that takes no arguments of its own; the getter callers below
			// with the same count follow this same path.
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real ImageRuntimeVersion getter. It has the same single-entry shape as the
		/// Evidence caller above, so Invoke gets an empty argument array and the string result
		/// comes back in retValue.
		/// </summary>
		private static bool CallerMethod86(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The result stays typed as object here. The cast to string happens in the
				// handler, and only after the exception check has passed.
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Location getter with no arguments besides the intercept info. If any
		/// enable step or Invoke throws, retValue ends up null and the exception is returned for
		/// the handler to rethrow.
		/// </summary>
		private static bool CallerMethod87(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetManifestResourceInfo with paramObjs [info, resourceName]. The resource
		/// name is forwarded as the sole Invoke argument even when null, because the copy never
		/// inspects values.
		/// </summary>
		private static bool CallerMethod88(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetManifestResourceNames with an empty argument array. The string array it
		/// returns comes back as an object in retValue.
		/// </summary>
		private static bool CallerMethod89(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetFiles(bool) and forwards the boxed getResourceModules flag unchanged.
		/// Its expected count of 2 sets it apart from the no-argument GetFiles caller that follows,
		/// which requires 1.
		/// </summary>
		private static bool CallerMethod90(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Only the count is checked, not the types, so a two-entry array meant for another
			// delegate would still pass; each delegate receives the array its own handler built.
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetFiles(). It differs from the previous caller only in its expected count
		/// of 1, so each of the two delegates rejects the other's array.
		/// </summary>
		private static bool CallerMethod91(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetFile(string). Invoke receives a one-element array holding the file name
		/// exactly as the handler received it.
		/// </summary>
		private static bool CallerMethod92(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetManifestResourceStream(string). Any stream the original returns is
		/// passed back in retValue as is; nothing here reads or closes it.
		/// </summary>
		private static bool CallerMethod93(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetManifestResourceStream(Type, string). With three entries, Invoke sees
		/// [type, name] in the order the handler stored them; a null type is forwarded like any
		/// other value.
		/// </summary>
		private static bool CallerMethod94(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetTypes with no arguments. If the original throws while collecting types,
		/// the catch takes the exception and returns it; the try's own disable calls are skipped
		/// and the catch performs them instead.
		/// </summary>
		private static bool CallerMethod95(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetExportedTypes, with the same single-entry rule and result handling as
		/// the GetTypes caller above.
		/// </summary>
		private static bool CallerMethod96(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetType(string, bool). When throwOnError is false, the original returns
		/// null for an unknown name. That null comes back in retValue with a null exception, so the
		/// handler returns null and does not throw.
		/// </summary>
		private static bool CallerMethod97(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Three entries: intercept info, name and the boxed throwOnError flag.
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetType(string). A null result from a successful call differs from the
		/// catch path only in the exception parameter, which stays null here.
		/// </summary>
		private static bool CallerMethod98(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real EntryPoint getter. The MethodInfo result, which may be null, is passed
		/// back in retValue.
		/// </summary>
		private static bool CallerMethod99(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real FullName getter with an empty argument array. The string result comes back
		/// in retValue, and the handler casts it to string.
		/// </summary>
		private static bool CallerMethod100(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetName(bool), forwarding the boxed copiedName flag as the only Invoke
		/// argument.
		/// </summary>
		private static bool CallerMethod101(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetName(). Its count of 1 keeps it apart from the GetName(bool) caller
		/// just above, which needs 2.
		/// </summary>
		private static bool CallerMethod102(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real EscapedCodeBase getter. There are no arguments, so the local array is
		/// empty and the result string comes back in retValue.
		/// </summary>
		private static bool CallerMethod103(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real CodeBase getter with the same empty-argument path as the EscapedCodeBase
		/// caller above.
		/// </summary>
		private static bool CallerMethod104(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real ToString with no arguments beyond the intercept info. Like the getters, it
		/// returns the string result in retValue.
		/// </summary>
		private static bool CallerMethod105(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real add_ModuleResolve event accessor with the handler delegate as its single
		/// argument. Like the GetObjectData caller, it ignores the Invoke result because the
		/// accessor returns void, and it sets retValue to null on both paths.
		/// </summary>
		private static bool CallerMethod106(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set only after both disable calls, the same order as in the void
				// GetObjectData caller.
				retValue = null;
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real remove_ModuleResolve accessor. Apart from the member it reaches, it
		/// behaves exactly like the add caller above: two entries expected, void result, retValue
		/// null on both paths.
		/// </summary>
		private static bool CallerMethod107(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetType(string, bool, bool). It is the only GetType caller that expects
		/// four entries: intercept info, name, throwOnError and ignoreCase.
		/// </summary>
		private static bool CallerMethod108(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Four entries leave three Invoke arguments; the loop copies i = 1, 2, 3 into slots 0,
			// 1, 2.
			if(paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetSatelliteAssembly(CultureInfo) with the culture as its only argument.
		/// The Assembly it returns travels back as an object in retValue.
		/// </summary>
		private static bool CallerMethod109(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetSatelliteAssembly(CultureInfo, Version). Three entries are expected;
		/// Invoke sees the culture first and the version second.
		/// </summary>
		private static bool CallerMethod110(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadModule(string, byte[]). Only the outer object array is new. The byte
		/// array is a reference type, so Invoke receives the same rawModule instance the handler
		/// was given, not a copy of its contents.
		/// </summary>
		private static bool CallerMethod111(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadModule(string, byte[], byte[]) with four entries. Both byte arrays are
		/// forwarded by reference in their original order: module bytes first, symbol store second.
		/// </summary>
		private static bool CallerMethod112(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real CreateInstance(string) with the type name as its only argument. The
		/// created object, or null from the original, comes back in retValue.
		/// </summary>
		private static bool CallerMethod113(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real CreateInstance(string, bool) with three entries: intercept info, type name
		/// and the boxed ignoreCase flag.
		/// </summary>
		private static bool CallerMethod114(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real seven-argument CreateInstance, the largest shape in this class at eight
		/// entries. Worked count: 8 - 1 = 7 local slots, and the loop copies i = 1 through 7 into
		/// slots 0 through 6. Binder, args and culture therefore sit at local indexes 3, 4 and 5.
		/// </summary>
		private static bool CallerMethod115(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Eight is the intercept info plus seven arguments; the matching handler builds an
			// array of exactly this length.
			if(paramObjs.Length != 8)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The args array is one element of localParamObjs and is not spread out, so Invoke
				// sees it as a single argument.
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetLoadedModules(). With a count of 1, Invoke gets an empty argument
		/// array; the module array comes back in retValue.
		/// </summary>
		private static bool CallerMethod116(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetLoadedModules(bool), forwarding the boxed getResourceModules flag. The
		/// count of 2 keeps it apart from the no-argument caller above.
		/// </summary>
		private static bool CallerMethod117(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetModules() with an empty argument array. Its result handling is the same
		/// as GetLoadedModules().
		/// </summary>
		private static bool CallerMethod118(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetModules(bool). Like GetFiles(bool) and GetLoadedModules(bool), it
		/// forwards the boxed flag unchanged.
		/// </summary>
		private static bool CallerMethod119(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetModule(string). The module name is passed as the single Invoke
		/// argument, and a null Module result comes back as null.
		/// </summary>
		private static bool CallerMethod120(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GetReferencedAssemblies with no arguments. The AssemblyName array it
		/// returns comes back in retValue.
		/// </summary>
		private static bool CallerMethod121(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real GlobalAssemblyCache getter. The result is a boxed bool, and the handler
		/// unboxes it, so a successful call has to put one in retValue.
		/// </summary>
		private static bool CallerMethod122(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real static CreateQualifiedName(string, string). Invoke receives the assembly
		/// name and the type name as two arguments, in that order.
		/// </summary>
		private static bool CallerMethod123(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real static GetAssembly(Type), forwarding the type as the single argument and
		/// returning the Assembly in retValue.
		/// </summary>
		private static bool CallerMethod124(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadFrom(string), with the file path as the only Invoke argument.
		/// </summary>
		private static bool CallerMethod125(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Load(string), Load(AssemblyName), Load(byte[]) and LoadFile(string) also expect 2,
			// so the count alone cannot tell these callers apart. Each one is matched to its
			// handler only through the delegate that handler creates.
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadFrom(string, Evidence). Three entries are expected, and the Evidence
		/// object is forwarded even when null.
		/// </summary>
		private static bool CallerMethod126(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadFrom(string, Evidence, byte[], AssemblyHashAlgorithm). Five entries
		/// are expected. The boxed enum value and the hash byte array keep local positions 3 and 2
		/// respectively.
		/// </summary>
		private static bool CallerMethod127(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 5)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(string) with the assembly display string as the only argument. A load
		/// failure becomes the exception parameter and is not thrown here.
		/// </summary>
		private static bool CallerMethod128(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(string, Evidence). Three entries are expected, and Invoke sees the
		/// string first and the Evidence second.
		/// </summary>
		private static bool CallerMethod129(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(AssemblyName). It has the same two-entry shape as Load(string); only
		/// the argument it forwards differs.
		/// </summary>
		private static bool CallerMethod130(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(AssemblyName, Evidence). It expects three entries and returns the
		/// loaded Assembly in retValue.
		/// </summary>
		private static bool CallerMethod131(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadWithPartialName(string) with the partial name as its only argument. A
		/// null result from the original comes back in retValue with a null exception.
		/// </summary>
		private static bool CallerMethod132(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadWithPartialName(string, Evidence). Three entries are expected, and the
		/// Evidence is forwarded unchanged.
		/// </summary>
		private static bool CallerMethod133(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(byte[]). The raw assembly bytes are forwarded as the same array
		/// instance the handler received.
		/// </summary>
		private static bool CallerMethod134(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(byte[], byte[]). The assembly bytes and the symbol bytes keep their
		/// order as local slots 0 and 1.
		/// </summary>
		private static bool CallerMethod135(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real Load(byte[], byte[], Evidence). Four entries are expected, the same count
		/// as the longer LoadModule and GetType callers.
		/// </summary>
		private static bool CallerMethod136(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadFile(string), with the path as the only argument.
		/// </summary>
		private static bool CallerMethod137(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real LoadFile(string, Evidence). Three entries are expected, and Invoke sees
		/// the path then the Evidence.
		/// </summary>
		private static bool CallerMethod138(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Runs the real static GetEntryAssembly. Only the intercept info is expected, so Invoke
		/// gets an empty argument array, and the Assembly, possibly null, comes back in retValue.
		/// </summary>
		private static bool CallerMethod139(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if(paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length-1];
			for (int i = 1; i < paramObjs.Length; i++)
				localParamObjs[i-1] = paramObjs[i];
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke((object[]) localParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for Assembly.GetObjectData. It packs the intercept info and both arguments into
		/// a three-slot array and gives the library a delegate to CallerMethod81, the signature
		/// text and typeof(void). It then switches native interception back on and rethrows any
		/// reported exception. Nothing is returned, so whatever the library leaves in retValue is
		/// ignored.
		/// </summary>
		public static void GetObjectData(HeatDotNet.MethodInterceptInfo methodIntercept, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Native interception stays off from here until the library call returns, covering
			// array building and the library's own work. CallerMethod81 switches it on only around
			// the original call.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// The length must equal the 3 that CallerMethod81 checks; otherwise the delegate
			// returns false without running the original.
			object[] paramObjs = new object[3];
			// Both ref locals start as null, so if the library leaves them unchanged, the
			// exception check below sees no error.
			object retValue = null;
			Exception exception = null;
			// In every handler, index 0 holds the intercept info, and the caller drops it before
			// Invoke. The real arguments must therefore start at index 1, in declaration order.
			paramObjs[0] = methodIntercept;
			paramObjs[1] = info;
			paramObjs[2] = context;
			// Passes the delegate, the literal LIBRARY, the signature string and the return type.
			// retValue and exception come back by reference after the call.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod81), "LIBRARY", "System.Reflection.Assembly.GetObjectData(SerializationInfo, StreamingContext)", paramObjs, typeof(void), ref retValue, ref exception);
			// Re-enabling before the exception check restores native interception on both the
			// normal and the exception path. If the two steps were swapped, a rethrown exception
			// would leave native interception off.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Any non-null exception left in the local after the library call is passed to
			// Interception.ThrowException instead of a plain throw statement.
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
		}

		/// <summary>
		/// Handler for IsDefined(Type, bool), paired with CallerMethod82 through a three-slot
		/// array. The library is told the return type is bool, and the final unboxing cast requires
		/// retValue to hold a boxed bool whenever no exception is reported.
		/// </summary>
		public static bool IsDefined(HeatDotNet.MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = attributeType;
			// inherit is boxed when stored in the object array, and CallerMethod82 forwards that
			// boxed value to Invoke unchanged.
			paramObjs[2] = inherit;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod82), "LIBRARY", "System.Reflection.Assembly.IsDefined(Type, Boolean)", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			// This unboxing cast is reached only when the exception is null, and at that point
			// retValue must be a boxed bool; a null there cannot be unboxed.
			return (bool) retValue;
		}

		/// <summary>
		/// Handler for GetCustomAttributes(bool). Its two-slot array matches CallerMethod83's count
		/// of 2.
		/// </summary>
		public static object[] GetCustomAttributes(HeatDotNet.MethodInterceptInfo methodIntercept, bool inherit)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = inherit;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod83), "LIBRARY", "System.Reflection.Assembly.GetCustomAttributes(Boolean)", paramObjs, typeof(object[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			// A reference-type cast, so a null retValue passes through as null without throwing;
			// the same holds for every array, string and object return below.
			return (object[]) retValue;
		}

		/// <summary>
		/// Handler for GetCustomAttributes(Type, bool). Its three slots go to CallerMethod84, with
		/// attributeType at 1 and inherit at 2, the order Invoke receives them.
		/// </summary>
		public static object[] GetCustomAttributes(HeatDotNet.MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = attributeType;
			paramObjs[2] = inherit;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod84), "LIBRARY", "System.Reflection.Assembly.GetCustomAttributes(Type, Boolean)", paramObjs, typeof(object[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (object[]) retValue;
		}

		/// <summary>
		/// Handler for the Evidence property getter. The array holds only the intercept info, so
		/// CallerMethod85 calls Invoke with an empty argument list.
		/// </summary>
		public static System.Security.Policy.Evidence get_Evidence(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The return type passed here is Evidence, and the cast below uses the same type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod85), "LIBRARY", "System.Reflection.Assembly.get_Evidence()", paramObjs, typeof(System.Security.Policy.Evidence), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Security.Policy.Evidence) retValue;
		}

		/// <summary>
		/// Handler for the ImageRuntimeVersion getter. It has the same single-slot pattern as the
		/// Evidence getter and pairs with CallerMethod86.
		/// </summary>
		public static string get_ImageRuntimeVersion(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod86), "LIBRARY", "System.Reflection.Assembly.get_ImageRuntimeVersion()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for the Location getter, paired with CallerMethod87. The string result is
		/// returned after the exception check.
		/// </summary>
		public static string get_Location(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod87), "LIBRARY", "System.Reflection.Assembly.get_Location()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceInfo(string). resourceName is stored as given, null
		/// included, and nothing validates it before the library call.
		/// </summary>
		public static System.Reflection.ManifestResourceInfo GetManifestResourceInfo(HeatDotNet.MethodInterceptInfo methodIntercept, string resourceName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = resourceName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod88), "LIBRARY", "System.Reflection.Assembly.GetManifestResourceInfo(String)", paramObjs, typeof(System.Reflection.ManifestResourceInfo), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.ManifestResourceInfo) retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceNames, paired with CallerMethod89. It uses a one-slot
		/// array and returns a string array.
		/// </summary>
		public static string[] GetManifestResourceNames(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod89), "LIBRARY", "System.Reflection.Assembly.GetManifestResourceNames()", paramObjs, typeof(string[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string[]) retValue;
		}

		/// <summary>
		/// Handler for GetFiles(bool), paired with CallerMethod90. The flag is boxed at index 1.
		/// </summary>
		public static System.IO.FileStream[] GetFiles(HeatDotNet.MethodInterceptInfo methodIntercept, bool getResourceModules)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = getResourceModules;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod90), "LIBRARY", "System.Reflection.Assembly.GetFiles(Boolean)", paramObjs, typeof(System.IO.FileStream[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.IO.FileStream[]) retValue;
		}

		/// <summary>
		/// Handler for the no-argument GetFiles. It must use a one-slot array because
		/// CallerMethod91 rejects any other length.
		/// </summary>
		public static System.IO.FileStream[] GetFiles(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod91), "LIBRARY", "System.Reflection.Assembly.GetFiles()", paramObjs, typeof(System.IO.FileStream[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.IO.FileStream[]) retValue;
		}

		/// <summary>
		/// Handler for GetFile(string), paired with CallerMethod92. It returns a single FileStream,
		/// or null if that is what comes back.
		/// </summary>
		public static System.IO.FileStream GetFile(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod92), "LIBRARY", "System.Reflection.Assembly.GetFile(String)", paramObjs, typeof(System.IO.FileStream), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.IO.FileStream) retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceStream(string), paired with CallerMethod93. The stream
		/// type passed to the library is System.IO.Stream, matching the cast below.
		/// </summary>
		public static System.IO.Stream GetManifestResourceStream(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod93), "LIBRARY", "System.Reflection.Assembly.GetManifestResourceStream(String)", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.IO.Stream) retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceStream(Type, string). The type goes at index 1 and the
		/// name at index 2, matching the parameter order of the signature text.
		/// </summary>
		public static System.IO.Stream GetManifestResourceStream(HeatDotNet.MethodInterceptInfo methodIntercept, Type type, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = type;
			paramObjs[2] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod94), "LIBRARY", "System.Reflection.Assembly.GetManifestResourceStream(Type, String)", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.IO.Stream) retValue;
		}

		/// <summary>
		/// Handler for GetTypes, paired with CallerMethod95. It uses a single slot and returns a
		/// Type array.
		/// </summary>
		public static Type[] GetTypes(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod95), "LIBRARY", "System.Reflection.Assembly.GetTypes()", paramObjs, typeof(Type[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (Type[]) retValue;
		}

		/// <summary>
		/// Handler for GetExportedTypes. It differs from GetTypes only in its delegate target,
		/// CallerMethod96, and its signature text.
		/// </summary>
		public static Type[] GetExportedTypes(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod96), "LIBRARY", "System.Reflection.Assembly.GetExportedTypes()", paramObjs, typeof(Type[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (Type[]) retValue;
		}

		/// <summary>
		/// Handler for GetType(string, bool). A static method named GetType with these parameters
		/// is an overload, separate from the inherited parameterless instance GetType.
		/// </summary>
		public static Type GetType(HeatDotNet.MethodInterceptInfo methodIntercept, string name, bool throwOnError)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			// throwOnError is boxed here and reaches the original call unchanged through
			// CallerMethod97.
			paramObjs[2] = throwOnError;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod97), "LIBRARY", "System.Reflection.Assembly.GetType(String, Boolean)", paramObjs, typeof(Type), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (Type) retValue;
		}

		/// <summary>
		/// Handler for GetType(string), paired with CallerMethod98. A null Type result is returned
		/// as null.
		/// </summary>
		public static Type GetType(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod98), "LIBRARY", "System.Reflection.Assembly.GetType(String)", paramObjs, typeof(Type), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (Type) retValue;
		}

		/// <summary>
		/// Handler for the EntryPoint getter, paired with CallerMethod99. It returns the
		/// MethodInfo, which may be null.
		/// </summary>
		public static System.Reflection.MethodInfo get_EntryPoint(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod99), "LIBRARY", "System.Reflection.Assembly.get_EntryPoint()", paramObjs, typeof(System.Reflection.MethodInfo), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.MethodInfo) retValue;
		}

		/// <summary>
		/// Handler for the FullName getter, paired with CallerMethod100 and a one-slot array.
		/// </summary>
		public static string get_FullName(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod100), "LIBRARY", "System.Reflection.Assembly.get_FullName()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for GetName(bool). copiedName is boxed into slot 1 for CallerMethod101.
		/// </summary>
		public static System.Reflection.AssemblyName GetName(HeatDotNet.MethodInterceptInfo methodIntercept, bool copiedName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = copiedName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod101), "LIBRARY", "System.Reflection.Assembly.GetName(Boolean)", paramObjs, typeof(System.Reflection.AssemblyName), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.AssemblyName) retValue;
		}

		/// <summary>
		/// Handler for the no-argument GetName. Its one-slot array matches CallerMethod102, which
		/// rejects the two-slot form used just above.
		/// </summary>
		public static System.Reflection.AssemblyName GetName(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod102), "LIBRARY", "System.Reflection.Assembly.GetName()", paramObjs, typeof(System.Reflection.AssemblyName), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.AssemblyName) retValue;
		}

		/// <summary>
		/// Handler for the EscapedCodeBase getter, paired with CallerMethod103.
		/// </summary>
		public static string get_EscapedCodeBase(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod103), "LIBRARY", "System.Reflection.Assembly.get_EscapedCodeBase()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for the CodeBase getter, paired with CallerMethod104. It has the same shape as
		/// the EscapedCodeBase handler above.
		/// </summary>
		public static string get_CodeBase(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod104), "LIBRARY", "System.Reflection.Assembly.get_CodeBase()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Static ToString that takes the intercept info. Its parameter list differs from
		/// object.ToString(), so in C# it is an overload, not an override. It pairs with
		/// CallerMethod105.
		/// </summary>
		public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod105), "LIBRARY", "System.Reflection.Assembly.ToString()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for the ModuleResolve add accessor, paired with CallerMethod106. It returns void
		/// like GetObjectData, and the event handler delegate is stored as an object and forwarded
		/// to the original accessor unchanged.
		/// </summary>
		public static void add_ModuleResolve(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.ModuleResolveEventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod106), "LIBRARY", "System.Reflection.Assembly.add_ModuleResolve(ModuleResolveEventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
		}

		/// <summary>
		/// Handler for the ModuleResolve remove accessor, paired with CallerMethod107. It has the
		/// same two-slot void pattern as the add handler.
		/// </summary>
		public static void remove_ModuleResolve(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.ModuleResolveEventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod107), "LIBRARY", "System.Reflection.Assembly.remove_ModuleResolve(ModuleResolveEventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
		}

		/// <summary>
		/// Handler for GetType(string, bool, bool). It builds four slots for CallerMethod108, with
		/// throwOnError at 2 and ignoreCase at 3.
		/// </summary>
		public static Type GetType(HeatDotNet.MethodInterceptInfo methodIntercept, string name, bool throwOnError, bool ignoreCase)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = throwOnError;
			paramObjs[3] = ignoreCase;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod108), "LIBRARY", "System.Reflection.Assembly.GetType(String, Boolean, Boolean)", paramObjs, typeof(Type), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (Type) retValue;
		}

		/// <summary>
		/// Handler for GetSatelliteAssembly(CultureInfo), paired with CallerMethod109. The result
		/// is cast to Assembly.
		/// </summary>
		public static System.Reflection.Assembly GetSatelliteAssembly(HeatDotNet.MethodInterceptInfo methodIntercept, System.Globalization.CultureInfo culture)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = culture;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod109), "LIBRARY", "System.Reflection.Assembly.GetSatelliteAssembly(CultureInfo)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for GetSatelliteAssembly(CultureInfo, Version). Its three slots are checked by
		/// CallerMethod110.
		/// </summary>
		public static System.Reflection.Assembly GetSatelliteAssembly(HeatDotNet.MethodInterceptInfo methodIntercept, System.Globalization.CultureInfo culture, System.Version version)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = culture;
			paramObjs[2] = version;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod110), "LIBRARY", "System.Reflection.Assembly.GetSatelliteAssembly(CultureInfo, Version)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadModule(string, byte[]). The byte array is stored by reference in slot 2
		/// and reaches the original unchanged through CallerMethod111.
		/// </summary>
		public static System.Reflection.Module LoadModule(HeatDotNet.MethodInterceptInfo methodIntercept, string moduleName, byte[] rawModule)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = moduleName;
			paramObjs[2] = rawModule;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod111), "LIBRARY", "System.Reflection.Assembly.LoadModule(String, Byte[])", paramObjs, typeof(System.Reflection.Module), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module) retValue;
		}

		/// <summary>
		/// Handler for LoadModule(string, byte[], byte[]). Its four slots hold the name, the module
		/// bytes and the symbol bytes after the intercept info.
		/// </summary>
		public static System.Reflection.Module LoadModule(HeatDotNet.MethodInterceptInfo methodIntercept, string moduleName, byte[] rawModule, byte[] rawSymbolStore)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = moduleName;
			paramObjs[2] = rawModule;
			paramObjs[3] = rawSymbolStore;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod112), "LIBRARY", "System.Reflection.Assembly.LoadModule(String, Byte[], Byte[])", paramObjs, typeof(System.Reflection.Module), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module) retValue;
		}

		/// <summary>
		/// Handler for CreateInstance(string). Its declared return type is already object, so
		/// retValue is returned as is, with no cast.
		/// </summary>
		public static object CreateInstance(HeatDotNet.MethodInterceptInfo methodIntercept, string typeName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = typeName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod113), "LIBRARY", "System.Reflection.Assembly.CreateInstance(String)", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return retValue;
		}

		/// <summary>
		/// Handler for CreateInstance(string, bool), paired with CallerMethod114. Like the overload
		/// above, it returns retValue without a cast.
		/// </summary>
		public static object CreateInstance(HeatDotNet.MethodInterceptInfo methodIntercept, string typeName, bool ignoreCase)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = typeName;
			paramObjs[2] = ignoreCase;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod114), "LIBRARY", "System.Reflection.Assembly.CreateInstance(String, Boolean)", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return retValue;
		}

		/// <summary>
		/// Handler for the seven-argument CreateInstance. It builds eight slots, which
		/// CallerMethod115 requires exactly.
		/// </summary>
		public static object CreateInstance(HeatDotNet.MethodInterceptInfo methodIntercept, string typeName, bool ignoreCase, System.Reflection.BindingFlags bindingAttr, System.Reflection.Binder binder, object[] args, System.Globalization.CultureInfo culture, object[] activationAttributes)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[8];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = typeName;
			paramObjs[2] = ignoreCase;
			// BindingFlags is an enum, so it is boxed into the object array the same way the bool
			// arguments are.
			paramObjs[3] = bindingAttr;
			paramObjs[4] = binder;
			// args is stored as one slot holding the whole array; it is not flattened into
			// separate entries.
			paramObjs[5] = args;
			paramObjs[6] = culture;
			paramObjs[7] = activationAttributes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod115), "LIBRARY", "System.Reflection.Assembly.CreateInstance(String, Boolean, BindingFlags, Binder, Object[], CultureInfo, Object[])", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return retValue;
		}

		/// <summary>
		/// Handler for GetLoadedModules(), paired with CallerMethod116 and a one-slot array.
		/// </summary>
		public static System.Reflection.Module[] GetLoadedModules(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod116), "LIBRARY", "System.Reflection.Assembly.GetLoadedModules()", paramObjs, typeof(System.Reflection.Module[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module[]) retValue;
		}

		/// <summary>
		/// Handler for GetLoadedModules(bool). getResourceModules goes in slot 1 for
		/// CallerMethod117.
		/// </summary>
		public static System.Reflection.Module[] GetLoadedModules(HeatDotNet.MethodInterceptInfo methodIntercept, bool getResourceModules)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = getResourceModules;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod117), "LIBRARY", "System.Reflection.Assembly.GetLoadedModules(Boolean)", paramObjs, typeof(System.Reflection.Module[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module[]) retValue;
		}

		/// <summary>
		/// Handler for GetModules(), paired with CallerMethod118. It returns a Module array.
		/// </summary>
		public static System.Reflection.Module[] GetModules(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod118), "LIBRARY", "System.Reflection.Assembly.GetModules()", paramObjs, typeof(System.Reflection.Module[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module[]) retValue;
		}

		/// <summary>
		/// Handler for GetModules(bool), paired with CallerMethod119. It has the same two-slot
		/// layout as GetLoadedModules(bool).
		/// </summary>
		public static System.Reflection.Module[] GetModules(HeatDotNet.MethodInterceptInfo methodIntercept, bool getResourceModules)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = getResourceModules;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod119), "LIBRARY", "System.Reflection.Assembly.GetModules(Boolean)", paramObjs, typeof(System.Reflection.Module[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module[]) retValue;
		}

		/// <summary>
		/// Handler for GetModule(string), paired with CallerMethod120. It returns a single Module,
		/// or null.
		/// </summary>
		public static System.Reflection.Module GetModule(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod120), "LIBRARY", "System.Reflection.Assembly.GetModule(String)", paramObjs, typeof(System.Reflection.Module), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Module) retValue;
		}

		/// <summary>
		/// Handler for GetReferencedAssemblies, paired with CallerMethod121. It returns an
		/// AssemblyName array.
		/// </summary>
		public static System.Reflection.AssemblyName[] GetReferencedAssemblies(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod121), "LIBRARY", "System.Reflection.Assembly.GetReferencedAssemblies()", paramObjs, typeof(System.Reflection.AssemblyName[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.AssemblyName[]) retValue;
		}

		/// <summary>
		/// Handler for the GlobalAssemblyCache getter. Like IsDefined, it ends in an unboxing cast
		/// that requires a boxed bool in retValue whenever no exception is reported.
		/// </summary>
		public static bool get_GlobalAssemblyCache(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod122), "LIBRARY", "System.Reflection.Assembly.get_GlobalAssemblyCache()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (bool) retValue;
		}

		/// <summary>
		/// Handler for CreateQualifiedName(string, string). assemblyName goes at slot 1 and
		/// typeName at slot 2, the order the signature text lists them.
		/// </summary>
		public static string CreateQualifiedName(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyName, string typeName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyName;
			paramObjs[2] = typeName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod123), "LIBRARY", "System.Reflection.Assembly.CreateQualifiedName(String, String)", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (string) retValue;
		}

		/// <summary>
		/// Handler for GetAssembly(Type), paired with CallerMethod124. It returns the Assembly.
		/// </summary>
		public static System.Reflection.Assembly GetAssembly(HeatDotNet.MethodInterceptInfo methodIntercept, Type type)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = type;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod124), "LIBRARY", "System.Reflection.Assembly.GetAssembly(Type)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadFrom(string), paired with CallerMethod125. The path is stored as given.
		/// </summary>
		public static System.Reflection.Assembly LoadFrom(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyFile)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyFile;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod125), "LIBRARY", "System.Reflection.Assembly.LoadFrom(String)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadFrom(string, Evidence). Its three slots are checked by CallerMethod126.
		/// </summary>
		public static System.Reflection.Assembly LoadFrom(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyFile, System.Security.Policy.Evidence securityEvidence)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyFile;
			paramObjs[2] = securityEvidence;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod126), "LIBRARY", "System.Reflection.Assembly.LoadFrom(String, Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadFrom with four arguments. Its five slots match CallerMethod127, and
		/// hashAlgorithm, an enum, is boxed into slot 4.
		/// </summary>
		public static System.Reflection.Assembly LoadFrom(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyFile, System.Security.Policy.Evidence securityEvidence, byte[] hashValue, System.Configuration.Assemblies.AssemblyHashAlgorithm hashAlgorithm)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[5];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyFile;
			paramObjs[2] = securityEvidence;
			paramObjs[3] = hashValue;
			paramObjs[4] = hashAlgorithm;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod127), "LIBRARY", "System.Reflection.Assembly.LoadFrom(String, Evidence, Byte[], AssemblyHashAlgorithm)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(string), paired with CallerMethod128. Load errors come back in the
		/// exception local and are rethrown after native interception is restored.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyString)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyString;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod128), "LIBRARY", "System.Reflection.Assembly.Load(String)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(string, Evidence), paired with CallerMethod129 and a three-slot array.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, string assemblyString, System.Security.Policy.Evidence assemblySecurity)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyString;
			paramObjs[2] = assemblySecurity;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod129), "LIBRARY", "System.Reflection.Assembly.Load(String, Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(AssemblyName). Its two-slot layout matches CallerMethod130, and the
		/// AssemblyName object is stored by reference.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.AssemblyName assemblyRef)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyRef;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod130), "LIBRARY", "System.Reflection.Assembly.Load(AssemblyName)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(AssemblyName, Evidence), paired with CallerMethod131.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.AssemblyName assemblyRef, System.Security.Policy.Evidence assemblySecurity)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyRef;
			paramObjs[2] = assemblySecurity;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod131), "LIBRARY", "System.Reflection.Assembly.Load(AssemblyName, Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadWithPartialName(string), paired with CallerMethod132. A null Assembly
		/// result is returned as null.
		/// </summary>
		public static System.Reflection.Assembly LoadWithPartialName(HeatDotNet.MethodInterceptInfo methodIntercept, string partialName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = partialName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod132), "LIBRARY", "System.Reflection.Assembly.LoadWithPartialName(String)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadWithPartialName(string, Evidence). Its three slots go to
		/// CallerMethod133.
		/// </summary>
		public static System.Reflection.Assembly LoadWithPartialName(HeatDotNet.MethodInterceptInfo methodIntercept, string partialName, System.Security.Policy.Evidence securityEvidence)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = partialName;
			paramObjs[2] = securityEvidence;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod133), "LIBRARY", "System.Reflection.Assembly.LoadWithPartialName(String, Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(byte[]), paired with CallerMethod134. The raw assembly array is stored
		/// by reference.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] rawAssembly)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rawAssembly;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod134), "LIBRARY", "System.Reflection.Assembly.Load(Byte[])", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(byte[], byte[]). The assembly bytes go at slot 1 and the symbol bytes
		/// at slot 2 for CallerMethod135.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] rawAssembly, byte[] rawSymbolStore)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rawAssembly;
			paramObjs[2] = rawSymbolStore;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod135), "LIBRARY", "System.Reflection.Assembly.Load(Byte[], Byte[])", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for Load(byte[], byte[], Evidence). Its four slots match the count of 4 in
		/// CallerMethod136.
		/// </summary>
		public static System.Reflection.Assembly Load(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] rawAssembly, byte[] rawSymbolStore, System.Security.Policy.Evidence securityEvidence)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rawAssembly;
			paramObjs[2] = rawSymbolStore;
			paramObjs[3] = securityEvidence;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod136), "LIBRARY", "System.Reflection.Assembly.Load(Byte[], Byte[], Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadFile(string), paired with CallerMethod137.
		/// </summary>
		public static System.Reflection.Assembly LoadFile(HeatDotNet.MethodInterceptInfo methodIntercept, string path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod137), "LIBRARY", "System.Reflection.Assembly.LoadFile(String)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for LoadFile(string, Evidence). Its three slots are checked by CallerMethod138.
		/// </summary>
		public static System.Reflection.Assembly LoadFile(HeatDotNet.MethodInterceptInfo methodIntercept, string path, System.Security.Policy.Evidence securityEvidence)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			paramObjs[2] = securityEvidence;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod138), "LIBRARY", "System.Reflection.Assembly.LoadFile(String, Evidence)", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}

		/// <summary>
		/// Handler for GetEntryAssembly, paired with CallerMethod139. It uses a single slot, and
		/// the Assembly result may be null.
		/// </summary>
		public static System.Reflection.Assembly GetEntryAssembly(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod139), "LIBRARY", "System.Reflection.Assembly.GetEntryAssembly()", paramObjs, typeof(System.Reflection.Assembly), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				{
					HeatDotNet.Interception.ThrowException(exception);
				};
			return (System.Reflection.Assembly) retValue;
		}
	}
}

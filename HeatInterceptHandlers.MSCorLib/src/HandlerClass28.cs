/*
 * Routes calls to members of System.Reflection.FieldInfo, the type named in the InterceptTypeName
 * attribute, through ReplacementLibrary.RunStandardTestsAndGetResults before a result or exception
 * is handed back. Each public handler takes a HeatDotNet.MethodInterceptInfo followed by the
 * original member's arguments, packs them into an array with the intercept info in slot 0, and
 * passes it with a matching CallerMethod delegate and a signature string. Each CallerMethod
 * unpacks that array, runs MethodInterceptInfo.Invoke with original code forced, and reports the
 * value or the caught exception through its ref parameters.
 */
using System;
using System.Reflection;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Handlers here are public static and named after the FieldInfo members they stand for, with
	/// an extra leading MethodInterceptInfo parameter. Each pairs with exactly one private
	/// CallerMethod, and the array size it builds must equal the length that CallerMethod checks,
	/// or the caller reports false without running the original.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Reflection.FieldInfo")]
	public class HandlerClass28
	{
		/// <summary>
		/// Original-call wrapper handed to RunStandardTestsAndGetResults by get_MemberType. The
		/// paramObjs layout is the intercept info at index 0 followed by the original arguments.
		/// The return value tells whether the layout matched: false means nothing ran and retValue
		/// and exception keep whatever the caller passed in. True means either a value or an
		/// exception is now in the ref slots, so a thrown exception is reported as data rather than
		/// escaping.
		/// </summary>
		private static bool CallerMethod237(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A getter has no arguments, so only the intercept info is expected; any other length
			// is rejected before any interception state is touched, so no disable calls are owed.
			if (paramObjs.Length != 1)
				return false;
			// With length 1 this allocates an empty array, and the copy below moves zero elements,
			// so Invoke receives no arguments.
			object[] args = new object[paramObjs.Length - 1];
			// Copying from index 1 drops the intercept info so args holds only the original
			// member's parameters in their original order.
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is turned back on only for the duration of the original
				// call; the handler switched it off before calling RunStandardTestsAndGetResults
				// and turns it on again afterwards, so this pair nests inside the handler's pair.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				// Forcing original code makes Invoke run the real FieldInfo member instead of
				// re-entering this handler; it is set last, after both enable calls, just before
				// Invoke.
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The boxed result from the real member is stored untouched; the handler unboxes
				// it to MemberTypes, so it must be non-null whenever exception is null.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				// Disables run in the reverse order of the enables: thread-level first, then
				// native.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception marks success; the handler only rethrows when this slot is
				// non-null.
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				// retValue is nulled so no partial value can be mistaken for a result; the handler
				// checks exception before it looks at retValue.
				retValue = null;
				exception = ex;
				// The same two disables as on success are repeated here, because a throw from
				// Invoke skips the ones in the try block and would leave interception enabled on
				// this thread.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Returning true even on failure tells the runner the call did take place; the
				// failure travels only through the exception slot.
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for SetValue, which passes three slots: intercept info, target
		/// object, and new value. Example: paramObjs [info, obj, value] passes the length check of
		/// 3 and gives args [obj, value], which Invoke receives as the two SetValue arguments.
		/// </summary>
		private static bool CallerMethod238(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Any array not holding exactly the intercept info plus two arguments is refused with
			// false.
			if (paramObjs.Length != 3)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null explicitly since no result exists; the handler for
				// SetValue never reads it.
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsPublic, with the same single-slot check and empty
		/// argument array as the get_MemberType wrapper.
		/// </summary>
		private static bool CallerMethod239(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The boxed bool from the real getter goes back in retValue, where get_IsPublic
				// unboxes it.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsPrivate; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod240(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsFamily; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod241(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsAssembly; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod242(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsFamilyAndAssembly; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod243(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsFamilyOrAssembly; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod244(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsStatic; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod245(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsInitOnly; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod246(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsLiteral; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod247(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsNotSerialized; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod248(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsSpecialName; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod249(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for get_IsPinvokeImpl; only a one-element array is accepted.
		/// </summary>
		private static bool CallerMethod250(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Original-call wrapper for GetFieldFromHandle, the only one here expecting two slots.
		/// Example: [info, handle] yields args [handle], a one-element array that Invoke passes to
		/// the static original.
		/// </summary>
		private static bool CallerMethod251(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length of 2 is the intercept info plus the single RuntimeFieldHandle.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The returned FieldInfo may legitimately be null, and GetFieldFromHandle below
				// casts it as a reference without unboxing.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(args);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Replacement for the FieldInfo.MemberType getter. It builds the one-slot array, hands it
		/// with CallerMethod237 to the runner, and then either passes on a captured exception or
		/// unboxes the result.
		/// </summary>
		public static System.Reflection.MemberTypes get_MemberType(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			// Native interception is off while the handler builds arguments and runs the runner,
			// and comes back on only inside the CallerMethod and after the runner returns.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// One slot because the getter has no own arguments; this size must match the length
			// check in CallerMethod237.
			object[] args = new object[1];
			// Both ref slots start empty; if the delegate is never run or reports false, they
			// remain null.
			object retValue = null;
			Exception exception = null;
			// Slot 0 always carries the intercept info, which the CallerMethod casts and uses to
			// invoke the original.
			args[0] = methodIntercept;
			// The runner also gets the category string, the member signature text, and the
			// expected return type, alongside the delegate and the two ref slots it may fill.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod237), "LIBRARY", "System.Reflection.FieldInfo.get_MemberType()", args, typeof(System.Reflection.MemberTypes), ref retValue, ref exception);
			// Re-enabled before the exception check so interception is restored on the path that
			// rethrows as well as the path that returns.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A captured exception is passed to ThrowException instead of being rethrown with a
			// plain throw statement.
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// Unboxing requires a boxed MemberTypes; a null retValue with no exception would throw
			// NullReferenceException here.
			return ((System.Reflection.MemberTypes)retValue);
		}
		/// <summary>
		/// Replacement for FieldInfo.SetValue(Object, Object); it returns nothing and only reports
		/// failure through a captured exception.
		/// </summary>
		public static void SetValue(HeatDotNet.MethodInterceptInfo methodIntercept, System.Object obj, System.Object value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Three slots: intercept info, target object, value, matching the length check in
			// CallerMethod238.
			object[] args = new object[3];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			// obj and value are placed in the same order as the original parameters, since
			// CallerMethod238 copies them positionally.
			args[1] = obj;
			args[2] = value;
			// typeof(void) is passed as the expected return type because no value comes back.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod238), "LIBRARY", "System.Reflection.FieldInfo.SetValue(Object, Object)", args, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Only the exception slot is checked; retValue is ignored for a void member.
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
		/// <summary>
		/// Replacement for the IsPublic getter, paired with CallerMethod239; the result must come
		/// back as a boxed bool.
		/// </summary>
		public static System.Boolean get_IsPublic(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod239), "LIBRARY", "System.Reflection.FieldInfo.get_IsPublic()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// If retValue is null with no exception, unboxing to bool throws
			// NullReferenceException.
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsPrivate getter, paired with CallerMethod240.
		/// </summary>
		public static System.Boolean get_IsPrivate(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod240), "LIBRARY", "System.Reflection.FieldInfo.get_IsPrivate()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsFamily getter, paired with CallerMethod241.
		/// </summary>
		public static System.Boolean get_IsFamily(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod241), "LIBRARY", "System.Reflection.FieldInfo.get_IsFamily()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsAssembly getter, paired with CallerMethod242.
		/// </summary>
		public static System.Boolean get_IsAssembly(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod242), "LIBRARY", "System.Reflection.FieldInfo.get_IsAssembly()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsFamilyAndAssembly getter, paired with CallerMethod243.
		/// </summary>
		public static System.Boolean get_IsFamilyAndAssembly(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod243), "LIBRARY", "System.Reflection.FieldInfo.get_IsFamilyAndAssembly()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsFamilyOrAssembly getter, paired with CallerMethod244.
		/// </summary>
		public static System.Boolean get_IsFamilyOrAssembly(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod244), "LIBRARY", "System.Reflection.FieldInfo.get_IsFamilyOrAssembly()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsStatic getter, paired with CallerMethod245.
		/// </summary>
		public static System.Boolean get_IsStatic(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod245), "LIBRARY", "System.Reflection.FieldInfo.get_IsStatic()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsInitOnly getter, paired with CallerMethod246.
		/// </summary>
		public static System.Boolean get_IsInitOnly(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod246), "LIBRARY", "System.Reflection.FieldInfo.get_IsInitOnly()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsLiteral getter, paired with CallerMethod247.
		/// </summary>
		public static System.Boolean get_IsLiteral(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod247), "LIBRARY", "System.Reflection.FieldInfo.get_IsLiteral()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsNotSerialized getter, paired with CallerMethod248.
		/// </summary>
		public static System.Boolean get_IsNotSerialized(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod248), "LIBRARY", "System.Reflection.FieldInfo.get_IsNotSerialized()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsSpecialName getter, paired with CallerMethod249.
		/// </summary>
		public static System.Boolean get_IsSpecialName(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod249), "LIBRARY", "System.Reflection.FieldInfo.get_IsSpecialName()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the IsPinvokeImpl getter, paired with CallerMethod250.
		/// </summary>
		public static System.Boolean get_IsPinvokeImpl(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[1];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod250), "LIBRARY", "System.Reflection.FieldInfo.get_IsPinvokeImpl()", args, typeof(System.Boolean), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Boolean)retValue);
		}
		/// <summary>
		/// Replacement for the static FieldInfo.GetFieldFromHandle(RuntimeFieldHandle), paired with
		/// CallerMethod251.
		/// </summary>
		public static System.Reflection.FieldInfo GetFieldFromHandle(HeatDotNet.MethodInterceptInfo methodIntercept, System.RuntimeFieldHandle handle)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] args = new object[2];
			object retValue = null;
			Exception exception = null;
			args[0] = methodIntercept;
			// The RuntimeFieldHandle struct is boxed into the object array, and CallerMethod251
			// hands that boxed value to Invoke.
			args[1] = handle;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod251), "LIBRARY", "System.Reflection.FieldInfo.GetFieldFromHandle(RuntimeFieldHandle)", args, typeof(System.Reflection.FieldInfo), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// A reference cast, so a null result is returned as null instead of throwing.
			return ((System.Reflection.FieldInfo)retValue);
		}
		/// <summary>
		/// All members are static, so an instance carries no state.
		/// </summary>
		public HandlerClass28()
		{
		}
	}
}

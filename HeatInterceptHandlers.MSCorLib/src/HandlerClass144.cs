/*
 * Sends calls on System.Reflection.Emit.MethodBuilder members through a shared test runner, which
 * can then reach the real member. Each public static handler builds one array from its
 * MethodInterceptInfo and the member's arguments and switches native interception off. It then
 * passes that array to
 * MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults, together with a
 * matching private caller method, a category string, the member's signature text and the expected
 * result type. The caller checks the array length and strips the intercept info off the front. It
 * then switches interception back on only around MethodInterceptInfo.Invoke and reports the result
 * or the caught exception through two ref slots. Back in the handler, native interception is
 * switched on again, a recorded exception is handed to Interception.ThrowException, and otherwise
 * the returned object is cast to the member's declared type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Replacement;
using HeatDotNet;
using System.Security.Permissions;
using System.Security;

namespace HeatInterceptHandlers
{

	/// <summary>
	/// The attribute ties these static handlers to System.Reflection.Emit.MethodBuilder. Every
	/// public handler takes the MethodInterceptInfo as its first parameter, followed by the
	/// intercepted member's own parameters in declared order, so each handler's parameter list
	/// mirrors the member named in its signature string.
	/// </summary>
	[InterceptTypeName("System.Reflection.Emit.MethodBuilder")]
	public class HandlerClass144
	{
#region CallerMethods

		/// <summary>
		/// Caller for GetBaseDefinition. The bool result only says whether paramObjs had the
		/// expected shape; whether the original member succeeded travels through retValue and
		/// exception instead. It expects exactly one element, the MethodInterceptInfo, so the
		/// member runs with no arguments.
		/// </summary>
		private static bool CallerMethod1721(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// This check comes before the allocation below and keeps paramObjs.Length - 1 from
			// going negative; an empty array would otherwise make new object[-1] throw
			// OverflowException. On any other length it returns false and leaves both ref slots as
			// they were passed in.
			if (paramObjs.Length != 1) {
				return false;
			}
			// Index 0 holds the intercept info and everything after it is the original argument
			// list. With Length 1 this makes a zero-length array, the copy below moves nothing,
			// and Invoke receives an empty argument list.
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			// The handler switched native interception off before entering the runner, so the
			// caller turns it back on only for the span of Invoke. The setup order is native
			// interception, then thread interception, then BeginForceOriginalCode.
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The cast relies on the handler placing methodIntercept at index 0. If the cast
				// fails, the InvalidCastException is raised inside the try and is reported through
				// exception, just like a failure of the member itself.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				// Teardown runs in reverse order: thread interception first, then native
				// interception. This leaves native interception off, which is the state the
				// handler is in until it switches it on again after the runner returns.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared only once Invoke and both teardown calls have returned, so the handler's
				// null test on exception sends it down the return path.
				exception = null;
			} catch (Exception e) {
				// If Invoke throws, the two disable calls inside the try are skipped, so the catch
				// repeats them; without this the thread would leave with interception still
				// switched on. retValue is nulled so no value is paired with a failure.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True is returned after both success and failure of the member, because the shape
			// check already passed; false means only a length mismatch.
			return true;
		}

		/// <summary>
		/// Caller for the ReturnTypeCustomAttributes getter, with the same one-slot contract:
		/// origParamObjs comes out empty and the getter runs without arguments.
		/// </summary>
		private static bool CallerMethod1722(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The result here is an ICustomAttributeProvider reference held as object; the
				// handler casts it back, and a null result passes through that reference cast
				// unchanged.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ReturnType getter. Only the intercept info is accepted, and the Type it
		/// yields stays typed as object until the handler casts it.
		/// </summary>
		private static bool CallerMethod1723(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Exceptions raised by the getter are caught below and turned into data for the
				// handler, rather than leaving this method.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for MethodBuilder.Invoke, the widest caller in this class: six slots, holding the
		/// intercept info plus obj, invokeAttr, binder, parameters and culture.
		/// </summary>
		private static bool CallerMethod1724(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// 6 is 1 intercept info plus 5 arguments. Traced: Length 6 gives origParamObjs length
			// 5, and Array.Copy from index 1 with count 5 fills it with obj, invokeAttr, binder,
			// parameters and culture, in that order.
			if (paramObjs.Length != 6) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// parameters arrives as one element holding the caller's object[], not spread out,
				// because allParams nests it as a single entry. A null parameters array is still
				// one null slot, so the count of 6 holds.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the CallingConvention getter. Its result comes back as a boxed
		/// CallingConventions value.
		/// </summary>
		private static bool CallerMethod1725(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The enum stays boxed inside retValue; unboxing happens only in the handler's
				// final cast.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Attributes getter, one slot. A successful call leaves a boxed
		/// MethodAttributes in retValue.
		/// </summary>
		private static bool CallerMethod1726(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Because Invoke returns object, no conversion happens here; a wrong runtime type
				// would only surface at the handler's unbox.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the MethodHandle getter. The RuntimeMethodHandle struct it yields is carried
		/// boxed in retValue.
		/// </summary>
		private static bool CallerMethod1727(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetMethodImplementationFlags, one slot, yielding a boxed
		/// MethodImplAttributes.
		/// </summary>
		private static bool CallerMethod1728(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetParameters. The ParameterInfo[] it yields is passed on as a reference; an
		/// empty array and a null both travel unchanged.
		/// </summary>
		private static bool CallerMethod1729(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for IsDefined. Length 3 gives origParamObjs length 2: attributeType at index 0
		/// and the boxed inherit flag at index 1.
		/// </summary>
		private static bool CallerMethod1730(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The bool result is boxed into retValue here and unboxed by the IsDefined
				// handler.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetCustomAttributes(Boolean). Length 2 leaves one forwarded argument, the
		/// boxed inherit flag.
		/// </summary>
		private static bool CallerMethod1731(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// This two-slot check and the three-slot check in the next caller keep the two
			// GetCustomAttributes overloads apart: each handler is wired to its own caller, and an
			// array of the other shape is refused with false.
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetCustomAttributes(Type, Boolean). Three slots forward attributeType and
		/// inherit, in that order.
		/// </summary>
		private static bool CallerMethod1732(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ReflectedType getter, one slot.
		/// </summary>
		private static bool CallerMethod1733(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the DeclaringType getter. Its one-slot shape is identical to the
		/// ReflectedType caller's; only the handler that wires it in differs.
		/// </summary>
		private static bool CallerMethod1734(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Name getter. The string result, which may be null, is passed back as
		/// object.
		/// </summary>
		private static bool CallerMethod1735(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the intercepted GetHashCode. A successful call leaves a boxed Int32 in
		/// retValue.
		/// </summary>
		private static bool CallerMethod1736(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Equals(Object). The compared obj lands at index 0 of origParamObjs; a null
		/// obj still fills one slot, so Length stays 2.
		/// </summary>
		private static bool CallerMethod1737(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the intercepted ToString, one slot, yielding a string.
		/// </summary>
		private static bool CallerMethod1738(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetToken, one slot. The MethodToken struct comes back boxed.
		/// </summary>
		private static bool CallerMethod1739(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for DefineParameter. Length 4 gives three forwarded arguments: the boxed
		/// position, the boxed ParameterAttributes and strParamName.
		/// </summary>
		private static bool CallerMethod1740(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The ParameterBuilder returned by the member is handed back untouched; the
				// handler does the cast.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetMarshal, the first caller for a void member. The Invoke result is
		/// discarded and retValue is set to null on both paths, so a void member reports null on
		/// success as well as on failure.
		/// </summary>
		private static bool CallerMethod1741(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				// The same reverse-order teardown as in the value-returning callers, placed before
				// retValue is written.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Set explicitly rather than taken from Invoke; the handler passes typeof(void) as
				// the expected type and never reads returnValue.
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetSymCustomAttribute. Three slots forward name and the data byte array.
		/// Array.Copy on an object[] copies references, so the member receives the same byte[]
		/// instance the handler was given.
		/// </summary>
		private static bool CallerMethod1742(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for AddDeclarativeSecurity. It forwards the boxed SecurityAction and the
		/// PermissionSet reference in that order.
		/// </summary>
		private static bool CallerMethod1743(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CreateMethodBody. The il array and the boxed count are forwarded unchanged;
		/// this caller does no check between them.
		/// </summary>
		private static bool CallerMethod1744(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetImplementationFlags. Two slots forward a single boxed
		/// MethodImplAttributes.
		/// </summary>
		private static bool CallerMethod1745(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the parameterless GetILGenerator, one slot, returning an ILGenerator as
		/// object.
		/// </summary>
		private static bool CallerMethod1746(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetILGenerator(Int32). The two-slot check separates it from the parameterless
		/// overload's caller; size is forwarded boxed.
		/// </summary>
		private static bool CallerMethod1747(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the InitLocals getter. A boxed bool comes back in retValue.
		/// </summary>
		private static bool CallerMethod1748(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the InitLocals setter, a void member. The boxed value is the single forwarded
		/// argument, and retValue ends as null.
		/// </summary>
		private static bool CallerMethod1749(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetModule, one slot, yielding a Module reference.
		/// </summary>
		private static bool CallerMethod1750(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Signature getter, one slot, yielding a string.
		/// </summary>
		private static bool CallerMethod1751(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetCustomAttribute(ConstructorInfo, Byte[]). Three slots forward con and
		/// binaryAttribute, and the Invoke result is dropped.
		/// </summary>
		private static bool CallerMethod1752(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetCustomAttribute(CustomAttributeBuilder). Its two-slot shape tells it apart
		/// from the three-slot overload's caller above.
		/// </summary>
		private static bool CallerMethod1753(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) {
				return false;
			}
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

#endregion

		#region InterceptAttribute Handler Methods

		#region InterceptAttribute handler code for GetBaseDefinition

		/// <summary>
		/// Handler for GetBaseDefinition and the template for every handler below: switch native
		/// interception off, pack the arguments, run the shared runner with the matching caller,
		/// switch it back on, then either hand over the recorded exception or cast and return the
		/// result.
		/// </summary>
		public static System.Reflection.MethodInfo GetBaseDefinition(MethodInterceptInfo methodIntercept)
		{
			// Switched off for the whole runner call. The nesting is off here, on in the caller
			// around Invoke, off again at the caller's teardown, and on again after the runner
			// returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			// methodIntercept must come first, because the caller casts element 0 to
			// MethodInterceptInfo and forwards only the elements after it.
			object[] allParams = new object[] {
				methodIntercept};
			// Both locals start null and go to the runner by ref, so whatever they hold when it
			// returns decides between the throw path and the return path.
			object returnValue = null;
			Exception exception = null;
			// The method group CallerMethod1721 is converted to the runner's delegate parameter.
			// The category string, the signature text and typeof(MethodInfo) are passed alongside
			// it so the runner receives the member's identity and result type.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1721, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetBaseDefinition()", allParams, typeof(System.Reflection.MethodInfo), ref returnValue, ref exception);
			// Switched back on before the exception test, so the state is restored whether the
			// call ends in a result or a failure.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception takes precedence: ThrowException is called first, and the
			// return below is reached only if that call comes back normally.
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			// A reference cast: null passes through, and an object of another type raises
			// InvalidCastException here.
			return (System.Reflection.MethodInfo)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_ReturnTypeCustomAttributes

		/// <summary>
		/// Handler for the ReturnTypeCustomAttributes getter. It follows the template with no extra
		/// arguments and returns an ICustomAttributeProvider.
		/// </summary>
		public static System.Reflection.ICustomAttributeProvider get_ReturnTypeCustomAttributes(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			// The caller paired here checks for exactly one slot, which matches the single-element
			// allParams built above.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1722, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_ReturnTypeCustomAttributes()", allParams, typeof(System.Reflection.ICustomAttributeProvider), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.ICustomAttributeProvider)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_ReturnType

		/// <summary>
		/// Handler for the ReturnType getter; the cast back to Type lets a null result through.
		/// </summary>
		public static System.Type get_ReturnType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1723, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_ReturnType()", allParams, typeof(System.Type), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Type)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for Invoke

		/// <summary>
		/// Handler for MethodBuilder.Invoke with five forwarded arguments. The result is returned
		/// with no cast, because object is already the declared return type.
		/// </summary>
		public static System.Object Invoke(MethodInterceptInfo methodIntercept, 
			object obj, System.Reflection.BindingFlags invokeAttr, System.Reflection.Binder binder, System.Object[] parameters, System.Globalization.CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// The order here must match the caller's Array.Copy: obj, invokeAttr, binder,
			// parameters, culture. invokeAttr is boxed as BindingFlags, and parameters stays one
			// nested element.
			object[] allParams = new object[] {
				methodIntercept, obj, invokeAttr, binder, parameters, culture};
			object returnValue = null;
			Exception exception = null;
			// The signature string names the five-argument overload, and typeof(System.Object) is
			// the expected result type.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1724, "LIBRARY", "System.Reflection.Emit.MethodBuilder.Invoke(Object, BindingFlags, Binder, Object[], CultureInfo)", allParams, typeof(System.Object), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_CallingConvention

		/// <summary>
		/// Handler for the CallingConvention getter. The final cast unboxes, so when no exception
		/// is recorded, returnValue must hold a boxed CallingConventions; a null there makes the
		/// unbox raise NullReferenceException.
		/// </summary>
		public static System.Reflection.CallingConventions get_CallingConvention(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1725, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_CallingConvention()", allParams, typeof(System.Reflection.CallingConventions), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.CallingConventions)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_Attributes

		/// <summary>
		/// Handler for the Attributes getter. Like other value-type handlers, its last line
		/// unboxes, so it needs a boxed MethodAttributes on the success path.
		/// </summary>
		public static System.Reflection.MethodAttributes get_Attributes(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1726, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_Attributes()", allParams, typeof(System.Reflection.MethodAttributes), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			// Unboxing requires the exact enum type (or its underlying type) inside the box; any
			// other boxed type raises InvalidCastException.
			return (System.Reflection.MethodAttributes)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_MethodHandle

		/// <summary>
		/// Handler for the MethodHandle getter. The RuntimeMethodHandle struct is unboxed at the
		/// end.
		/// </summary>
		public static System.RuntimeMethodHandle get_MethodHandle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1727, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_MethodHandle()", allParams, typeof(System.RuntimeMethodHandle), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.RuntimeMethodHandle)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetMethodImplementationFlags

		/// <summary>
		/// Handler for GetMethodImplementationFlags. It pairs with the one-slot caller and unboxes
		/// a MethodImplAttributes.
		/// </summary>
		public static System.Reflection.MethodImplAttributes GetMethodImplementationFlags(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1728, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetMethodImplementationFlags()", allParams, typeof(System.Reflection.MethodImplAttributes), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.MethodImplAttributes)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetParameters

		/// <summary>
		/// Handler for GetParameters. The array cast accepts null and returns whatever array
		/// instance the run produced.
		/// </summary>
		public static System.Reflection.ParameterInfo[] GetParameters(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1729, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetParameters()", allParams, typeof(System.Reflection.ParameterInfo[]), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.ParameterInfo[])returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for IsDefined

		/// <summary>
		/// Handler for IsDefined. attributeType and the boxed inherit follow methodIntercept,
		/// giving the three slots its caller requires, and the bool result is unboxed at the end.
		/// </summary>
		public static System.Boolean IsDefined(MethodInterceptInfo methodIntercept, 
			System.Type attributeType, bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, attributeType, inherit};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1730, "LIBRARY", "System.Reflection.Emit.MethodBuilder.IsDefined(Type, Boolean)", allParams, typeof(System.Boolean), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Boolean)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetCustomAttributes

		/// <summary>
		/// Handler for GetCustomAttributes(Boolean). C# picks between the two static overloads by
		/// argument list, and this one routes to the two-slot caller.
		/// </summary>
		public static System.Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, 
			bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, inherit};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1731, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetCustomAttributes(Boolean)", allParams, typeof(System.Object[]), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Object[])returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for System.Reflection.Emit.MethodBuilder.GetCustomAttributes(Type, Boolean)

		/// <summary>
		/// Handler for GetCustomAttributes(Type, Boolean). It routes to the three-slot caller, and
		/// the Object[] result is cast back by reference.
		/// </summary>
		public static System.Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, 
			System.Type attributeType, bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, attributeType, inherit};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1732, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetCustomAttributes(Type, Boolean)", allParams, typeof(System.Object[]), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Object[])returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_ReflectedType

		/// <summary>
		/// Handler for the ReflectedType getter, one slot, returning Type.
		/// </summary>
		public static System.Type get_ReflectedType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1733, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_ReflectedType()", allParams, typeof(System.Type), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Type)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_DeclaringType

		/// <summary>
		/// Handler for the DeclaringType getter. It has the same shape as the ReflectedType handler
		/// but a different signature string and caller.
		/// </summary>
		public static System.Type get_DeclaringType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1734, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_DeclaringType()", allParams, typeof(System.Type), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Type)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_Name

		/// <summary>
		/// Handler for the Name getter. A null string returned by the run passes through the final
		/// cast.
		/// </summary>
		public static System.String get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1735, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_Name()", allParams, typeof(System.String), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.String)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetHashCode

		/// <summary>
		/// Being static with a MethodInterceptInfo parameter, this is an overload beside the
		/// GetHashCode this class inherits from object, not an override; the same holds for Equals
		/// and ToString below. The Int32 result is unboxed.
		/// </summary>
		public static System.Int32 GetHashCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1736, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetHashCode()", allParams, typeof(System.Int32), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Int32)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for Equals

		/// <summary>
		/// Handler for Equals(Object). obj is packed as the second slot even when null, and the
		/// bool result is unboxed at the end.
		/// </summary>
		public static System.Boolean Equals(MethodInterceptInfo methodIntercept, 
			object obj)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, obj};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1737, "LIBRARY", "System.Reflection.Emit.MethodBuilder.Equals(Object)", allParams, typeof(System.Boolean), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Boolean)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for ToString

		/// <summary>
		/// Handler for the intercepted ToString, one slot, returning the string produced by the
		/// run.
		/// </summary>
		public static System.String ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1738, "LIBRARY", "System.Reflection.Emit.MethodBuilder.ToString()", allParams, typeof(System.String), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.String)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetToken

		/// <summary>
		/// Handler for GetToken. The final line unboxes a MethodToken, so the success path needs
		/// that struct boxed in returnValue.
		/// </summary>
		public static System.Reflection.Emit.MethodToken GetToken(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1739, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetToken()", allParams, typeof(System.Reflection.Emit.MethodToken), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.Emit.MethodToken)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for DefineParameter

		/// <summary>
		/// Handler for DefineParameter. position and attributes are boxed into allParams, and
		/// strParamName follows, giving the four slots its caller checks for.
		/// </summary>
		public static System.Reflection.Emit.ParameterBuilder DefineParameter(MethodInterceptInfo methodIntercept, 
			int position, System.Reflection.ParameterAttributes attributes, string strParamName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, position, attributes, strParamName};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1740, "LIBRARY", "System.Reflection.Emit.MethodBuilder.DefineParameter(Int32, ParameterAttributes, String)", allParams, typeof(System.Reflection.Emit.ParameterBuilder), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.Emit.ParameterBuilder)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for SetMarshal

		/// <summary>
		/// Handler for SetMarshal, the first void handler. returnValue is created but never read;
		/// only exception decides the outcome.
		/// </summary>
		public static void SetMarshal(MethodInterceptInfo methodIntercept, 
			System.Reflection.Emit.UnmanagedMarshal unmanagedMarshal)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, unmanagedMarshal};
			object returnValue = null;
			Exception exception = null;
			// typeof(void) is passed as the expected type, matching the void caller, which leaves
			// retValue null on both paths.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1741, "LIBRARY", "System.Reflection.Emit.MethodBuilder.SetMarshal(UnmanagedMarshal)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for SetSymCustomAttribute

		/// <summary>
		/// Handler for SetSymCustomAttribute. The data array is packed by reference, so the member
		/// sees the caller's own byte[].
		/// </summary>
		public static void SetSymCustomAttribute(MethodInterceptInfo methodIntercept, 
			string name, byte[] data)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, name, data};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1742, "LIBRARY", "System.Reflection.Emit.MethodBuilder.SetSymCustomAttribute(String, Byte[])", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for AddDeclarativeSecurity

		/// <summary>
		/// Handler for AddDeclarativeSecurity. The SecurityAction is boxed, and pset goes in as a
		/// reference.
		/// </summary>
		public static void AddDeclarativeSecurity(MethodInterceptInfo methodIntercept, 
			SecurityAction action, PermissionSet pset)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, action, pset};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1743, "LIBRARY", "System.Reflection.Emit.MethodBuilder.AddDeclarativeSecurity(SecurityAction, PermissionSet)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for CreateMethodBody

		/// <summary>
		/// Handler for CreateMethodBody. il and the boxed count are packed in declared order,
		/// filling the three slots its caller requires.
		/// </summary>
		public static void CreateMethodBody(MethodInterceptInfo methodIntercept, 
			byte[] il, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, il, count};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1744, "LIBRARY", "System.Reflection.Emit.MethodBuilder.CreateMethodBody(Byte[], Int32)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for SetImplementationFlags

		/// <summary>
		/// Handler for SetImplementationFlags. It packs one boxed MethodImplAttributes after the
		/// intercept info.
		/// </summary>
		public static void SetImplementationFlags(MethodInterceptInfo methodIntercept, 
			System.Reflection.MethodImplAttributes attributes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, attributes};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1745, "LIBRARY", "System.Reflection.Emit.MethodBuilder.SetImplementationFlags(MethodImplAttributes)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for GetILGenerator

		/// <summary>
		/// Handler for the parameterless GetILGenerator. It uses the one-slot caller, while the
		/// Int32 overload below uses the two-slot one.
		/// </summary>
		public static System.Reflection.Emit.ILGenerator GetILGenerator(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1746, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetILGenerator()", allParams, typeof(System.Reflection.Emit.ILGenerator), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.Emit.ILGenerator)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for GetILGenerator

		/// <summary>
		/// Handler for GetILGenerator(Int32). size is boxed as the second slot, and the ILGenerator
		/// result is cast back by reference.
		/// </summary>
		public static System.Reflection.Emit.ILGenerator GetILGenerator(MethodInterceptInfo methodIntercept, 
			int size)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, size};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1747, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetILGenerator(Int32)", allParams, typeof(System.Reflection.Emit.ILGenerator), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.Emit.ILGenerator)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_InitLocals

		/// <summary>
		/// Handler for the InitLocals getter. The final unbox needs a boxed bool when no exception
		/// is recorded.
		/// </summary>
		public static System.Boolean get_InitLocals(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1748, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_InitLocals()", allParams, typeof(System.Boolean), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Boolean)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for set_InitLocals

		/// <summary>
		/// Handler for the InitLocals setter. The boxed value is the only forwarded argument, and
		/// nothing is returned.
		/// </summary>
		public static void set_InitLocals(MethodInterceptInfo methodIntercept, 
			bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, value};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1749, "LIBRARY", "System.Reflection.Emit.MethodBuilder.set_InitLocals(Boolean)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for GetModule

		/// <summary>
		/// Handler for GetModule, one slot; the Module result is cast back by reference.
		/// </summary>
		public static System.Reflection.Module GetModule(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1750, "LIBRARY", "System.Reflection.Emit.MethodBuilder.GetModule()", allParams, typeof(System.Reflection.Module), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.Reflection.Module)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for get_Signature

		/// <summary>
		/// Handler for the Signature getter, one slot, returning the string produced by the run.
		/// </summary>
		public static System.String get_Signature(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1751, "LIBRARY", "System.Reflection.Emit.MethodBuilder.get_Signature()", allParams, typeof(System.String), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
			return (System.String)returnValue;
		}

		#endregion

		#region InterceptAttribute handler code for SetCustomAttribute

		/// <summary>
		/// Handler for SetCustomAttribute(ConstructorInfo, Byte[]). con and binaryAttribute go in
		/// the order the three-slot caller forwards them.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, 
			System.Reflection.ConstructorInfo con, byte[] binaryAttribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, con, binaryAttribute};
			object returnValue = null;
			Exception exception = null;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1752, "LIBRARY", "System.Reflection.Emit.MethodBuilder.SetCustomAttribute(ConstructorInfo, Byte[])", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion

		#region InterceptAttribute handler code for SetCustomAttribute

		/// <summary>
		/// Handler for SetCustomAttribute(CustomAttributeBuilder). This overload routes to the
		/// two-slot caller, so its customBuilder cannot reach the byte-array overload's caller.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, 
			System.Reflection.Emit.CustomAttributeBuilder customBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] allParams = new object[] {
				methodIntercept, customBuilder};
			object returnValue = null;
			Exception exception = null;
			// The signature string here differs from the other SetCustomAttribute handler only in
			// its parameter list, which is the only way the two runs are told apart by name.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1753, "LIBRARY", "System.Reflection.Emit.MethodBuilder.SetCustomAttribute(CustomAttributeBuilder)", allParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((Exception)exception != null) {
				Interception.ThrowException((Exception)exception);
			}
		}

		#endregion


		#endregion
	}
}

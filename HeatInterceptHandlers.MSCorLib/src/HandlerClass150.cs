/*
 * Runs each intercepted call on a System.Reflection.Emit.PropertyBuilder member through the
 * replacement library's standard tests, then back to the original implementation. Each public
 * static handler packs the MethodInterceptInfo and the member's own arguments into an object
 * array, with the record in slot 0. It passes that array, a private OriginalMethodCaller, the
 * member's signature string and its return type to RunStandardTestsAndGetResults. The paired
 * caller checks the array length, drops slot 0, and invokes the original with interception
 * switched on, storing any exception in a ref parameter instead of letting it escape. Back in the
 * handler, native interception is switched on again, a stored exception is raised through the
 * interception layer, and the result is cast to the member's return type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Globalization;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute's string names the intercepted type. Each public static method below stands in
	/// for one member of it, taking the MethodInterceptInfo first and then that member's parameters
	/// in their declared order. Property getters appear under their get_ names.
	/// </summary>
	[InterceptTypeName("System.Reflection.Emit.PropertyBuilder")]
	public class HandlerClass150
	{
		/// <summary>
		/// The OriginalMethodCaller that get_CanWrite hands to the library. It returns false,
		/// leaving retValue and exception untouched, when the array is not the one-slot shape that
		/// handler builds. Otherwise it returns true with either the original's result in retValue
		/// and a null exception, or a null retValue and the caught exception.
		/// </summary>
		private static bool CallerMethod1812(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The expected count is the handler's own parameter count plus one for the record in
			// slot 0. The check guards both the slot-0 cast and the slice below.
			if(paramObjs.Length!=1) return false;

			// Slot 0 is dropped so only the member's arguments reach Invoke. With a length of 1
			// the new array is empty and Array.Copy moves zero elements, so the original is
			// invoked with no arguments.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				// Native and per-thread interception are switched on only for the original call.
				// Both are switched off again on the success path and on the catch path, so the
				// thread leaves here with them disabled until the handler re-enables native
				// interception itself.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Invoke gets only the sliced arguments. Its result, boxed for a value type, is
				// stored untyped, and get_CanWrite casts it later.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception on success tells the handler no rethrow is needed, whatever
				// the ref variable held on entry.
				exception=null;
			}
			catch(Exception cateredException)
			{
				// Reached when Invoke or one of the enabling calls throws. The exception is stored
				// rather than propagated, and retValue is nulled so no partial result survives.
				// The disables are repeated here because a throw from Invoke skips the two that
				// follow it in the try block.
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the array had the expected shape and the call was attempted, whether or
			// not it threw.
			return true;
		}
		/// <summary>
		/// Handler for the CanWrite getter. It has no member arguments, so the array carries only
		/// the interception record, and the result returns as a boxed bool.
		/// </summary>
		public static bool get_CanWrite(MethodInterceptInfo methodIntercept)
		{
			// Native interception goes off first, before the array is built and before the library
			// call. It is switched back on only after the library returns.
			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot, for the record alone; this size must match CallerMethod1812's length
			// check.
			object[] paramObjs=new object[1];
			// Both outputs start cleared, so if the library assigns neither, the handler sees no
			// exception and a null result.
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1812), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_CanWrite()", paramObjs, typeof(Boolean), ref retValue, ref exception);

			// Re-enabling comes before the exception check, so native interception is restored on
			// the rethrow path as well as on the normal return.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Any exception left in the ref variable is raised via Interception.ThrowException, so
			// the intercepted caller sees a failure instead of a value.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// retValue must hold a boxed bool. Unboxing null throws NullReferenceException, and a
			// different boxed type throws InvalidCastException.
			return (bool)retValue;
		}

		/// <summary>
		/// Serves get_CanRead with the same one-slot shape and capture rules as CallerMethod1812.
		/// Only the handler that creates the delegate ties it to this member.
		/// </summary>
		private static bool CallerMethod1813(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length other than 1 means the array did not come from get_CanRead. False is
			// returned and both outputs keep their incoming values.
			if(paramObjs.Length!=1) return false;

			// Worked case: a length of 1 gives new object[0], and the copy from index 1 moves
			// nothing.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				// The enables run native first, then per-thread; the disables after Invoke run in
				// the reverse order, per-thread first, then native.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The original getter's bool comes back boxed as object.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				// An exception from the original CanRead getter lands here. retValue is cleared so
				// the handler's unboxing is never reached with a stale value, because the rethrow
				// comes first.
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the CanRead getter. Its flow matches get_CanWrite, differing only in the
		/// signature string and the caller delegate.
		/// </summary>
		public static bool get_CanRead(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Array size 1 must stay in step with CallerMethod1813's check. Changing one without
			// the other makes the caller return false.
			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1813), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_CanRead()", paramObjs, typeof(Boolean), ref retValue, ref exception);

			// Restored before the rethrow, so an exception from the original still leaves native
			// interception on.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Same unboxing rule as get_CanWrite: anything but a boxed bool in retValue fails
			// here.
			return (bool)retValue;
		}

		/// <summary>
		/// Serves get_Attributes. The original returns a PropertyAttributes enum, which Invoke
		/// hands back boxed as object.
		/// </summary>
		private static bool CallerMethod1814(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected, the record alone.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The boxed enum is stored as is. The handler unboxes it to PropertyAttributes
				// after the library returns.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				// A failed attribute read leaves retValue null and the exception set for the
				// handler to rethrow.
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the Attributes getter. Its declared return type is the enum, and
		/// typeof(PropertyAttributes) is what it reports to the library.
		/// </summary>
		public static PropertyAttributes get_Attributes(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Record only, matching CallerMethod1814's length check of 1.
			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1814), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_Attributes()", paramObjs, typeof(PropertyAttributes), ref retValue, ref exception);

			// Re-enabled before the exception check, as in the other handlers.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Unboxes to PropertyAttributes. As with every value-type return here, a null retValue
			// with no exception would throw at this cast.
			return (PropertyAttributes)retValue;
		}

		/// <summary>
		/// Serves GetIndexParameters, which takes no arguments beyond the record and returns a
		/// ParameterInfo array.
		/// </summary>
		private static bool CallerMethod1815(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot, for the record alone.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The returned array reference goes straight into retValue; this method neither
				// copies nor inspects it.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetIndexParameters. Its result is a reference type, so a null passes the
		/// final cast.
		/// </summary>
		public static ParameterInfo[] GetIndexParameters(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Single-slot array, matching CallerMethod1815.
			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1815), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetIndexParameters()", paramObjs, typeof(ParameterInfo[]), ref retValue, ref exception);

			// Restored before any rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Reference cast: null passes through as a null array, while a non-array object would
			// throw InvalidCastException.
			return (ParameterInfo[])retValue;
		}

		/// <summary>
		/// Serves GetSetMethod and expects two slots: the record, then the nonPublic flag.
		/// </summary>
		private static bool CallerMethod1816(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two = record plus nonPublic. Any other length returns false without invoking.
			if(paramObjs.Length!=2) return false;

			// Worked case: a length of 2 gives a one-element array. Array.Copy(paramObjs, 1,
			// remaining, 0, 1) moves the boxed nonPublic flag from index 1 to index 0.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Invoke gets the boxed flag as its only argument and returns a MethodInfo or
				// null.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetSetMethod(bool). The nonPublic flag is forwarded unchanged to the
		/// original.
		/// </summary>
		public static MethodInfo GetSetMethod(MethodInterceptInfo methodIntercept, bool nonPublic)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Record at 0 and flag at 1. CallerMethod1816's slice depends on this order.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			// Assigning the bool boxes its current value into slot 1.
			paramObjs[1]=nonPublic;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1816), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetSetMethod(Boolean)", paramObjs, typeof(MethodInfo), ref retValue, ref exception);

			// Native interception is back on before the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// A null setter result passes through the cast as null.
			return (MethodInfo)retValue;
		}

		/// <summary>
		/// Serves GetGetMethod. Its layout is identical to CallerMethod1816, so only the delegate
		/// each handler creates fixes the pairing.
		/// </summary>
		private static bool CallerMethod1817(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots: record and nonPublic.
			if(paramObjs.Length!=2) return false;

			// Worked case: the flag moves from index 1 of the two-slot array to index 0 of the
			// one-slot array.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The result is a MethodInfo or null, stored untyped.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetGetMethod(bool). Its shape matches GetSetMethod, with a different
		/// signature string and caller.
		/// </summary>
		public static MethodInfo GetGetMethod(MethodInterceptInfo methodIntercept, bool nonPublic)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, in the same order CallerMethod1817 expects.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			// The bool is boxed into slot 1.
			paramObjs[1]=nonPublic;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1817), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetGetMethod(Boolean)", paramObjs, typeof(MethodInfo), ref retValue, ref exception);

			// Restored before the rethrow check.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Reference cast; a null getter result is returned as null.
			return (MethodInfo)retValue;
		}

		/// <summary>
		/// Serves GetAccessors(bool). Two slots in, a MethodInfo array out.
		/// </summary>
		private static bool CallerMethod1818(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus nonPublic, or false is returned.
			if(paramObjs.Length!=2) return false;

			// Worked case: length 2 slices to one argument, the boxed flag.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The accessor array comes back untyped; the handler casts it.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetAccessors. The nonPublic flag is passed through in slot 1.
		/// </summary>
		public static MethodInfo[] GetAccessors(MethodInterceptInfo methodIntercept, bool nonPublic)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2, matching CallerMethod1818.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=nonPublic;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1818), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetAccessors(Boolean)", paramObjs, typeof(MethodInfo[]), ref retValue, ref exception);

			// Re-enabled ahead of the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Cast to MethodInfo[]; null passes through.
			return (MethodInfo[])retValue;
		}

		/// <summary>
		/// Serves the six-argument SetValue. Unlike the value-returning callers, it discards
		/// Invoke's result and sets retValue to null, since the member returns void.
		/// </summary>
		private static bool CallerMethod1819(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Seven = record plus obj, value, invokeAttr, binder, index and culture.
			if(paramObjs.Length!=7) return false;

			// Worked case: length 7 yields a six-element array holding obj, value, invokeAttr,
			// binder, index and culture at indices 0 to 5, in the original member's parameter
			// order.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is forced to null even on success, so nothing is reported as a result
				// for a void member.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				// On failure only the exception carries information; retValue is null on both
				// paths.
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the six-argument SetValue. It returns nothing, so the exception is the only
		/// outcome it passes on.
		/// </summary>
		public static void SetValue(MethodInterceptInfo methodIntercept, Object obj, Object value, BindingFlags invokeAttr, Binder binder, Object[] index, CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Seven slots; the order below must match both the signature string and
			// CallerMethod1819's slice.
			object[] paramObjs=new object[7];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=obj;
			paramObjs[2]=value;
			// BindingFlags is an enum and is boxed into slot 3. binder, index and culture go in as
			// references and are not checked for null here.
			paramObjs[3]=invokeAttr;
			paramObjs[4]=binder;
			paramObjs[5]=index;
			// culture fills the last slot, index 6.
			paramObjs[6]=culture;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1819), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetValue(Object, Object, BindingFlags, Binder, Object[], CultureInfo)", paramObjs, typeof(void), ref retValue, ref exception);


			// Restored before the exception check, as in the value-returning handlers.
			DotNetReplacementLibrary.EnableNativeInterception();

			// retValue is never read in a void handler, so this rethrow is all that reaches the
			// caller.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves the three-argument SetValue, with four slots in and no result kept.
		/// </summary>
		private static bool CallerMethod1820(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Four = record, obj, value, index.
			if(paramObjs.Length!=4) return false;

			// Worked case: length 4 slices to obj, value and index at indices 0 to 2.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Void member: retValue is cleared after a successful call.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for SetValue(object, object, object[]). It is void, so only the exception path
		/// matters.
		/// </summary>
		public static void SetValue(MethodInterceptInfo methodIntercept, Object obj, Object value, Object[] index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots, matching CallerMethod1820's check.
			object[] paramObjs=new object[4];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=obj;
			paramObjs[2]=value;
			// index sits in the last slot, 3, after obj and value.
			paramObjs[3]=index;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1820), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetValue(Object, Object, Object[])", paramObjs, typeof(void), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Raises whatever exception the call left; otherwise the handler simply returns.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves the five-argument GetValue and keeps Invoke's object result.
		/// </summary>
		private static bool CallerMethod1821(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Six = record plus obj, invokeAttr, binder, index and culture.
			if(paramObjs.Length!=6) return false;

			// Worked case: length 6 gives a five-element array, obj through culture at indices 0
			// to 4.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The property value comes back as object, boxed if it is a value type, and is
				// passed through untouched.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetValue with binding flags, binder, index and culture.
		/// </summary>
		public static Object GetValue(MethodInterceptInfo methodIntercept, Object obj, BindingFlags invokeAttr, Binder binder, Object[] index, CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Six slots; invokeAttr is at 2 here, unlike the SetValue overload, where value takes
			// slot 2.
			object[] paramObjs=new object[6];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=obj;
			// The BindingFlags enum is boxed into its slot.
			paramObjs[2]=invokeAttr;
			paramObjs[3]=binder;
			paramObjs[4]=index;
			paramObjs[5]=culture;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1821), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetValue(Object, BindingFlags, Binder, Object[], CultureInfo)", paramObjs, typeof(Object), ref retValue, ref exception);


			// Restored before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Casting to Object is a no-op, so null or any boxed value is returned as is.
			return (Object)retValue;
		}

		/// <summary>
		/// Serves GetValue(object, object[]), with three slots in and an object result out.
		/// </summary>
		private static bool CallerMethod1822(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three = record, obj, index.
			if(paramObjs.Length!=3) return false;

			// Worked case: length 3 slices to obj at 0 and index at 1.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The result is stored untyped, without conversion.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the short GetValue overload.
		/// </summary>
		public static Object GetValue(MethodInterceptInfo methodIntercept, Object obj, Object[] index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, matching CallerMethod1822.
			object[] paramObjs=new object[3];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=obj;
			// The index array reference goes into slot 2.
			paramObjs[2]=index;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1822), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetValue(Object, Object[])", paramObjs, typeof(Object), ref retValue, ref exception);


			// Re-enabled ahead of the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// No conversion is done; the stored object is returned directly.
			return (Object)retValue;
		}

		/// <summary>
		/// Serves get_PropertyType: record only, with a Type result.
		/// </summary>
		private static bool CallerMethod1823(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The Type reference is stored without a check.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the PropertyType getter.
		/// </summary>
		public static Type get_PropertyType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Record only.
			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1823), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_PropertyType()", paramObjs, typeof(Type), ref retValue, ref exception);

			// Restored before any rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Reference cast; null passes through.
			return (Type)retValue;
		}

		/// <summary>
		/// Serves IsDefined, with three slots: record, attributeType and inherit.
		/// </summary>
		private static bool CallerMethod1824(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Any length other than 3 returns false.
			if(paramObjs.Length!=3) return false;

			// Worked case: length 3 gives attributeType at 0 and the boxed inherit flag at 1.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The original's bool comes back boxed.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for IsDefined(Type, bool). The result is a value type, so the final unboxing
		/// needs a bool in retValue.
		/// </summary>
		public static bool IsDefined(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, matching CallerMethod1824.
			object[] paramObjs=new object[3];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=attributeType;
			// inherit is boxed into slot 2.
			paramObjs[2]=inherit;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1824), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.IsDefined(Type, Boolean)", paramObjs, typeof(Boolean), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Unboxing: a null or non-bool retValue throws here.
			return (bool)retValue;
		}

		/// <summary>
		/// Serves GetCustomAttributes(bool), with two slots in and an object array out.
		/// </summary>
		private static bool CallerMethod1825(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus inherit.
			if(paramObjs.Length!=2) return false;

			// Worked case: length 2 leaves only the boxed inherit flag.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The attribute array is stored untyped.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for GetCustomAttributes(bool). It shares its name with the three-argument
		/// overload below but uses its own caller and signature string.
		/// </summary>
		public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1825.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=inherit;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1825), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetCustomAttributes(Boolean)", paramObjs, typeof(object[]), ref retValue, ref exception);


			// Restored before the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Reference cast to object[]; null passes through.
			return (object[])retValue;
		}

		/// <summary>
		/// Serves GetCustomAttributes(Type, bool), with three slots in.
		/// </summary>
		private static bool CallerMethod1826(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record, attributeType, inherit.
			if(paramObjs.Length!=3) return false;

			// Worked case: length 3 slices to attributeType at 0 and inherit at 1.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The filtered attribute array comes back untyped.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the overload that filters by attribute type.
		/// </summary>
		public static object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, matching CallerMethod1826.
			object[] paramObjs=new object[3];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=attributeType;
			// inherit is boxed into the last slot.
			paramObjs[2]=inherit;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1826), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.GetCustomAttributes(Type, Boolean)", paramObjs, typeof(object[]), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Cast to object[]; null passes through.
			return (object[])retValue;
		}

		/// <summary>
		/// Serves get_ReflectedType: record only, with a Type result.
		/// </summary>
		private static bool CallerMethod1827(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The Type reference, possibly null, is stored as is.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the ReflectedType getter.
		/// </summary>
		public static Type get_ReflectedType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1827), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_ReflectedType()", paramObjs, typeof(Type), ref retValue, ref exception);

			// Restored before any rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Reference cast; null is returned as null.
			return (Type)retValue;
		}

		/// <summary>
		/// Serves get_DeclaringType with the same single-slot layout.
		/// </summary>
		private static bool CallerMethod1828(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The returned Type reference is stored.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the DeclaringType getter.
		/// </summary>
		public static Type get_DeclaringType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1828), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_DeclaringType()", paramObjs, typeof(Type), ref retValue, ref exception);

			// Re-enabled ahead of the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Null passes through the reference cast.
			return (Type)retValue;
		}

		/// <summary>
		/// Serves get_Name: record only, with a String result.
		/// </summary>
		private static bool CallerMethod1829(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The name string is stored without a check.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the Name getter.
		/// </summary>
		public static String get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1829), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_Name()", paramObjs, typeof(String), ref retValue, ref exception);

			// Restored before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Cast to String; null passes through.
			return (String)retValue;
		}

		/// <summary>
		/// Serves SetConstant: two slots, void, so no result is kept.
		/// </summary>
		private static bool CallerMethod1830(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus defaultValue.
			if(paramObjs.Length!=2) return false;

			// Worked case: length 2 leaves defaultValue alone at index 0.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is cleared for this void member.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for SetConstant(object). defaultValue is forwarded whatever its type, including
		/// null.
		/// </summary>
		public static void SetConstant(MethodInterceptInfo methodIntercept, Object defaultValue)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1830.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=defaultValue;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1830), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetConstant(Object)", paramObjs, typeof(void), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			// The only outcome passed on is a raised exception.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves get_PropertyToken: record only, with a PropertyToken result.
		/// </summary>
		private static bool CallerMethod1831(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot expected.
			if(paramObjs.Length!=1) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The token, a value type, is stored boxed.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the PropertyToken getter.
		/// </summary>
		public static PropertyToken get_PropertyToken(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Record only, matching CallerMethod1831.
			object[] paramObjs=new object[1];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;

			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1831), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.get_PropertyToken()", paramObjs, typeof(PropertyToken), ref retValue, ref exception);

			// Restored before any rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

			// Unboxes to PropertyToken, a struct. A null retValue with no exception throws here,
			// as with the bool and enum returns.
			return (PropertyToken)retValue;
		}

		/// <summary>
		/// Serves SetGetMethod: two slots, void.
		/// </summary>
		private static bool CallerMethod1832(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus mdBuilder.
			if(paramObjs.Length!=2) return false;

			// Worked case: length 2 moves mdBuilder from index 1 to index 0.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Void member: retValue is cleared after success.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for SetGetMethod(MethodBuilder). The builder reference is forwarded unchanged.
		/// </summary>
		public static void SetGetMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1832.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=mdBuilder;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1832), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetGetMethod(MethodBuilder)", paramObjs, typeof(void), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Only an exception reaches the caller; there is no return value.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves SetSetMethod with the same two-slot void layout as CallerMethod1832.
		/// </summary>
		private static bool CallerMethod1833(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus mdBuilder.
			if(paramObjs.Length!=2) return false;

			// Worked case: the builder moves from index 1 to index 0.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is null for this void member.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for SetSetMethod(MethodBuilder).
		/// </summary>
		public static void SetSetMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1833.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=mdBuilder;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1833), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetSetMethod(MethodBuilder)", paramObjs, typeof(void), ref retValue, ref exception);


			// Restored before the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Raises a stored exception; otherwise returns.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves AddOtherMethod, with the same two-slot void layout.
		/// </summary>
		private static bool CallerMethod1834(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus mdBuilder.
			if(paramObjs.Length!=2) return false;

			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is cleared for the void member.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for AddOtherMethod(MethodBuilder).
		/// </summary>
		public static void AddOtherMethod(MethodInterceptInfo methodIntercept, MethodBuilder mdBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1834.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=mdBuilder;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1834), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.AddOtherMethod(MethodBuilder)", paramObjs, typeof(void), ref retValue, ref exception);


			// Re-enabled before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves SetCustomAttribute(ConstructorInfo, byte[]): three slots, void.
		/// </summary>
		private static bool CallerMethod1835(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record, con, binaryAttribute.
			if(paramObjs.Length!=3) return false;

			// Worked case: length 3 slices to con at 0 and the byte array at 1, which is passed by
			// reference and not read here.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Void member: retValue is cleared.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the overload that takes a constructor and a byte array.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, byte[] binaryAttribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, matching CallerMethod1835.
			object[] paramObjs=new object[3];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=con;
			// The byte array reference goes into slot 2 as is.
			paramObjs[2]=binaryAttribute;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1835), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetCustomAttribute(ConstructorInfo, Byte[])", paramObjs, typeof(void), ref retValue, ref exception);


			// Restored before the rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}

		/// <summary>
		/// Serves SetCustomAttribute(CustomAttributeBuilder): two slots, void.
		/// </summary>
		private static bool CallerMethod1836(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Record plus customBuilder.
			if(paramObjs.Length!=2) return false;

			// Worked case: length 2 leaves customBuilder alone at index 0.
			object[] remainingParamObjs=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, remainingParamObjs, 0, paramObjs.Length-1);

			////////////////////////////////////////////////////////
			// call the original method
			////////////////////////////////////////////////////////
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(remainingParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is null for this void member.
				retValue=null;
				exception=null;
			}
			catch(Exception cateredException)
			{
				retValue=null;
				exception=cateredException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for the overload that takes a CustomAttributeBuilder. It shares the name with
		/// the byte-array overload but is paired with CallerMethod1836.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching CallerMethod1836's check.
			object[] paramObjs=new object[2];
			object retValue=null; Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=customBuilder;


			//Before run the replacement library and check the running results
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1836), "LIBRARY", "System.Reflection.Emit.PropertyBuilder.SetCustomAttribute(CustomAttributeBuilder)", paramObjs, typeof(void), ref retValue, ref exception);


			// Re-enabled before the exception check.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Raises a stored exception; otherwise the handler returns normally.
			if(exception!=null) HeatDotNet.Interception.ThrowException(exception);

		}
	}
}

/*
 * Wraps calls to the members of System.ComponentModel.EnumConverter so that each call runs through
 * a shared test runner before its result goes back to the caller. Each public static method takes
 * a MethodInterceptInfo plus the member's own arguments and packs them into an object array with
 * the intercept info at index 0. It passes that array and a matching private caller to
 * RunStandardTestsAndGetResults. The caller drops index 0, invokes the original member through the
 * MethodInterceptInfo, and reports its result or exception through ref parameters instead of
 * throwing. Native interception stays off while a public method runs, except inside the caller
 * around Invoke, and is switched back on before the public method rethrows or returns.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type as a full type-name string. Every public method
	/// below takes a MethodInterceptInfo first, followed by the parameter list of the EnumConverter
	/// member it stands for.
	/// </summary>
	[InterceptTypeName(@"System.ComponentModel.EnumConverter")]
	public class HandlerClass46
	{
		/// <summary>
		/// Caller for IsValid. It expects three entries: the intercept info, then context and
		/// value. It returns false only when the array has the wrong shape, and then leaves
		/// retValue and exception untouched. Once Invoke has been attempted it returns true,
		/// whether the call succeeded or threw.
		/// </summary>
		private static bool CallerMethod343(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The count is one intercept entry plus the member's argument count. IsValid has two
			// arguments, so the count is 1 + 2 = 3. Because this check comes before the array is
			// sized, the Length - 1 size below can never be negative.
			if (paramObjs.Length != 3)
				return false;

			// Copies entries 1 onward, so [info, context, value] becomes [context, value], which
			// are exactly the arguments of the original member in their declared order.
			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				// The public method has turned native interception off, so it is turned on here
				// only for the duration of the original call. Both the success path and the catch
				// path turn it off again.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				// Thread interception is enabled and BeginForceOriginalCode is called right before
				// Invoke, with nothing in between, so the force request applies to this call.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast sits inside the try block. If entry 0 is not a MethodInterceptInfo, the
				// InvalidCastException is caught and reported through exception like any other
				// failure.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				// Runs only if Invoke returned normally. The catch block repeats this call so that
				// thread interception ends up off on both paths.
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// A null exception is what the public method checks to decide between returning
				// retValue and rethrowing.
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure the result is cleared, so a partial value never travels with an
				// exception.
				retValue = null;
				exception = ex;

				// The exception may have come from Invoke after thread interception was enabled,
				// so it is disabled here as well as on the success path.
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetStandardValuesSupported. It expects two entries, the intercept info and
		/// context, so the original member receives a single argument. The rest works as in
		/// CallerMethod343.
		/// </summary>
		private static bool CallerMethod344(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetStandardValuesExclusive. Its layout is the same as CallerMethod344: two
		/// entries, with context as the only forwarded argument.
		/// </summary>
		private static bool CallerMethod345(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetStandardValues. It expects two entries and forwards only context. retValue
		/// carries whatever object Invoke returns, which the public method casts to
		/// StandardValuesCollection.
		/// </summary>
		private static bool CallerMethod346(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for ConvertTo. It expects five entries, so four arguments are forwarded: [info,
		/// context, culture, value, destinationType] becomes [context, culture, value,
		/// destinationType].
		/// </summary>
		private static bool CallerMethod347(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for ConvertFrom. It expects four entries and forwards context, culture and value.
		/// </summary>
		private static bool CallerMethod348(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for CanConvertTo. It expects three entries and forwards context and
		/// destinationType.
		/// </summary>
		private static bool CallerMethod349(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for CanConvertFrom. It expects three entries and forwards context and sourceType.
		/// </summary>
		private static bool CallerMethod350(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for the constructor wrapper. Unlike the other callers, it wraps Invoke only in
		/// native interception, without the thread interception or BeginForceOriginalCode calls. It
		/// also discards whatever Invoke returns.
		/// </summary>
		private static bool CallerMethod351(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			Object[] originalMethodCallParams = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodCallParams, 0, paramObjs.Length - 1);

			try
			{
				// Native interception is on only around the constructor call, and it is turned off
				// again on both paths.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodCallParams);

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// There is no result to return for a constructor, so retValue is always null here.
				// The ctor wrapper never reads it.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				// Here the catch turns off native interception only, matching the fact that the
				// try block touched no thread state.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Forwards an IsValid call through the test runner and returns its boolean result. If the
		/// runner reports an exception, that exception is rethrown instead.
		/// </summary>
		public static bool IsValid(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context, object value)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// The size must equal the count CallerMethod343 checks (3). A mismatch would make the
			// caller return false without invoking anything.
			object[] originalMethodCallParams = new object[3];
			// Starts as null. If the runner leaves it null without setting an exception, the final
			// (bool) unboxing throws a NullReferenceException.
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			// Index 0 carries the intercept info, which the caller uses to invoke the original and
			// strips before forwarding the rest.
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;
			originalMethodCallParams[2] = value;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod343),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.IsValid(ITypeDescriptorContext, Object)",
				originalMethodCallParams,
				typeof(bool),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (bool)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards GetStandardValuesSupported through the runner. It uses the same setup, rethrow
		/// and unboxing steps as IsValid, with one forwarded argument.
		/// </summary>
		public static bool GetStandardValuesSupported(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots hold the intercept info and context, matching the length check in
			// CallerMethod344.
			object[] originalMethodCallParams = new object[2];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod344),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.GetStandardValuesSupported(ITypeDescriptorContext)",
				originalMethodCallParams,
				typeof(bool),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (bool)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards GetStandardValuesExclusive through the runner. Its result is also unboxed to
		/// bool, so a null value with no exception throws at the return.
		/// </summary>
		public static bool GetStandardValuesExclusive(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots, matching CallerMethod345.
			object[] originalMethodCallParams = new object[2];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod345),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.GetStandardValuesExclusive(ITypeDescriptorContext)",
				originalMethodCallParams,
				typeof(bool),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (bool)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards GetStandardValues through the runner. StandardValuesCollection is a reference
		/// type, so a null value passes the final cast and is returned as null.
		/// </summary>
		public static global::System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots, matching CallerMethod346.
			object[] originalMethodCallParams = new object[2];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod346),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.GetStandardValues(ITypeDescriptorContext)",
				originalMethodCallParams,
				typeof(global::System.ComponentModel.TypeConverter.StandardValuesCollection),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (global::System.ComponentModel.TypeConverter.StandardValuesCollection)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards ConvertTo with all four of its arguments. The return is a plain object, so
		/// whatever the runner places in varRetValueOut, null included, is returned as is.
		/// </summary>
		public static object ConvertTo(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, global::System.Type destinationType)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Five slots, one for the intercept info and four for the arguments, matching the
			// check in CallerMethod347.
			object[] originalMethodCallParams = new object[5];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			// The argument order must follow the original signature, because the caller forwards
			// entries 1 to 4 positionally.
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;
			originalMethodCallParams[2] = culture;
			originalMethodCallParams[3] = value;
			originalMethodCallParams[4] = destinationType;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod347),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)",
				originalMethodCallParams,
				typeof(object),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (object)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards ConvertFrom with context, culture and value. Like ConvertTo, it returns the
		/// object result without any conversion.
		/// </summary>
		public static object ConvertFrom(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Four slots, matching CallerMethod348.
			object[] originalMethodCallParams = new object[4];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			// Positional order matters here too: context, culture, value.
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;
			originalMethodCallParams[2] = culture;
			originalMethodCallParams[3] = value;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod348),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",
				originalMethodCallParams,
				typeof(object),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (object)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards CanConvertTo and unboxes the runner's result to bool.
		/// </summary>
		public static bool CanConvertTo(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type destinationType)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots, matching CallerMethod349.
			object[] originalMethodCallParams = new object[3];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;
			// destinationType goes in the last slot, so it becomes the second argument of the
			// original call.
			originalMethodCallParams[2] = destinationType;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod349),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.CanConvertTo(ITypeDescriptorContext, Type)",
				originalMethodCallParams,
				typeof(bool),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (bool)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards CanConvertFrom and unboxes the runner's result to bool.
		/// </summary>
		public static bool CanConvertFrom(MethodInterceptInfo methodIntercept, global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots, matching CallerMethod350.
			object[] originalMethodCallParams = new object[3];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			originalMethodCallParams[0] = methodIntercept;
			originalMethodCallParams[1] = context;
			// sourceType goes in the last slot, so it becomes the second argument of the original
			// call.
			originalMethodCallParams[2] = sourceType;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod350),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.CanConvertFrom(ITypeDescriptorContext, Type)",
				originalMethodCallParams,
				typeof(bool),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);

			// Return
			return (bool)varRetValueOut;

			#endregion
		}

		/// <summary>
		/// Forwards the EnumConverter(Type) constructor through the runner. The only outcome it
		/// acts on is an exception, which it rethrows. Since nothing is returned, varRetValueOut is
		/// never read.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, global::System.Type type)
		{
			#region Setup

			// Disable replacement in this method, because we don´t want any to be called while executing this method
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots, the intercept info and the type, matching the check in CallerMethod351.
			object[] originalMethodCallParams = new object[2];
			Object varRetValueOut = null;
			Exception varExceptionOut = null;
			
			// The constructor's intercept info takes the same index-0 slot as the method
			// intercepts, so CallerMethod351 can cast and strip it in the same way.
			originalMethodCallParams[0] = constructorIntercept;
			originalMethodCallParams[1] = type;

			#endregion

			// Run the tests
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod351),
				@"LIBRARY", @"System.ComponentModel.EnumConverter.ctor(Type)",
				originalMethodCallParams,
				typeof(void),
				ref varRetValueOut,
				ref varExceptionOut);

			#region Cleanup
			
			// Enable replacement again
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// If an exception was thrown during the original method call, we want to rethrow the same exception
			if (varExceptionOut != null)
				Interception.ThrowException(varExceptionOut);


			#endregion
		}
	}
}

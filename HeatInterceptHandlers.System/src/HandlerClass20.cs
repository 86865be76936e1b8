/*
 * Routes calls to members of the type named in the InterceptTypeName attribute through a shared
 * test runner. Each public static handler turns native interception off, packs the
 * MethodInterceptInfo and the original arguments into an object array, and passes them to
 * ReplacementLibrary.RunStandardTestsAndGetResults. It also passes a private CallerMethod
 * delegate, the "LIBRARY" category, a signature string and the expected return type. The runner
 * reports back through the ref retValue and exception slots. The handler then turns native
 * interception back on, raises any captured exception through Interception.ThrowException, and
 * casts the result. The native and per-thread interception switches are shared state, so every
 * enable in these methods is paired with a disable on both the success and the catch path.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.ComponentModel.Design;
using System.Resources;
using System.ComponentModel.Design.Serialization;

namespace HeatInterceptHandlers {
	using OriginalMethodCaller = Replacement.OriginalMethodCaller;
	using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;

	/// <summary>
	/// Each public static method below mirrors the member named in the signature comment above it,
	/// with a MethodInterceptInfo added as its first parameter.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.ComponentModel.BooleanConverter")]
	public class HandlerClass20 {
		/// <summary>
		/// The delegate contract used by every CallerMethod: if the array has the wrong length it
		/// returns false and leaves both ref slots alone. Otherwise it returns true, with either a
		/// result and a null exception, or a null result and the caught exception.
		/// </summary>
		private static bool CallerMethod202(object[] paramObjs, ref object retValue, ref Exception exception) {
			// Two entries are expected: the MethodInterceptInfo in slot 0 and the
			// ITypeDescriptorContext in slot 1.
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
			// The intercept info is dropped and only the real arguments are passed on, so [info,
			// context] becomes the one-element array [context].
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				// The three enabling calls come immediately before Invoke and the two disabling
				// calls immediately after it, so native interception is on only around the call
				// itself and is off again before control returns to the runner.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Invoke returns the boxed result as object; the public handler unboxes it later.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				// The exception is captured rather than rethrown here. The switches are still
				// turned off so that the catch path leaves the same state as the success path.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same shape as CallerMethod202; it is the delegate used for GetStandardValuesExclusive
		/// and also expects [info, context].
		/// </summary>
		private static bool CallerMethod203(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// The delegate for GetStandardValues. The object it stores in retValue is later cast to
		/// TypeConverter.StandardValuesCollection.
		/// </summary>
		private static bool CallerMethod204(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// The delegate for ConvertFrom, the only caller in this class that takes four entries.
		/// </summary>
		private static bool CallerMethod205(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 4)
				return false;

			object[] methodParamObjs;
			// Worked case: [info, context, culture, value] is copied from index 1 into a
			// three-element array [context, culture, value], in the order the original method
			// declares them.
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// The delegate for CanConvertFrom, expecting [info, context, sourceType].
		/// </summary>
		private static bool CallerMethod206(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3)
				return false;

			object[] methodParamObjs;
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// The constructor delegate. Unlike the value-returning callers, it toggles only native
		/// interception, ignores whatever Invoke returns and always reports a null retValue.
		/// </summary>
		private static bool CallerMethod207(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1)
				return false;

			object[] methodParamObjs;
			// With one entry the copy length is 0, so methodParamObjs is an empty array and
			// Array.Copy copies nothing.
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		// bool System.ComponentModel.BooleanConverter.GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
		public static bool GetStandardValuesSupported(HeatDotNet.MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			// Native interception is turned off before any work in the handler and turned back on
			// only after the runner returns, so the packing and the test run happen with it off.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			// Slot 0 must hold the intercept info, because every CallerMethod casts paramObjs[0]
			// to MethodInterceptInfo and passes the rest as arguments.
			allparamObjs[0] = methodIntercept;
			allparamObjs[1] = context;

			// The runner is given the delegate that performs the real call, a category, the member
			// signature and the expected return type; its outcome comes back only through the two
			// ref variables.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod202),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.GetStandardValuesSupported(ITypeDescriptorContext)",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Native interception is already back on when a captured exception is raised, so the
			// throw happens in the same state the handler was entered in.
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// The unboxing expects the runner to have left a boxed bool; a null retValue with no
			// exception would make this cast throw NullReferenceException.
			return (bool)retValue;
		}

		// bool System.ComponentModel.BooleanConverter.GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context)
		public static bool GetStandardValuesExclusive(HeatDotNet.MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			allparamObjs[1] = context;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod203),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.GetStandardValuesExclusive(ITypeDescriptorContext)",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return (bool)retValue;
		}

		// System.ComponentModel.TypeConverter+StandardValuesCollection System.ComponentModel.BooleanConverter.GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
		public static TypeConverter.StandardValuesCollection GetStandardValues(HeatDotNet.MethodInterceptInfo methodIntercept, ITypeDescriptorContext context) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			allparamObjs[1] = context;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod204),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.GetStandardValues(ITypeDescriptorContext)",
				allparamObjs,
				typeof(TypeConverter.StandardValuesCollection),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// Unlike the bool handlers, this is a reference cast, so a null retValue is returned
			// as null instead of throwing.
			return (TypeConverter.StandardValuesCollection)retValue;
		}

		// object System.ComponentModel.BooleanConverter.ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
		public static object ConvertFrom(HeatDotNet.MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, CultureInfo culture, object value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[4];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			allparamObjs[1] = context;
			allparamObjs[2] = culture;
			allparamObjs[3] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod205),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)",
				allparamObjs,
				typeof(object),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// ConvertFrom already returns object, so the result passes through without any
			// conversion.
			return (object)retValue;
		}

		// bool System.ComponentModel.BooleanConverter.CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
		public static bool CanConvertFrom(HeatDotNet.MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Type sourceType) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[3];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			allparamObjs[1] = context;
			allparamObjs[2] = sourceType;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod206),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.CanConvertFrom(ITypeDescriptorContext, Type)",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return (bool)retValue;
		}

		// void System.ComponentModel.BooleanConverter..ctor()
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept) {
			// The constructor handler has no result to return; typeof(void) tells the runner that,
			// and only a captured exception can reach the caller.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = constructorIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod207),
				"LIBRARY",
				"System.ComponentModel.BooleanConverter.ctor()",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			// Nothing is returned after this; the handler ends either normally or by throwing the
			// captured exception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}

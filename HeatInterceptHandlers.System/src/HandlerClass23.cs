/*
 * Forwards calls to CancelEventArgs members — the Cancel getter and setter and both constructors —
 * through the shared test runner. Each public handler packs the MethodInterceptInfo with its
 * arguments, passes them with a CallerMethod delegate to RunStandardTestsAndGetResults, then
 * re-enables native interception and rethrows or unboxes the outcome. The getter and setter
 * delegates switch on per-thread interception and call BeginForceOriginalCode around Invoke; the
 * constructor delegates toggle only native interception.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Resources;

namespace HeatInterceptHandlers {
	using OriginalMethodCaller = Replacement.OriginalMethodCaller;
	using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;

	/// <summary>
	/// The two ctor handlers are overloads that differ only by the extra bool parameter, and each
	/// is wired to its own CallerMethod.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.ComponentModel.CancelEventArgs")]
	public class HandlerClass23 {
		/// <summary>
		/// The delegate for get_Cancel: one entry, an empty argument array, and a boxed bool stored
		/// in retValue.
		/// </summary>
		private static bool CallerMethod214(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1)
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
		/// The delegate for set_Cancel. It makes the same per-thread calls as the getter, but a
		/// setter has no value, so the result of Invoke is dropped and retValue is set to null.
		/// </summary>
		private static bool CallerMethod215(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// The parameterless constructor delegate. It requires exactly one entry and toggles only
		/// native interception around Invoke.
		/// </summary>
		private static bool CallerMethod216(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1)
				return false;

			object[] methodParamObjs;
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

		/// <summary>
		/// The bool constructor delegate: [info, cancel] becomes the one-element argument array
		/// [cancel].
		/// </summary>
		private static bool CallerMethod217(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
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

		// bool System.ComponentModel.CancelEventArgs.get_Cancel()
		public static bool get_Cancel(HeatDotNet.MethodInterceptInfo methodIntercept) {
			// Native interception stays off from here until the runner returns, and it is turned
			// back on before the exception check.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod214),
				"LIBRARY",
				"System.ComponentModel.CancelEventArgs.get_Cancel()",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// Unboxing requires the runner to have left a boxed bool; a null retValue with no
			// exception would throw NullReferenceException.
			return (bool)retValue;
		}

		// void System.ComponentModel.CancelEventArgs.set_Cancel(bool value)
		public static void set_Cancel(HeatDotNet.MethodInterceptInfo methodIntercept, bool value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			// value is boxed into slot 1 and reaches the original setter as its only argument.
			allparamObjs[1] = value;

			// The setter returns nothing, so typeof(void) is passed and the handler reads only the
			// exception slot afterwards.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod215),
				"LIBRARY",
				"System.ComponentModel.CancelEventArgs.set_Cancel(Boolean)",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}

		// void System.ComponentModel.CancelEventArgs..ctor()
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = constructorIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod216),
				"LIBRARY",
				"System.ComponentModel.CancelEventArgs.ctor()",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}

		// void System.ComponentModel.CancelEventArgs..ctor(bool cancel)
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, bool cancel) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = constructorIntercept;
			// cancel is boxed into slot 1; CallerMethod217 strips slot 0 and passes this value to
			// the constructor.
			allparamObjs[1] = cancel;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod217),
				"LIBRARY",
				"System.ComponentModel.CancelEventArgs.ctor(Boolean)",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			// This re-enable mirrors the disable at the start of the method and must come before
			// ThrowException, so native interception is restored whether or not an exception is
			// raised.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}

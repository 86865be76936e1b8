/*
 * Forwards calls to BrowsableAttribute members through the shared test runner, using the same
 * scheme as the other handler classes. A public static handler packs the MethodInterceptInfo and
 * the arguments and passes them to RunStandardTestsAndGetResults with a CallerMethod delegate,
 * then rethrows or unboxes what the runner left in the ref slots. Each CallerMethod checks the
 * array length, strips the intercept info, and invokes the original with native interception
 * switched on only for that call. The constructor path toggles just native interception and always
 * reports a null result.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Resources;
using System.ComponentModel.Design.Serialization;

namespace HeatInterceptHandlers {
	using OriginalMethodCaller = Replacement.OriginalMethodCaller;
	using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;

	/// <summary>
	/// GetHashCode and Equals below share names with object members but have different parameter
	/// lists, so they are static overloads and do not override anything.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.ComponentModel.BrowsableAttribute")]
	public class HandlerClass21 {
		/// <summary>
		/// The delegate for IsDefaultAttribute. There are no arguments beyond the intercept info,
		/// so the length must be exactly 1 and Invoke receives an empty array.
		/// </summary>
		private static bool CallerMethod208(object[] paramObjs, ref object retValue, ref Exception exception) {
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
		/// The delegate for GetHashCode. It has the same one-entry layout as CallerMethod208, and
		/// its boxed int is unboxed by the handler.
		/// </summary>
		private static bool CallerMethod209(object[] paramObjs, ref object retValue, ref Exception exception) {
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
		/// The delegate for Equals, expecting [info, obj]; obj may be null and is passed on
		/// unchanged as the single argument.
		/// </summary>
		private static bool CallerMethod210(object[] paramObjs, ref object retValue, ref Exception exception) {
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
		/// The delegate for get_Browsable; like the other getters it carries only the intercept
		/// info.
		/// </summary>
		private static bool CallerMethod211(object[] paramObjs, ref object retValue, ref Exception exception) {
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
		/// The delegate for the bool constructor. The boxed browsable value in slot 1 becomes the
		/// single argument, and no per-thread interception calls are made on this path.
		/// </summary>
		private static bool CallerMethod212(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2)
				return false;

			object[] methodParamObjs;
			methodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodParamObjs, 0, paramObjs.Length - 1);
			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(methodParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Constructors report no value, so retValue is reset to null even though Invoke
				// was called.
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

		// bool System.ComponentModel.BrowsableAttribute.IsDefaultAttribute()
		public static bool IsDefaultAttribute(HeatDotNet.MethodInterceptInfo methodIntercept) {
			// Turning native interception off first keeps the array packing and the runner's own
			// work out of native interception until it is re-enabled below.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod208),
				"LIBRARY",
				"System.ComponentModel.BrowsableAttribute.IsDefaultAttribute()",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return (bool)retValue;
		}

		// int System.ComponentModel.BrowsableAttribute.GetHashCode()
		public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept) {
			// GetHashCode follows the same sequence; the runner is told to expect typeof(int).
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod209),
				"LIBRARY",
				"System.ComponentModel.BrowsableAttribute.GetHashCode()",
				allparamObjs,
				typeof(int),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// A boxed int is required here; a null retValue without an exception would throw on
			// unboxing.
			return (int)retValue;
		}

		// bool System.ComponentModel.BrowsableAttribute.Equals(object obj)
		public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object obj) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;
			// obj goes into the array as given, including null, and becomes the argument passed to
			// the original Equals.
			allparamObjs[1] = obj;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod210),
				"LIBRARY",
				"System.ComponentModel.BrowsableAttribute.Equals(Object)",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return (bool)retValue;
		}

		// bool System.ComponentModel.BrowsableAttribute.get_Browsable()
		public static bool get_Browsable(HeatDotNet.MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[1];
			retValue = null;
			exception = null;

			allparamObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod211),
				"LIBRARY",
				"System.ComponentModel.BrowsableAttribute.get_Browsable()",
				allparamObjs,
				typeof(bool),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return (bool)retValue;
		}

		// void System.ComponentModel.BrowsableAttribute..ctor(bool browsable)
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, bool browsable) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] allparamObjs;
			object retValue;
			Exception exception;

			allparamObjs = new object[2];
			retValue = null;
			exception = null;

			allparamObjs[0] = constructorIntercept;
			// The bool parameter is boxed into slot 1 and unboxed again when Invoke passes it to
			// the constructor.
			allparamObjs[1] = browsable;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod212),
				"LIBRARY",
				"System.ComponentModel.BrowsableAttribute.ctor(Boolean)",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			// Native interception must be restored before a possible throw, so that an exception
			// does not leave it switched off.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}

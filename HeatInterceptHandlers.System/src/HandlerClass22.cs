/*
 * Forwards calls to the ByteConverter parameterless constructor through the shared test runner.
 * The handler packs only the MethodInterceptInfo and passes it with a caller delegate and
 * typeof(void). The delegate invokes the constructor with an empty argument array while native
 * interception is briefly on, and the handler rethrows any exception it captured.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel;
using System.Resources;

namespace HeatInterceptHandlers {
	using OriginalMethodCaller = Replacement.OriginalMethodCaller;
	using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;

	[HeatDotNet.InterceptTypeName("System.ComponentModel.ByteConverter")]
	public class HandlerClass22 {
		/// <summary>
		/// The array must hold just the intercept info. Copying zero elements from index 1 yields
		/// an empty argument array, the result of Invoke is ignored, and retValue is always null.
		/// </summary>
		private static bool CallerMethod213(object[] paramObjs, ref object retValue, ref Exception exception) {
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

		// void System.ComponentModel.ByteConverter..ctor()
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
				new OriginalMethodCaller(CallerMethod213),
				"LIBRARY",
				"System.ComponentModel.ByteConverter.ctor()",
				allparamObjs,
				typeof(void),
				ref retValue,
				ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}

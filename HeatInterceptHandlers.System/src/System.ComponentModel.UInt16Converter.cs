/*
 * Routes the parameterless UInt16Converter constructor through the test harness. ctor packs only
 * the intercept info, and CallerMethod597 invokes the constructor with no arguments. retValue
 * always stays null, and only a thrown exception is carried back, which ctor rethrows after
 * re-enabling native interception.
 */
namespace HeatInterceptHandlers {
	using System;
	using HeatDotNet;
	
	[InterceptTypeName("System.ComponentModel.UInt16Converter")]
	public class HandlerClass83 {
		private static bool CallerMethod597(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) { return false; }
			// With a single entry the copy length is zero, so Invoke receives an empty array.
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				// Only native interception is toggled around this invocation; thread interception
				// is left unchanged.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null; exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		public static void ctor(MethodInterceptInfo constructorIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[1];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod597, "LIBRARY", "System.ComponentModel.UInt16Converter.ctor()", newParamObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
		}
	}
}

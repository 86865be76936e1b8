/*
 * Routes the DisplayName and Description getters of System.Diagnostics.Switch through the test
 * harness under the category "PROCESS". Each handler packs only the intercept info and passes it
 * with its own caller to RunStandardTestsAndGetResults. The caller invokes the getter with no
 * arguments and stores the string or the exception in the shared ref slots. The handler rethrows
 * any exception, otherwise it returns the string.
 */
namespace HeatInterceptHandlers {
	using System;
	using HeatDotNet;
	using System.Security;
	using System.Security.Permissions;
	
	[InterceptTypeName("System.Diagnostics.Switch")]
	public class HandlerClass86 {
		/// <summary>
		/// Caller for get_DisplayName. A single entry yields an empty argument array. On success
		/// the returned string is kept, and on failure retValue is null and the exception is kept.
		/// </summary>
		private static bool CallerMethod600(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Caller for get_Description, with the same steps as CallerMethod600: one entry, no
		/// forwarded arguments, string result or captured exception.
		/// </summary>
		private static bool CallerMethod601(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex) {
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Native interception is off while the harness runs and on again before any rethrow or
		/// return.
		/// </summary>
		public static string get_DisplayName(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[1];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept;
			// typeof(string) is passed as the expected return type, matching the cast applied to
			// retValue.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod600, "PROCESS", "System.Diagnostics.Switch.get_DisplayName()", newParamObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (string) retValue;
		}

		/// <summary>
		/// A null retValue casts to a null string, so only the exception check decides between
		/// throwing and returning.
		/// </summary>
		public static string get_Description(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[1];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod601, "PROCESS", "System.Diagnostics.Switch.get_Description()", newParamObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (string) retValue;
		}
	}
}

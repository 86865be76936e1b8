/*
 * Routes BooleanSwitch's Enabled getter, Enabled setter and two-string constructor through the
 * test harness. Each handler packs the intercept info and its arguments, then hands them with a
 * caller to RunStandardTestsAndGetResults under the category "PROCESS". The caller invokes the
 * member and reports the result or exception through ref slots. The getter and setter callers
 * toggle native interception, thread interception and forced original code. The constructor caller
 * toggles only native interception.
 */
namespace HeatInterceptHandlers {
	using System;
	using HeatDotNet;
	using System.Security;
	using System.Security.Permissions;
	
	/// <summary>
	/// The attribute names the intercepted type; the handler names below match that type's members.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.BooleanSwitch")]
	public class HandlerClass87 {
		/// <summary>
		/// Caller for get_Enabled, requiring only the intercept info. It invokes the getter with an
		/// empty argument array and stores the boxed bool in retValue.
		/// </summary>
		private static bool CallerMethod602(object[] paramObjs, ref object retValue, ref Exception exception) {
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
		/// Caller for set_Enabled, requiring two entries, so the boxed bool value is the single
		/// forwarded argument. The setter's return is discarded and retValue is set to null, since
		/// the handler returns void.
		/// </summary>
		private static bool CallerMethod603(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo) paramObjs[0]).Invoke(newArray);
				
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				
				retValue = null; exception = null;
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
		/// Caller for the constructor, requiring three entries and forwarding displayName and
		/// description. Only native interception is toggled here, and retValue is always null.
		/// </summary>
		private static bool CallerMethod604(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 3) { return false; }
			object[] newArray = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newArray, 0, paramObjs.Length - 1);
			try {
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

		/// <summary>
		/// The exception is checked before the cast because on failure retValue is null, and
		/// unboxing null to bool would throw instead.
		/// </summary>
		public static bool get_Enabled(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[1];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept;
			// The expected type bool matches the cast on the returned value.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod602, "PROCESS", "System.Diagnostics.BooleanSwitch.get_Enabled()", newParamObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
			return (bool) retValue;
		}

		/// <summary>
		/// Two slots are used: intercept info, then the new value, which is boxed into the object
		/// array.
		/// </summary>
		public static void set_Enabled(MethodInterceptInfo methodIntercept, bool value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[2];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = methodIntercept; newParamObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod603, "PROCESS", "System.Diagnostics.BooleanSwitch.set_Enabled(Boolean)", newParamObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
		}

		/// <summary>
		/// Three slots are used: intercept info, display name and description, matching the count
		/// CallerMethod604 checks.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string displayName, string description) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] newParamObjs = new object[3];
			object retValue = null; Exception exception = null;
			newParamObjs[0] = constructorIntercept; newParamObjs[1] = displayName; newParamObjs[2] = description;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod604, "PROCESS", "System.Diagnostics.BooleanSwitch.ctor(String, String)", newParamObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null) { Interception.ThrowException(exception); }
		}
	}
}

/*
 * Routes intercepted calls on EventLogPermissionEntry through the replacement library's standard
 * tests. Each public handler turns off native interception and packs its intercept info and
 * arguments into an object array. It hands that array, a caller delegate and the method's
 * signature text to RunStandardTestsAndGetResults, then turns native interception back on. The
 * library may run the original through the matching private caller method, which unpacks the
 * array, invokes the original and reports the result or exception through the ref parameters. The
 * handler then rethrows any recorded exception or returns the recorded value.
 */
using System;
using HeatDotNet;
using Replacement;
using System.Diagnostics;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	#region Type Handler Class
	// ==========     EventLogPermissionEntry Intercept Handler     ==========
	[InterceptTypeName("System.Diagnostics.EventLogPermissionEntry")]
	public class HandlerClass190
	{
		#region Caller Methods
		/// <summary>
		/// Runs the original getter when the library asks for it. Slot 0 must be the
		/// MethodInterceptInfo, so an array of any other length is refused with false and the ref
		/// outputs are left untouched.
		/// </summary>
		private static Boolean CallerMethod1743(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 1)
                return false;
            // A getter has no arguments, so a length-1 array gives an empty newParamObjs and the
            // Array.Copy moves zero elements.
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Native and thread interception are switched on just around the original call,
                // then switched off again on both the success and the catch path. This leaves the
                // state as the handler set it before calling the library.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                // A throwing original yields a null value and the caught exception, which the
                // handler rethrows after re-enabling native interception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		private static Boolean CallerMethod1744(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 1)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		/// <summary>
		/// Constructor caller: expects the intercept info plus two arguments, forwarding
		/// permissionAccess and machineName in that order. Unlike the getter callers, it toggles
		/// only native interception around the invoke.
		/// </summary>
		private static Boolean CallerMethod1745(Object[] paramObjs, ref System.Object retValue, ref System.Exception exception)
		{
            if (paramObjs.Length != 3)
                return false;
            Object[] newParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch(Exception e) {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
		}
		#endregion
		#region Intercept Methods
		public static System.String get_MachineName(MethodInterceptInfo methodIntercept)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[1];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1743), "PROCESS", "System.Diagnostics.EventLogPermissionEntry.get_MachineName()", paramObjs, typeof(System.String), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
            // The unboxing cast requires retValue to hold a string or null.
            return (System.String)retValue;
		}
		public static System.Diagnostics.EventLogPermissionAccess get_PermissionAccess(MethodInterceptInfo methodIntercept)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[1];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1744), "PROCESS", "System.Diagnostics.EventLogPermissionEntry.get_PermissionAccess()", paramObjs, typeof(System.Diagnostics.EventLogPermissionAccess), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
            return (System.Diagnostics.EventLogPermissionAccess)retValue;
		}
		/// <summary>
		/// Array positions must match what CallerMethod1745 unpacks: 0 intercept info, 1 access, 2
		/// machine name.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.Diagnostics.EventLogPermissionAccess permissionAccess, System.String machineName)
		{
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[3];
            System.Object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = permissionAccess;
            paramObjs[2] = machineName;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1745), "PROCESS", "System.Diagnostics.EventLogPermissionEntry.ctor(EventLogPermissionAccess, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
		#endregion
	}
	#endregion
} // HeatInterceptHandlers

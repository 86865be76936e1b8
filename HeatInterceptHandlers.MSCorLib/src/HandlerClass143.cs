/*
 * Handles intercepted System.Reflection.Emit.LocalBuilder calls. Each public method packs the
 * MethodInterceptInfo and its arguments into an object array and passes it to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with a matching caller delegate, a
 * signature string and the return type. The private CallerMethod delegates unpack that array, drop
 * its first element and invoke the intercepted method through the MethodInterceptInfo with
 * original code forced. They report the result and any exception through ref parameters. The
 * public method turns native interception off around the run, turns it back on afterwards, and
 * passes any captured exception to Interception.ThrowException.
 */
using System;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Reflection.Emit.LocalBuilder")]
    public class HandlerClass143
    {
		/// <summary>
		/// Returns false without invoking unless the array holds exactly the interceptor plus a
		/// name. Otherwise it always returns true, and any failure is reported through exception
		/// rather than thrown.
		/// </summary>
		private static bool CallerMethod1718(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			// Drops element 0, the MethodInterceptInfo, so temp holds only the call's own
			// arguments; for a length of 2, temp has one element, the name.
			Object[] temp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length - 1);

			try
			{
				// Interception is enabled for this thread before Invoke and disabled in both the
				// success and catch paths, so it is reset whichever way Invoke ends.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				MethodInterceptInfo iface = (MethodInterceptInfo)paramObjs[0];
				iface.Invoke(temp);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// The wrapped method returns void, so retValue is set to null and any Invoke
				// result is discarded.
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1719(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Expects the interceptor plus name, startOffset and endOffset; temp then carries
			// those three values in the same order.
			if (paramObjs.Length != 4)
				return false;

			Object[] temp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				MethodInterceptInfo iface = (MethodInterceptInfo)paramObjs[0];
				iface.Invoke(temp);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1720(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Only the interceptor is expected, so temp is an empty array and the getter is
			// invoked with no arguments.
			if (paramObjs.Length != 1)
				return false;

			Object[] temp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				MethodInterceptInfo iface = (MethodInterceptInfo)paramObjs[0];
				// Unlike the void callers, this keeps the Invoke result and passes it back for
				// get_LocalType to cast to Type.
				retValue = (Object)iface.Invoke(temp);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}		
		
        public static void SetLocalSymInfo(MethodInterceptInfo methodIntercept, String name)
        {
			// Native interception stays off during the run and is turned back on before the
			// exception check, so it is re-enabled even when an exception is passed on.
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			// CallerMethod1718 is paired with this call because its length check accepts exactly
			// this two-element array.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1718), "LIBRARY", "System.Reflection.Emit.LocalBuilder.SetLocalSymInfo(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
        }

        public static void SetLocalSymInfo(MethodInterceptInfo methodIntercept, String name, int startOffset, int endOffset)
        {
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[4];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = startOffset;
			paramObjs[3] = endOffset;
			// CallerMethod1719 is chosen because its length check matches this four-element array.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1719), "LIBRARY", "System.Reflection.Emit.LocalBuilder.SetLocalSymInfo(String, Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

        public static Type get_LocalType(MethodInterceptInfo methodIntercept)
        {
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1720), "LIBRARY", "System.Reflection.Emit.LocalBuilder.get_LocalType()", paramObjs, typeof(Type), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// retValue is whatever the run left in the ref variable, starting from null;
			// CallerMethod1720 sets it to null when Invoke throws.
			return (Type)retValue;
        }
    }
}

/*
 * Routes calls to GlobalProxySelection's proxy getter and setter, GetEmptyWebProxy and its
 * constructor through the replacement library's standard tests under the "NETWORK" category. Each
 * public handler packs its intercept info at index 0 of an argument array, followed by any call
 * arguments. It turns native interception off, hands that array and a matching CallerMethod
 * delegate to RunStandardTestsAndGetResults, and turns native interception back on. Any exception
 * reported back is rethrown, and otherwise the result is cast to the declared type. Each
 * CallerMethod strips index 0 to invoke the intercepted original and reports the outcome through
 * its ref parameters.
 */
using System;
using System.Net;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// This handler class intercepts the code in the System.Net.GlobalProxySelection class.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Net.GlobalProxySelection")]
	public class HandlerClass143
	{
		/// <summary>
		/// Expects exactly one element, the MethodInterceptInfo. Any other length returns false and
		/// leaves retValue and exception untouched. With one element the copy moves zero items, so
		/// the original runs with an empty argument array.
		/// </summary>
		private static bool CallerMethod1114(System.Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			Object[] objOriginalMethodParams;
		
			if (paramObjs.Length != 1)
				return false;
			objOriginalMethodParams = new Object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, objOriginalMethodParams, 0, (paramObjs.Length - 1));
			try
			{
				// Native and thread interception are switched on and original code is forced
				// before the invoke. Both kinds of interception are switched off again on the
				// success path and in the catch.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(objOriginalMethodParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				// A failing original still returns true, because true means the call was
				// attempted; the failure travels back through exception with retValue cleared.
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
		
			return true;
		}
		
		
		/// <summary>
		/// Expects two elements, the intercept info and the IWebProxy value, so the original
		/// receives a one-item array holding that value. The setter returns nothing, so retValue is
		/// set to null on success.
		/// </summary>
		private static bool CallerMethod1115(System.Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			Object[] objOriginalMethodParams;
		
			if (paramObjs.Length != 2)
				return false;
			objOriginalMethodParams = new Object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, objOriginalMethodParams, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(objOriginalMethodParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
		
			return true;
		}
		
		
		/// <summary>
		/// Same length check and sequence as CallerMethod1114, returning the original's result for
		/// GetEmptyWebProxy.
		/// </summary>
		private static bool CallerMethod1116(System.Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			Object[] objOriginalMethodParams;
		
			if (paramObjs.Length != 1)
				return false;
			objOriginalMethodParams = new Object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, objOriginalMethodParams, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(objOriginalMethodParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
		
			return true;
		}
		
		
		/// <summary>
		/// Unlike the other three callers, this one toggles only native interception. It makes no
		/// thread-level enable or disable calls and does not force original code.
		/// </summary>
		private static bool CallerMethod1117(System.Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			Object[] objOriginalMethodParams;
		
			if (paramObjs.Length != 1)
				return false;
			objOriginalMethodParams = new Object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, objOriginalMethodParams, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(objOriginalMethodParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
		
			return true;
		}
		
		
		/// <summary>
		/// The signature string and typeof(IWebProxy) are passed along so the test run can identify
		/// the member and its return type. Native interception stays off for the whole test run.
		/// </summary>
		public static System.Net.IWebProxy get_Select(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Object[] objOriginalMethodParams;
			Object objOriginalRetVal;
			Exception exception;
			DotNetReplacementLibrary.DisableNativeInterception();
			objOriginalMethodParams = new Object[1];
			objOriginalRetVal = null;
			exception = null;
			objOriginalMethodParams[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1114), "NETWORK", "System.Net.GlobalProxySelection.get_Select()", objOriginalMethodParams, typeof(System.Net.IWebProxy), ref objOriginalRetVal, ref exception);
			// Native interception is restored before any exception is raised, so it is back on
			// whichever way the handler exits.
			DotNetReplacementLibrary.EnableNativeInterception();
			// The captured exception is raised through the interception library's ThrowException
			// rather than a plain throw.
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			// A null result casts to null and is returned as is.
			return ((System.Net.IWebProxy) objOriginalRetVal);
		}
		
		
		/// <summary>
		/// The value sits at index 1 so the array length of two matches CallerMethod1115's check;
		/// typeof(void) marks the member as returning nothing.
		/// </summary>
		public static void set_Select(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.IWebProxy value)
		{
			Object[] objOriginalMethodParams;
			Object objOriginalRetVal;
			Exception exception;
			DotNetReplacementLibrary.DisableNativeInterception();
			objOriginalMethodParams = new Object[2];
			objOriginalRetVal = null;
			exception = null;
			objOriginalMethodParams[0] = methodIntercept;
			objOriginalMethodParams[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1115), "NETWORK", "System.Net.GlobalProxySelection.set_Select(IWebProxy)", objOriginalMethodParams, typeof(void), ref objOriginalRetVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
		
		
		/// <summary>
		/// Mirrors get_Select but pairs with CallerMethod1116 and reports the GetEmptyWebProxy
		/// signature.
		/// </summary>
		public static System.Net.IWebProxy GetEmptyWebProxy(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Object[] objOriginalMethodParams;
			Object objOriginalRetVal;
			Exception exception;
			DotNetReplacementLibrary.DisableNativeInterception();
			objOriginalMethodParams = new Object[1];
			objOriginalRetVal = null;
			exception = null;
			objOriginalMethodParams[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1116), "NETWORK", "System.Net.GlobalProxySelection.GetEmptyWebProxy()", objOriginalMethodParams, typeof(System.Net.IWebProxy), ref objOriginalRetVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
			return ((System.Net.IWebProxy) objOriginalRetVal);
		}
		
		
		/// <summary>
		/// The constructor intercept info is the only array element, matching CallerMethod1117's
		/// length-one check. Nothing is returned, so only an exception is acted on.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			Object[] objOriginalMethodParams;
			Object objOriginalRetVal;
			Exception exception;
			DotNetReplacementLibrary.DisableNativeInterception();
			objOriginalMethodParams = new Object[1];
			objOriginalRetVal = null;
			exception = null;
			objOriginalMethodParams[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1117), "NETWORK", "System.Net.GlobalProxySelection.ctor()", objOriginalMethodParams, typeof(void), ref objOriginalRetVal, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				HeatDotNet.Interception.ThrowException(exception);
		}
	}
}

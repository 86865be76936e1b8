/*
 * Intercepts the description getter and the string constructor of
 * System.Diagnostics.MonitoringDescriptionAttribute. Each public handler packs its intercept info
 * and arguments into an array and passes it, with a private caller delegate, to
 * RunStandardTestsAndGetResults. The caller runs the original member and reports its result or
 * exception through ref parameters. The handler then rethrows any captured exception or returns
 * the result.
 */
using System.Diagnostics;

using Replacement;

using HeatDotNet;

namespace HeatInterceptHandlers
{

    [InterceptTypeName("System.Diagnostics.MonitoringDescriptionAttribute")]
    public class HandlerClass197
    {

    
		/// <summary>
		/// Runs the original getter for the harness and reports the outcome through ref parameters
		/// instead of throwing.
		/// </summary>
		private static bool CallerMethod1812
		(
			System.Object[] paramObjs,
			ref System.Object retValue,
			ref System.Exception exception
		)
		{
			// A false return tells the harness the array did not have the expected shape, and no
			// call was made.
			if
			(
				paramObjs.Length != 1
			)
			{
				return false;
			}
	
			// Slot 0 holds the intercept info, so only the remaining slots are real arguments;
			// with one slot this yields an empty array.
			System.Object[] originalMethodParameters = new System.Object[paramObjs.Length-1];
			System.Array.Copy(paramObjs,1,originalMethodParameters,0,paramObjs.Length-1);
	
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				// Native and per-thread interception are switched on, and forced-original mode is
				// entered, only around the original call.
				HeatDotNet.Interception.BeginForceOriginalCode();
				{
					retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(originalMethodParameters);
				}
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch
			(
				System.Exception theException
			)
			{
				// A failure is captured rather than propagated, and interception is switched off
				// again so the state matches the success path.
				retValue = null;
				exception = theException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
	
		private static bool CallerMethod1813
		(
			System.Object[] paramObjs,
			ref System.Object retValue,
			ref System.Exception exception
		)
		{
			if
			(
				paramObjs.Length != 2
			)
			{
				return false;
			}
	
			System.Object[] originalMethodParameters = new System.Object[paramObjs.Length-1];
			// For the constructor, paramObjs [info, description] becomes [description].
			System.Array.Copy(paramObjs,1,originalMethodParameters,0,paramObjs.Length-1);
	
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				{
					((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(originalMethodParameters);
				}
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// The constructor returns nothing, so the result is always null.
				retValue = null;
				exception = null;
			}
			catch
			(
				System.Exception theException
			)
			{
				retValue = null;
				exception = theException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
	
			return true;
		}
	
		public static
		System.String
		get_Description
		(
			HeatDotNet.MethodInterceptInfo methodIntercept
		)
		{
			// Native interception stays off while the harness runs and is restored before any
			// rethrow.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			System.Object[] paramObjs = new System.Object[1];
			System.Object retValue = null;
			System.Exception exception = null;
	
			paramObjs[0] = methodIntercept;
	
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
			(
				new OriginalMethodCaller(CallerMethod1812),
				"PROCESS",
				"System.Diagnostics.MonitoringDescriptionAttribute.get_Description()",
				paramObjs,
				typeof(System.String),
				ref retValue,
				ref exception
			);
	
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if 
			(
				exception != null
			)
			{
				// Surfaces the exception captured by the caller to the intercepted code.
				HeatDotNet.Interception.ThrowException(exception);
			}
	
			return (System.String)retValue;
		}
	
		public static
		void
		ctor
		(
			HeatDotNet.MethodInterceptInfo constructorIntercept,
			System.String description
		)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			System.Object[] paramObjs = new System.Object[2];
			System.Object retValue = null;
			System.Exception exception = null;
	
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = description;
	
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults
			(
				new OriginalMethodCaller(CallerMethod1813),
				"PROCESS",
				"System.Diagnostics.MonitoringDescriptionAttribute.ctor(String)",
				paramObjs,
				typeof(void),
				ref retValue,
				ref exception
			);
	
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if 
			(
				exception != null
			)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
    }
}

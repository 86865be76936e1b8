using System;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatInterceptHandlers;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// A class which contains replacement implementations of methods, that intercept existing methods during the execution of the application.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.CounterSampleCalculator")]
	public class HandlerClass182
	{
		/// <summary>
		/// This caller serves CounterSampleCalculator.ComputeCounterValue(CounterSample). Slot 0 is
		/// the intercept info and slot 1 the new sample.
		/// </summary>
		private static bool CallerMethod1662(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1663(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 3)
			{
				// The two-sample overload needs three slots. A wrong count returns false without
				// calling the original.
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			// The copy keeps oldSample at index 0 and newSample at index 1, in the order the
			// original declares them. Reversing them would feed the samples in the wrong order.
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterSampleCalculator type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Single ComputeCounterValue(System.Diagnostics.CounterSample), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="newSample">A variable of type System.Diagnostics.CounterSample, which has an original method with the same signature/parameters/etc</param>
        public static System.Single ComputeCounterValue(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterSample newSample)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// Native interception is already off here and is turned back on before any rethrow.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = newSample;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1662), "PROCESS", "System.Diagnostics.CounterSampleCalculator.ComputeCounterValue(CounterSample)", paramObjs, typeof(System.Single), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing needs an exact boxed Single whenever no exception was recorded. A null or a
			// boxed value of another type would throw here.
			return (System.Single)retValue;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterSampleCalculator type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Single ComputeCounterValue(System.Diagnostics.CounterSample, System.Diagnostics.CounterSample), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="oldSample">A variable of type System.Diagnostics.CounterSample, which has an original method with the same signature/parameters/etc</param>
        /// <param name="newSample">A variable of type System.Diagnostics.CounterSample, which has an original method with the same signature/parameters/etc</param>
        public static System.Single ComputeCounterValue(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterSample oldSample, System.Diagnostics.CounterSample newSample)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// oldSample goes in slot 1 and newSample in slot 2, matching the signature order and
			// the three-slot check in CallerMethod1663.
			paramObjs[1] = oldSample;
			paramObjs[2] = newSample;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1663), "PROCESS", "System.Diagnostics.CounterSampleCalculator.ComputeCounterValue(CounterSample, CounterSample)", paramObjs, typeof(System.Single), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This unboxing has the same rule as the one-sample overload: it needs an exact boxed
			// Single.
			return (System.Single)retValue;
		}

	}
}

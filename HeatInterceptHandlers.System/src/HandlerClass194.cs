/*
 * Replaces the getters and the constructor of System.Diagnostics.InstanceData with handlers. Each
 * public handler packs the intercept info and its arguments into one array. It hands that array,
 * with a matching private caller delegate, to ReplacementLibrary.RunStandardTestsAndGetResults.
 * The handler then either rethrows the exception that was captured or casts the captured return
 * value. Native interception is off while a handler does its own work, and it is switched back on
 * only inside a caller around the invoke and at the end of the handler, so each on has a matching
 * off.
 */
using System;
using System.Diagnostics;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers {
	/// <summary>
	/// Binds this handler class to the intercepted type through its full type name, given as a
	/// string.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.InstanceData")]
	public class HandlerClass194 {
	
			/// <summary>
			/// Runs the intercepted get_InstanceName. Slot 0 of paramObjs must be the
			/// MethodInterceptInfo and any later slots are the target's arguments, so a getter
			/// expects exactly 0+1 = 1 element. Any other length returns false and nothing is
			/// invoked. Otherwise it returns true whether or not the call threw, and the outcome
			/// travels back through retValue or exception.
			/// </summary>
			private static bool CallerMethod1795(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (0+1)) {
					return false;
				}

				// Drops slot 0 so that only the target's own arguments are passed to Invoke. For a
				// getter this copies nothing and leaves an empty array.
				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					// Native interception, per-thread interception and forced original code are
					// set up just for the invoke. Afterwards the per-thread and native switches
					// are turned off again, in reverse order.
					DotNetReplacementLibrary.EnableNativeInterception();
					Interception.EnableInterceptionInCurrentThread();
					Interception.BeginForceOriginalCode();
					retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (Exception existingException) {
					// The exception is stored rather than propagated. Both switches are turned off
					// here as well, so interception ends in the same state as on the success path.
					retValue = null;
					exception = existingException;
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
				}
	
				return true;
			}

			/// <summary>
			/// Same unpack-and-invoke pattern as CallerMethod1795, used for get_Sample. On success
			/// retValue holds a boxed CounterSample.
			/// </summary>
			private static bool CallerMethod1796(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (0+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					Interception.EnableInterceptionInCurrentThread();
					Interception.BeginForceOriginalCode();
					retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (Exception existingException) {
					retValue = null;
					exception = existingException;
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
				}
	
				return true;
			}

			/// <summary>
			/// Same pattern again, used for get_RawValue. On success retValue holds a boxed Int64.
			/// </summary>
			private static bool CallerMethod1797(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (0+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					Interception.EnableInterceptionInCurrentThread();
					Interception.BeginForceOriginalCode();
					retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
				} catch (Exception existingException) {
					retValue = null;
					exception = existingException;
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
				}
	
				return true;
			}

			/// <summary>
			/// Constructor caller. It expects the intercept info plus instanceName and sample, so
			/// 2+1 = 3 elements. Unlike the getter callers, it only toggles native interception
			/// around the invoke and neither enables per-thread interception nor forces original
			/// code.
			/// </summary>
			private static bool CallerMethod1798(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (2+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					DotNetReplacementLibrary.DisableNativeInterception();
					// A constructor yields no value, so retValue is set to null whether the call
					// succeeds or throws.
					retValue = null;
					exception = null;
				} catch (Exception existingException) {
					retValue = null;
					exception = existingException;
					DotNetReplacementLibrary.DisableNativeInterception();
				}
	
				return true;
			}

			public static string get_InstanceName (MethodInterceptInfo methodIntercept) {
				// Native interception is turned off first so that the handler's own bookkeeping
				// runs with it off. It is turned back on before any rethrow or return.
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				// The delegate, the member's signature text and the expected return type go in
				// with the argument array. Afterwards retValue and exception hold whatever the run
				// left in them.
				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1795), "PROCESS", "System.Diagnostics.InstanceData.get_InstanceName()", paramObjs, typeof(System.String), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								// A captured exception is raised through
								// Interception.ThrowException, and only after native interception
								// has been re-enabled.
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.String)retValue);
			}
			public static System.Diagnostics.CounterSample get_Sample (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1796), "PROCESS", "System.Diagnostics.InstanceData.get_Sample()", paramObjs, typeof(System.Diagnostics.CounterSample), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				// Unboxing into the CounterSample struct needs retValue to be a boxed
				// CounterSample. A null retValue with no exception would make this cast throw.
				return ((System.Diagnostics.CounterSample)retValue);
			}
			public static System.Int64 get_RawValue (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1797), "PROCESS", "System.Diagnostics.InstanceData.get_RawValue()", paramObjs, typeof(System.Int64), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.Int64)retValue);
			}
			/// <summary>
			/// Fills the slots in declaration order: intercept, then instanceName, then sample.
			/// This matches the three-element layout that CallerMethod1798 checks and strips.
			/// </summary>
			public static void ctor (MethodInterceptInfo constructorIntercept, System.String instanceName, System.Diagnostics.CounterSample sample) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[2+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = constructorIntercept;
				paramObjs[1] = instanceName;
				paramObjs[2] = sample;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1798), "PROCESS", "System.Diagnostics.InstanceData.ctor(String, CounterSample)", paramObjs, typeof(void), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return;
			}
	
	}
}

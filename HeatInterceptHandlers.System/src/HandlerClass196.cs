/*
 * Wraps the members of System.Diagnostics.InstanceDataCollectionCollection: the indexer, the key
 * and value collections, Contains, CopyTo and the parameterless constructor. Each public handler
 * turns native interception off, packs [intercept, args...] and runs it through
 * ReplacementLibrary.RunStandardTestsAndGetResults with its own private caller. It then turns
 * interception back on and either rethrows or returns the cast result. The callers check the array
 * length, strip the intercept slot and invoke the intercepted member. They report the outcome only
 * through the ref parameters and their bool return.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers {
	/// <summary>
	/// Links this handler class to the intercepted collection type through its full name.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.InstanceDataCollectionCollection")]
	public class HandlerClass196 {
	
			/// <summary>
			/// Invoke wrapper for get_Item(String). It needs two elements: the intercept, then
			/// counterName. Any other length returns false without calling Invoke.
			/// </summary>
			private static bool CallerMethod1806(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (1+1)) {
					return false;
				}

				// Copies everything after slot 0. For this member that yields the single-element
				// array [counterName].
				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					// Per-thread interception is enabled and original code is forced only for the
					// duration of Invoke. Both the success and failure paths then disable
					// per-thread and native interception in that order.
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
			/// Wrapper for get_Keys. Only the intercept slot is present, so the target is invoked
			/// with an empty argument array.
			/// </summary>
			private static bool CallerMethod1807(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for get_Values, with the same no-argument layout and sequence as the Keys
			/// wrapper.
			/// </summary>
			private static bool CallerMethod1808(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for Contains(String). Its two-element layout matches the get_Item wrapper,
			/// and on success it produces a boxed Boolean.
			/// </summary>
			private static bool CallerMethod1809(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (1+1)) {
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
			/// Wrapper for CopyTo(InstanceDataCollection[], Int32). Three elements are expected,
			/// for example [intercept, counters, 0], which becomes methodParams [counters, 0].
			/// </summary>
			private static bool CallerMethod1810(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (2+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					Interception.EnableInterceptionInCurrentThread();
					Interception.BeginForceOriginalCode();
					((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// CopyTo returns nothing, so retValue is set to null even after a successful
					// call.
					retValue = null;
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
			/// Wrapper for the parameterless constructor. The check is 0+1 because only the
			/// intercept is passed. This wrapper toggles native interception alone and skips the
			/// per-thread and forced-original steps.
			/// </summary>
			private static bool CallerMethod1811(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (0+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
					DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
				} catch (Exception existingException) {
					retValue = null;
					exception = existingException;
					DotNetReplacementLibrary.DisableNativeInterception();
				}
	
				return true;
			}

			public static System.Diagnostics.InstanceDataCollection get_Item (MethodInterceptInfo methodIntercept, System.String counterName) {
				// Native interception stays off from here until the result is known. It is
				// re-enabled before the exception check, so both the rethrow and the return happen
				// with it on.
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[1+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = counterName;

				// The signature text and typeof(InstanceDataCollection) describe the call to
				// RunStandardTestsAndGetResults. CallerMethod1806 is what actually performs it.
				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1806), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.get_Item(String)", paramObjs, typeof(System.Diagnostics.InstanceDataCollection), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				// A reference cast, so a null retValue is returned as null rather than throwing.
				return ((System.Diagnostics.InstanceDataCollection)retValue);
			}
			/// <summary>
			/// Handler for get_Keys. It follows the same pattern with the one-element array.
			/// </summary>
			public static System.Collections.ICollection get_Keys (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1807), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.get_Keys()", paramObjs, typeof(System.Collections.ICollection), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.Collections.ICollection)retValue);
			}
			/// <summary>
			/// Handler for get_Values, mirroring get_Keys but wired to CallerMethod1808.
			/// </summary>
			public static System.Collections.ICollection get_Values (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1808), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.get_Values()", paramObjs, typeof(System.Collections.ICollection), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.Collections.ICollection)retValue);
			}
			/// <summary>
			/// Handler for Contains(String). counterName goes into slot 1 to match the two-element
			/// layout in CallerMethod1809.
			/// </summary>
			public static System.Boolean Contains (MethodInterceptInfo methodIntercept, System.String counterName) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[1+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = counterName;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1809), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.Contains(String)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				// The Boolean unbox needs retValue to be a boxed bool whenever no exception was
				// captured. A null retValue would make the cast throw.
				return ((System.Boolean)retValue);
			}
			/// <summary>
			/// Handler for CopyTo. The Int32 index is boxed into slot 2, giving the three elements
			/// that CallerMethod1810 requires.
			/// </summary>
			public static void CopyTo (MethodInterceptInfo methodIntercept, System.Diagnostics.InstanceDataCollection[] counters, System.Int32 index) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[2+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = counters;
				paramObjs[2] = index;

				// typeof(void) tells the run that no return value is expected from CopyTo.
				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1810), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.CopyTo(InstanceDataCollection[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return;
			}
			/// <summary>
			/// Handler for the parameterless constructor. The argument array holds only the
			/// constructor intercept.
			/// </summary>
			public static void ctor (MethodInterceptInfo constructorIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = constructorIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1811), "PROCESS", "System.Diagnostics.InstanceDataCollectionCollection.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								// A captured constructor failure is rethrown through
								// Interception.ThrowException. When no exception was captured, the
								// handler simply returns.
								if (exception != null){
					Interception.ThrowException(exception);}
				return;
			}
	
	}
}

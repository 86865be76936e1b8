/*
 * Wraps the members of System.Diagnostics.InstanceDataCollection: the counter name, the key and
 * value collections, the indexer, Contains, CopyTo and the constructor. Each public handler puts
 * the intercept info in slot 0 and the call's arguments after it. It passes that array and its own
 * private caller to ReplacementLibrary.RunStandardTestsAndGetResults, then rethrows a captured
 * exception or returns the cast result. The callers check the array length against the target's
 * parameter count plus one, strip slot 0 and invoke the intercepted member. They return any
 * failure in the ref exception instead of throwing, so the handler decides how it surfaces.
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
	/// Links the handlers to the intercepted type through its full type name.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.InstanceDataCollection")]
	public class HandlerClass195 {
	
			/// <summary>
			/// Invoke wrapper for get_CounterName. The length check 0+1 means the getter takes no
			/// arguments and only the intercept slot is present. A length mismatch returns false
			/// with retValue and exception left as they were passed in.
			/// </summary>
			private static bool CallerMethod1799(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (0+1)) {
					return false;
				}

				object[] methodParams = new object[paramObjs.Length - 1];
				Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

				try {
					DotNetReplacementLibrary.EnableNativeInterception();
					Interception.EnableInterceptionInCurrentThread();
					// Forced original code is set just before Invoke, with native and per-thread
					// interception already enabled for the call.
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
			/// Wrapper for get_Keys. It has the same one-element layout and the same enable,
			/// invoke, disable sequence as CallerMethod1799.
			/// </summary>
			private static bool CallerMethod1800(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for get_Values, with the same layout and sequence as the Keys wrapper.
			/// </summary>
			private static bool CallerMethod1801(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for get_Item(String). It expects two elements: the intercept, then
			/// instanceName. After slot 0 is stripped, methodParams is just [instanceName].
			/// </summary>
			private static bool CallerMethod1802(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for Contains(String), with the same two-element layout as the get_Item
			/// wrapper. On success retValue holds a boxed Boolean.
			/// </summary>
			private static bool CallerMethod1803(object[] paramObjs, ref object retValue, ref Exception exception) {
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
			/// Wrapper for CopyTo. It expects three elements, so methodParams becomes [instances,
			/// index]. Although CopyTo returns nothing, this wrapper still goes through the full
			/// per-thread and forced-original sequence, unlike the constructor wrapper.
			/// </summary>
			private static bool CallerMethod1804(object[] paramObjs, ref object retValue, ref Exception exception) {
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
					// CopyTo has no return value, so retValue is cleared even when the call
					// succeeds.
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
			/// Constructor wrapper for ctor(String). It expects the intercept plus counterName and
			/// toggles only native interception around the invoke.
			/// </summary>
			private static bool CallerMethod1805(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != (1+1)) {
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

			public static string get_CounterName (MethodInterceptInfo methodIntercept) {
				// Disables native interception while the argument array is built and the run
				// happens. It is re-enabled once the result is known.
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				// RunStandardTestsAndGetResults is given CallerMethod1799 as the way to reach the
				// intercepted getter. It reports back through the two ref locals.
				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1799), "PROCESS", "System.Diagnostics.InstanceDataCollection.get_CounterName()", paramObjs, typeof(System.String), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.String)retValue);
			}
			/// <summary>
			/// Handler for get_Keys. The returned ICollection is passed through from retValue by a
			/// reference cast, so a null retValue comes back as null.
			/// </summary>
			public static System.Collections.ICollection get_Keys (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1800), "PROCESS", "System.Diagnostics.InstanceDataCollection.get_Keys()", paramObjs, typeof(System.Collections.ICollection), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.Collections.ICollection)retValue);
			}
			/// <summary>
			/// Handler for get_Values, following the same pattern as get_Keys.
			/// </summary>
			public static System.Collections.ICollection get_Values (MethodInterceptInfo methodIntercept) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[0+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1801), "PROCESS", "System.Diagnostics.InstanceDataCollection.get_Values()", paramObjs, typeof(System.Collections.ICollection), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return ((System.Collections.ICollection)retValue);
			}
			/// <summary>
			/// Handler for the string indexer. instanceName goes into slot 1, which
			/// CallerMethod1802 moves to position 0 of the target's argument list.
			/// </summary>
			public static System.Diagnostics.InstanceData get_Item (MethodInterceptInfo methodIntercept, System.String instanceName) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[1+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = instanceName;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1802), "PROCESS", "System.Diagnostics.InstanceDataCollection.get_Item(String)", paramObjs, typeof(System.Diagnostics.InstanceData), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				// The reference cast returns whatever InstanceData the run produced, including
				// null.
				return ((System.Diagnostics.InstanceData)retValue);
			}
			/// <summary>
			/// Handler for Contains(String). Its array layout matches the indexer's.
			/// </summary>
			public static System.Boolean Contains (MethodInterceptInfo methodIntercept, System.String instanceName) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[1+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = instanceName;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1803), "PROCESS", "System.Diagnostics.InstanceDataCollection.Contains(String)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				// Unboxing to Boolean needs retValue to hold a boxed bool. A null retValue with no
				// exception would make this cast throw.
				return ((System.Boolean)retValue);
			}
			/// <summary>
			/// Handler for CopyTo. The int index is boxed into slot 2, so the array is [intercept,
			/// instances, index], which matches the three-element check in CallerMethod1804.
			/// </summary>
			public static void CopyTo (MethodInterceptInfo methodIntercept, System.Diagnostics.InstanceData[] instances, System.Int32 index) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[2+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = methodIntercept;
				paramObjs[1] = instances;
				paramObjs[2] = index;

				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1804), "PROCESS", "System.Diagnostics.InstanceDataCollection.CopyTo(InstanceData[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return;
			}
			/// <summary>
			/// Handler for the constructor. The constructor intercept and counterName form the
			/// two-element array that CallerMethod1805 expects.
			/// </summary>
			public static void ctor (MethodInterceptInfo constructorIntercept, System.String counterName) {
				DotNetReplacementLibrary.DisableNativeInterception();
				object[] paramObjs = new object[1+1];
				object retValue = null;
				Exception exception = null;
				paramObjs[0] = constructorIntercept;
				paramObjs[1] = counterName;

				// The expected return type is passed as typeof(void) because a constructor yields
				// no value.
				ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1805), "PROCESS", "System.Diagnostics.InstanceDataCollection.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);

				DotNetReplacementLibrary.EnableNativeInterception();
								if (exception != null){
					Interception.ThrowException(exception);}
				return;
			}
	
	}
}

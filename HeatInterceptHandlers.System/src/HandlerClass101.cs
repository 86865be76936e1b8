/*
 * Routes each intercepted DesignerTransaction member through the replacement library's test runner
 * instead of running it directly. Every public handler turns native interception off and packs the
 * MethodInterceptInfo and any arguments into an object array. It then passes that array, a private
 * CallerMethod delegate, the member's signature string and its return type to
 * RunStandardTestsAndGetResults. The CallerMethod delegates are the path back to the original
 * member: each checks the array length, strips the MethodInterceptInfo off the front and invokes
 * it. Results and exceptions come back through the shared ref retValue and ref exception pair,
 * after which the handler turns native interception back on and rethrows or returns.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// LIBRARY INTERCEPTION: Class Type: System.ComponentModel.Design.DesignerTransaction
	/// </summary>
	[InterceptTypeName("System.ComponentModel.Design.DesignerTransaction")]
	public class HandlerClass101
	{
		/// <summary>
		/// Runs the original get_Canceled through the MethodInterceptInfo in slot 0 and reports
		/// through the ref pair. It returns false, leaving both untouched, when the array does not
		/// hold exactly that one element, and true otherwise, even if the call threw.
		/// </summary>
		private static bool CallerMethod754(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// With the length fixed at 1, newParams is empty: slot 0 is the MethodInterceptInfo
			// itself and the original getter takes no arguments.
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is switched on only for the span of the original call and
				// switched off again on both the normal and the exception path, which returns it
				// to the off state the public handler set before calling in.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();			
				// Invoke's result comes back boxed; for this getter it has to be a bool, because
				// get_Canceled unboxes retValue with a cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// A thrown exception is not propagated here; it is stored for the handler to
				// rethrow, and retValue is cleared so the handler sees null rather than a stale
				// value.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Same sequence as CallerMethod754, serving get_Committed.
		/// </summary>
		private static bool CallerMethod755(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();			
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Same sequence as CallerMethod754 for get_Description; here retValue holds a string or
		/// null, and the handler's string cast accepts either.
		/// </summary>
		private static bool CallerMethod756(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();			
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Serves Cancel: the original method returns void, so Invoke's result is discarded and
		/// retValue is set to null on success as well as on failure.
		/// </summary>
		private static bool CallerMethod757(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();			
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Same void-returning pattern as CallerMethod757, for Commit.
		/// </summary>
		private static bool CallerMethod758(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();			
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Serves the parameterless constructor; unlike the property and method callers it toggles
		/// only native interception around Invoke and makes no thread-level interception calls.
		/// </summary>
		private static bool CallerMethod759(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Constructor caller for ctor(String): it expects two elements, so newParams becomes a
		/// one-element array holding the description, e.g. [info, "Move"] becomes ["Move"].
		/// </summary>
		private static bool CallerMethod760(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] newParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Handler for the Canceled getter. Native interception is off while the array is built and
		/// the test runner is consulted, and it is back on before the outcome reaches the
		/// intercepted caller.
		/// </summary>
		public static bool get_Canceled(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The runner receives CallerMethod754 as the way to reach the original getter, plus
			// typeof(bool) as the expected return type; its outcome comes back only through
			// retValue and exception.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod754), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.get_Canceled()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// An exception reported through the ref pair is rethrown via
			// Interception.ThrowException only after native interception has been restored.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing requires retValue to hold a bool whenever no exception was reported.
			return (bool)retValue;
		}
		
		/// <summary>
		/// Same handler shape as get_Canceled, routed through CallerMethod755 and the Committed
		/// signature string.
		/// </summary>
		public static bool get_Committed(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod755), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.get_Committed()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}
		
		/// <summary>
		/// Same shape again with typeof(string); a null retValue passes through the cast and is
		/// returned as null.
		/// </summary>
		public static string get_Description(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod756), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.get_Description()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
		
		/// <summary>
		/// Void handler: typeof(void) is passed as the expected type and retValue is ignored
		/// afterwards, so only the exception slot affects what the caller sees.
		/// </summary>
		public static void Cancel(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod757), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.Cancel()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Mirrors Cancel, using CallerMethod758 and the Commit signature string.
		/// </summary>
		public static void Commit(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod758), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.Commit()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Constructor handler: slot 0 holds the constructor's MethodInterceptInfo, and
		/// CallerMethod759 invokes it with no further arguments.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod759), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Overload for the description constructor: the description goes into slot 1, which
		/// CallerMethod760 moves to slot 0 of the argument array it passes to Invoke.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string description)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// A null description is stored as is; CallerMethod760 checks the array length, not its
			// contents.
			paramObjs[1] = description;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod760), "LIBRARY", "System.ComponentModel.Design.DesignerTransaction.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
	}
}

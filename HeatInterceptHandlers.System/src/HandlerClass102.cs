/*
 * Routes the DesignerTransactionCloseEventArgs constructor and its TransactionCommitted getter
 * through the replacement library's test runner, using the same pattern as the DesignerTransaction
 * handlers. Each public handler packs the MethodInterceptInfo and its arguments into an array and
 * hands a private CallerMethod delegate to RunStandardTestsAndGetResults. It then rethrows a
 * reported exception or returns the reported value.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// LIBRARY INTERCEPTION: Class Type: System.ComponentModel.Design.DesignerTransactionCloseEventArgs
	/// </summary>
	[InterceptTypeName("System.ComponentModel.Design.DesignerTransactionCloseEventArgs")]
	public class HandlerClass102
	{
		/// <summary>
		/// Invokes the original getter with an empty argument array. It rejects any array other
		/// than the lone MethodInterceptInfo, and it captures a thrown exception instead of letting
		/// it escape.
		/// </summary>
		private static bool CallerMethod761(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Constructor caller: it expects [info, commit] and passes [commit] to Invoke, toggling
		/// only native interception around the call.
		/// </summary>
		private static bool CallerMethod762(object[] paramObjs, ref object retValue, ref Exception exception)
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
		
		public static bool get_TransactionCommitted(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod761), "LIBRARY", "System.ComponentModel.Design.DesignerTransactionCloseEventArgs.get_TransactionCommitted()", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// retValue must hold a boxed bool when no exception was reported, since the cast
			// unboxes it.
			return (bool)retValue;
		}
		
		public static void ctor(MethodInterceptInfo constructorIntercept, bool commit)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// The bool is boxed into the object array; CallerMethod762 hands that boxed value to
			// Invoke as its single argument.
			paramObjs[1] = commit;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod762), "LIBRARY", "System.ComponentModel.Design.DesignerTransactionCloseEventArgs.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
	}
}

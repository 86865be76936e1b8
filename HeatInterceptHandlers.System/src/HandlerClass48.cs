/*
 * Wraps calls to the members of the type named in the InterceptTypeName attribute. Each public
 * handler turns native interception off and packs its MethodInterceptInfo and arguments into an
 * object array. It then passes that array, a matching CallerMethod delegate, the member's
 * signature text and its return type to RunStandardTestsAndGetResults. The CallerMethod strips the
 * intercept info and invokes the original with native interception switched on only around that
 * call. It reports the result or exception through ref parameters instead of throwing. Afterwards
 * the handler re-enables native interception, rethrows any reported exception through
 * Interception.ThrowException, and returns any result.
 */
using System;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each public static method mirrors one member of the intercepted type, taking the
	/// MethodInterceptInfo for the call first and the member's own arguments after it.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.EventHandlerList")]
	public class HandlerClass48 
	{						
		/// <summary>
		/// Caller for the parameterless Dispose: the array holds only the intercept info, so
		/// newParamObjs has length 1 - 1 = 0 and the original is invoked with no arguments.
		/// </summary>
		static bool CallerMethod369(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			// On a count mismatch it returns false at once, leaving retValue and exception exactly
			// as the runner passed them in.
			if (paramObjs.Length != 1)
				return false;
		
			// Element 0 is the intercept info itself; copying from index 1 leaves only the
			// member's real arguments for Invoke.
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// The public handler has already turned native interception off, so here it is
				// switched on just for the original call and switched off again on both the
				// success and the catch path.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// Dispose returns void, so the Invoke result is dropped and a successful call
				// always reports a null retValue.
				retValue = null;
				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				// Any exception from the original is captured instead of propagating, so the
				// public handler can restore native interception before rethrowing it.
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the call was attempted, whether the original succeeded or threw.
			return true;
		}

		/// <summary>
		/// Caller for get_Item: two entries {info, key} become a one-element argument array, and
		/// Invoke's result is handed back as retValue for the handler to cast.
		/// </summary>
		static bool CallerMethod370(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for set_Item: {info, key, value} becomes {key, value} for the original, and the
		/// void result is discarded.
		/// </summary>
		static bool CallerMethod371(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for AddHandler, with the same three-entry shape and void result as
		/// CallerMethod371.
		/// </summary>
		static bool CallerMethod372(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for RemoveHandler, shaped like CallerMethod372.
		/// </summary>
		static bool CallerMethod373(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the constructor. Unlike the method callers, it toggles only native
		/// interception around Invoke, with no thread-interception or BeginForceOriginalCode calls.
		/// </summary>
		static bool CallerMethod374(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch	(Exception e)
			{
				retValue = null; 
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		public static void Dispose(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Index 0 must be the intercept info because every caller casts paramObjs[0] to
			// MethodInterceptInfo before stripping it.
			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			// retObj and retException start as null and change only through the ref parameters;
			// the typeof argument gives the member's declared return type.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod369), "LIBRARY", "System.ComponentModel.EventHandlerList.Dispose()", paramObjs, typeof(void), ref retObj, ref retException);

			// Native interception is restored before the rethrow, so the interception state is the
			// same whether the call succeeded or failed.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}

		/// <summary>
		/// Returns whatever CallerMethod370 stored in retValue; a null retObj simply casts to a
		/// null Delegate.
		/// </summary>
		public static Delegate get_Item(MethodInterceptInfo methodIntercept, Object key)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: the intercept info, then the key for the original indexer.
			object [] paramObjs = new object[2];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = key;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod370), "LIBRARY", "System.ComponentModel.EventHandlerList.get_Item(Object)", paramObjs, typeof(Delegate), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (Delegate)(retObj);
		}

		/// <summary>
		/// Setter handler; the three-slot array must match the length check in CallerMethod371.
		/// </summary>
		public static void set_Item(MethodInterceptInfo methodIntercept, Object key, Delegate value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = key;
			paramObjs[2] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod371), "LIBRARY", "System.ComponentModel.EventHandlerList.set_Item(Object, Delegate)", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}

		/// <summary>
		/// Same three-slot packing as set_Item, but it is routed through CallerMethod372 and the
		/// AddHandler signature.
		/// </summary>
		public static void AddHandler(MethodInterceptInfo methodIntercept, Object key, Delegate value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = key;
			paramObjs[2] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod372), "LIBRARY", "System.ComponentModel.EventHandlerList.AddHandler(Object, Delegate)", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}

		/// <summary>
		/// Routed through CallerMethod373; apart from that delegate and the signature text, it is
		/// identical to AddHandler.
		/// </summary>
		public static void RemoveHandler(MethodInterceptInfo methodIntercept, Object key, Delegate value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = key;
			paramObjs[2] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod373), "LIBRARY", "System.ComponentModel.EventHandlerList.RemoveHandler(Object, Delegate)", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}

		/// <summary>
		/// Constructor handler: paramObjs holds only the intercept info, so CallerMethod374's
		/// length-1 check passes and the original constructor gets no arguments.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = constructorIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod374), "LIBRARY", "System.ComponentModel.EventHandlerList.ctor()", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}
	}
}

/*
 * Wraps the attribute members, the three property getters and the constructor of the type named in
 * the InterceptTypeName attribute. Each public handler turns native interception off and stores
 * the MethodInterceptInfo and any arguments in an object array. It sends that array through
 * RunStandardTestsAndGetResults together with a CallerMethod delegate, the member's signature text
 * and its return type. The CallerMethod removes the intercept info, enables native and thread
 * interception only around the original call, and reports the result or exception via ref
 * parameters. The handler then re-enables native interception, rethrows any captured exception,
 * and casts retObj to the member's return type.
 */
using System;
using System.ComponentModel;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.ComponentModel.ExtenderProvidedPropertyAttribute")]
	public class HandlerClass50 
	{						
		/// <summary>
		/// Caller for IsDefaultAttribute: no real arguments, so newParamObjs is empty, and the
		/// original's boxed bool is returned through retValue.
		/// </summary>
		static bool CallerMethod378(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			// Length 1 is the intercept info alone; a mismatch returns false and leaves the ref
			// outputs untouched.
			if (paramObjs.Length != 1)
				return false;
		
			object [] newParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is off on entry because the public handler disabled it; it
				// is on only for the span of Invoke.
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
				// On failure retValue is nulled and the exception kept, so the handler sees either
				// a result or an exception, not both.
				retValue = null; 
				exception = e;
				Interception.DisableInterceptionInCurrentThread();	
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetHashCode; it has the same one-entry shape as CallerMethod378, with the
		/// boxed int result passed back unchanged.
		/// </summary>
		static bool CallerMethod379(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
		/// Caller for Equals: {info, obj} becomes {obj}, so the original compares against that
		/// single argument.
		/// </summary>
		static bool CallerMethod380(object [] paramObjs, ref object retValue, ref Exception exception)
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
		/// Caller for the ExtenderProperty getter; the original takes no arguments and its result
		/// is passed back through retValue.
		/// </summary>
		static bool CallerMethod381(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
		/// Caller for the Provider getter, with the same no-argument shape as CallerMethod381.
		/// </summary>
		static bool CallerMethod382(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
		/// Caller for the ReceiverType getter, with the same no-argument shape as CallerMethod381.
		/// </summary>
		static bool CallerMethod383(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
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
		/// Constructor caller: it toggles only native interception, skipping the
		/// thread-interception and BeginForceOriginalCode calls that the getters use.
		/// </summary>
		static bool CallerMethod384(object [] paramObjs, ref object retValue, ref Exception exception)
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

		/// <summary>
		/// Bool result: if no exception is reported, retObj must hold a boxed Boolean or the final
		/// unboxing throws NullReferenceException.
		/// </summary>
		public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod378), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retObj, ref retException);

			// Native interception is restored first, so a rethrown exception leaves the same state
			// as a normal return.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			// Unboxes the value that CallerMethod378 stored from the original call.
			return (Boolean)(retObj);
		}

		/// <summary>
		/// This static overload takes the intercept info rather than being an instance override;
		/// the int result comes back boxed in retObj.
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod379), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.GetHashCode()", paramObjs, typeof(int), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			// The unboxing needs an exact boxed Int32; any other boxed numeric type would throw
			// InvalidCastException.
			return (Int32)(retObj);
		}

		/// <summary>
		/// Two slots: the intercept info and the object to compare, matching CallerMethod380's
		/// length check of 2.
		/// </summary>
		public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = obj;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod380), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.Equals(Object)", paramObjs, typeof(bool), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (Boolean)(retObj);
		}

		/// <summary>
		/// Getter handler; a reference cast at the end turns a null retObj into a null
		/// PropertyDescriptor.
		/// </summary>
		public static PropertyDescriptor get_ExtenderProperty(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod381), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.get_ExtenderProperty()", paramObjs, typeof(PropertyDescriptor), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (PropertyDescriptor)(retObj);
		}

		/// <summary>
		/// Routed through CallerMethod382; null or a provider object is passed straight back
		/// through the cast.
		/// </summary>
		public static IExtenderProvider get_Provider(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod382), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.get_Provider()", paramObjs, typeof(IExtenderProvider), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (IExtenderProvider)(retObj);
		}

		/// <summary>
		/// Routed through CallerMethod383; the result is cast to Type, so null passes through
		/// unchanged.
		/// </summary>
		public static Type get_ReceiverType(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod383), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.get_ReceiverType()", paramObjs, typeof(Type), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (Type)(retObj);
		}

		/// <summary>
		/// The single slot matches CallerMethod384's length-1 check, so the original constructor
		/// runs with an empty argument array.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = constructorIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod384), "LIBRARY", "System.ComponentModel.ExtenderProvidedPropertyAttribute.ctor()", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A constructor has no return value, so the only outcome reported to the caller is a
			// rethrown exception.
			if (retException != null)
				Interception.ThrowException(retException);
		}
	}
}

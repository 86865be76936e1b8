/*
 * Wraps the GetPropertiesSupported, GetProperties and constructor calls of the type named in the
 * InterceptTypeName attribute. Each public handler disables native interception and packs the
 * MethodInterceptInfo and arguments into an array. It runs a matching CallerMethod through
 * RunStandardTestsAndGetResults, which returns the result or exception via ref parameters. The
 * handler then re-enables native interception, rethrows any reported exception, and casts the
 * result to the member's return type.
 */
using System;
using System.ComponentModel;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.ComponentModel.ExpandableObjectConverter")]
	public class HandlerClass49 
	{						
		/// <summary>
		/// Caller for GetPropertiesSupported: {info, context} becomes {context}, and the original's
		/// boxed bool is passed back as retValue.
		/// </summary>
		static bool CallerMethod375(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two entries are the intercept info plus the single context argument; any other
			// length returns false without touching retValue or exception.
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
		/// Caller for GetProperties: four entries {info, context, value, attributes} become three
		/// arguments for the original.
		/// </summary>
		static bool CallerMethod376(object [] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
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
		/// Constructor caller: only native interception is switched on around Invoke, and the
		/// result is discarded.
		/// </summary>
		static bool CallerMethod377(object [] paramObjs, ref object retValue, ref Exception exception)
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
		/// The result is unboxed at the end, so retObj must hold a boxed Boolean whenever no
		/// exception is reported; a null would throw NullReferenceException at the cast.
		/// </summary>
		public static bool GetPropertiesSupported(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = context;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod375), "LIBRARY", "System.ComponentModel.ExpandableObjectConverter.GetPropertiesSupported(ITypeDescriptorContext)", paramObjs, typeof(bool), ref retObj, ref retException);

			// Re-enabling comes before the rethrow, so native interception is back on even when
			// the original threw.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			return (Boolean)(retObj);
		}

		/// <summary>
		/// The attributes array is stored as one element rather than spread out, which keeps the
		/// count at the four that CallerMethod376 checks for.
		/// </summary>
		public static PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept, ITypeDescriptorContext context, Object value, Attribute [] attributes)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[4];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = context;
			paramObjs[2] = value;
			paramObjs[3] = attributes;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod376), "LIBRARY", "System.ComponentModel.ExpandableObjectConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])", paramObjs, typeof(PropertyDescriptorCollection), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);

			// A reference cast, so a null retObj yields a null collection rather than an
			// exception.
			return (PropertyDescriptorCollection)(retObj);
		}

		/// <summary>
		/// The single slot matches CallerMethod377's length-1 check, so the original constructor
		/// gets an empty argument array.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			object retObj = null;
			Exception retException = null;

			paramObjs[0] = constructorIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod377), "LIBRARY", "System.ComponentModel.ExpandableObjectConverter.ctor()", paramObjs, typeof(void), ref retObj, ref retException);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (retException != null)
				Interception.ThrowException(retException);
		}
	}
}

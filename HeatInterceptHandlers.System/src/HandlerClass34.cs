using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Globalization;
using System.Runtime.Versioning;
using System.Xml.Schema;
using System.Resources;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The same pattern for the decimal converter, which intercepts only ConvertTo, CanConvertTo
	/// and the constructor.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.DecimalConverter")]
	public class HandlerClass34
	{
		/// <summary>
		/// Expects 5 entries: the intercept info plus the four ConvertTo arguments.
		/// </summary>
		private static Boolean CallerMethod270(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5) return false;

			Object[] paramObjsWithoutFirst = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsWithoutFirst, 0, paramObjs.Length - 1);

			try
			{
				// Turned on only for the original call, so the harness itself runs without
				// interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsWithoutFirst);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exception2)
			{
				// The exception is passed back through the ref parameter; the harness chooses
				// whether it reaches the caller.
				retValue = null;
				exception = exception2;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		private static Boolean CallerMethod271(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects 3 entries: the intercept info, context and destination type.
			if (paramObjs.Length != 3) return false;

			Object[] paramObjsWithoutFirst = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsWithoutFirst, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsWithoutFirst);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		private static Boolean CallerMethod272(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Constructor caller: the Invoke array is empty and nothing is returned.
			if (paramObjs.Length != 1) return false;

			Object[] paramObjsWithoutFirst = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsWithoutFirst, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsWithoutFirst);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
			
		//ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)
		public static System.Object ConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
		{
			// This stays off until the harness has returned a result or an exception.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[5];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
			args[2] = (Object)culture;
			args[3] = (Object)value;
			args[4] = (Object)destinationType;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod270), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DecimalConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Object), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			return (System.Object)returnValue;
		}
			
		//CanConvertTo(ITypeDescriptorContext, Type)
		public static System.Boolean CanConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[3];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
			args[2] = (Object)destinationType;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod271), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DecimalConverter.CanConvertTo(ITypeDescriptorContext, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			// This unboxes to Boolean; a null value with no exception would throw here.
			return (System.Boolean)returnValue;
		}
			
		//ctor()
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			// Constructor handler: the harness sees a void return type and can only inject an
			// exception.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[1];
			Object returnValue = null;
			Exception returnException = null;
		
			args[0] = (Object)constructorIntercept;

			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod272), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DecimalConverter.ctor()", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(void), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
		}
	} //End of class HandlerClass34
} //End of namespace HeatInterceptHandlers

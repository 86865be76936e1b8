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
	/// The same handler pattern for the date-time converter. Each caller's length check must match
	/// the size of the args array built by its handler.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.DateTimeConverter")]
	public class HandlerClass33
	{
		/// <summary>
		/// Expects 5 entries: the intercept info, context, culture, value and destination type.
		/// </summary>
		private static Boolean CallerMethod265(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5) return false;

			Object[] paramObjsWithoutFirst = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsWithoutFirst, 0, paramObjs.Length - 1);

			try
			{
				// Interception is turned on only around the original call and turned off again on
				// both exit paths.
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
				// The failure is recorded for the harness instead of rethrown, and the result is
				// cleared.
				retValue = null;
				exception = exception2;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		private static Boolean CallerMethod266(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects 4 entries: the intercept info, context, culture and value.
			if (paramObjs.Length != 4) return false;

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
		private static Boolean CallerMethod267(Object[] paramObjs, ref Object retValue, ref Exception exception)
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
		private static Boolean CallerMethod268(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Expects 3 entries: the intercept info, context and source type.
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
		private static Boolean CallerMethod269(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Constructor caller: it runs with native interception only, and any return value is
			// discarded.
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
			// This is turned off before the harness runs and turned on again before any exception
			// is raised.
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
				new OriginalMethodCaller(CallerMethod265), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DateTimeConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Object), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			// A null result with no exception is returned unchanged, because the return type is
			// object.
			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			return (System.Object)returnValue;
		}
			
		//ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)
		public static System.Object ConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[4];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
			args[2] = (Object)culture;
			args[3] = (Object)value;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod266), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DateTimeConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", //The fully qualified method name for interception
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
				new OriginalMethodCaller(CallerMethod267), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DateTimeConverter.CanConvertTo(ITypeDescriptorContext, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			// This unboxes the Boolean; the harness must not leave it null when it reports no
			// exception.
			return (System.Boolean)returnValue;
		}
			
		//CanConvertFrom(ITypeDescriptorContext, Type)
		public static System.Boolean CanConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[3];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
			args[2] = (Object)sourceType;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod268), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DateTimeConverter.CanConvertFrom(ITypeDescriptorContext, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			return (System.Boolean)returnValue;
		}
			
		//ctor()
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			// The same constructor wrapping; only an exception can come back from the harness.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[1];
			Object returnValue = null;
			Exception returnException = null;
		
			args[0] = (Object)constructorIntercept;

			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod269), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.DateTimeConverter.ctor()", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(void), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
		}
	} //End of class HandlerClass33
} //End of namespace HeatInterceptHandlers

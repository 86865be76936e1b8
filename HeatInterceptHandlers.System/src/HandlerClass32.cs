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
	/// Routes calls on the culture converter here; each public handler takes the intercept info
	/// first, followed by the original method's arguments in their declared order.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.CultureInfoConverter")]
	public class HandlerClass32
	{
		/// <summary>
		/// Runs the original method once the harness asks for it. It always returns true once the
		/// argument count matches; false means the array does not have the shape this caller
		/// expects.
		/// </summary>
		private static Boolean CallerMethod257(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// The array holds the intercept info plus one context argument, so any length other
			// than 2 is rejected.
			if (paramObjs.Length != 2) return false;

			// The intercept info only drives the call and is not an argument of the original
			// method, so it is taken out before Invoke.
			Object[] paramObjsWithoutFirst = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsWithoutFirst, 0, paramObjs.Length - 1);

			try
			{
				// Interception is turned back on just for the original call. The public handler
				// turned it off before reaching the harness, so without this step the original
				// code would run without native interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				// Forcing the original code keeps Invoke from going through this handler again and
				// recursing.
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsWithoutFirst);
				// This undoes the enables in reverse order so the harness resumes with
				// interception off, as it was before the call.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing the exception tells the caller that the result came from a normal
				// return.
				exception = null;
			}
			catch (Exception exception2)
			{
				// The original method's exception is handed back, not rethrown, so the harness
				// decides what the caller sees. The result is cleared so that no stale value goes
				// with it.
				retValue = null;
				exception = exception2;
				// The same teardown as the success path, so interception state does not leak out
				// when the original method throws.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		private static Boolean CallerMethod258(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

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
		private static Boolean CallerMethod259(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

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
		private static Boolean CallerMethod260(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Four original arguments (context, culture, value, destination type) plus the
			// intercept info.
			if (paramObjs.Length != 5) return false;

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
		private static Boolean CallerMethod261(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Three original arguments (context, culture, value) plus the intercept info.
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
		private static Boolean CallerMethod262(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Two original arguments (context, destination type) plus the intercept info.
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
		private static Boolean CallerMethod263(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Two original arguments (context, source type) plus the intercept info.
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
		/// <summary>
		/// The constructor caller has no arguments besides the intercept info, so the array passed
		/// to Invoke is empty.
		/// </summary>
		private static Boolean CallerMethod264(Object[] paramObjs, ref Object retValue, ref Exception exception)
		{
			// Unlike the method callers, this does not enable per-thread interception or force the
			// original code. Its result is dropped because a constructor returns nothing to pass
			// back.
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
			
		//GetStandardValuesSupported(ITypeDescriptorContext)
		public static System.Boolean GetStandardValuesSupported(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context)
		{
			// Native interception stays off while the harness runs, so its own use of converters
			// is not intercepted. It is turned back on before returning to the caller.
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[2];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			// Slot 0 holds the intercept info, and the caller removes it before invoking. The
			// original arguments start at slot 1.
			args[1] = (Object)context;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod257), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.GetStandardValuesSupported(ITypeDescriptorContext)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			// This is re-enabled before any exception is raised, so the throwing path leaves
			// interception in the same state as the returning path.
			DotNetReplacementLibrary.EnableNativeInterception();

			// A substitute or original exception goes back to the caller through the interception
			// layer instead of a direct throw.
			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			// The harness must supply a boxed Boolean when no exception is set. A null value here
			// would fail to unbox.
			return (System.Boolean)returnValue;
		}
			
		//GetStandardValuesExclusive(ITypeDescriptorContext)
		public static System.Boolean GetStandardValuesExclusive(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[2];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod258), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.GetStandardValuesExclusive(ITypeDescriptorContext)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			return (System.Boolean)returnValue;
		}
			
		//GetStandardValues(ITypeDescriptorContext)
		public static System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			Object[] args = new Object[2];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod259), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.GetStandardValues(ITypeDescriptorContext)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.ComponentModel.TypeConverter.StandardValuesCollection), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			// This may be null, either from the harness or from the original call, because it is a
			// reference type.
			return (System.ComponentModel.TypeConverter.StandardValuesCollection)returnValue;
		}
			
		//ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)
		public static System.Object ConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// Five slots: the intercept info plus the four ConvertTo arguments, matching the
			// length check in its caller.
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
				new OriginalMethodCaller(CallerMethod260), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Object), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
			return (System.Object)returnValue;
		}
			
		//ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)
		public static System.Object ConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// Four slots: the intercept info plus the three ConvertFrom arguments.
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
				new OriginalMethodCaller(CallerMethod261), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", //The fully qualified method name for interception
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
			// Three slots: the intercept info, the context and the destination type.
			Object[] args = new Object[3];
			Object returnValue = null;
			Exception returnException = null;
		
			//Associate each argument with the correct field
			args[0] = (Object)methodIntercept;
			args[1] = (Object)context;
			args[2] = (Object)destinationType;
		
			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod262), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.CanConvertTo(ITypeDescriptorContext, Type)", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(System.Boolean), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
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
				new OriginalMethodCaller(CallerMethod263), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.CanConvertFrom(ITypeDescriptorContext, Type)", //The fully qualified method name for interception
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
			DotNetReplacementLibrary.DisableNativeInterception();
			// Only the intercept info is passed. The void return type tells the harness that there
			// is no value to supply.
			Object[] args = new Object[1];
			Object returnValue = null;
			Exception returnException = null;
		
			args[0] = (Object)constructorIntercept;

			//Invokes native handler and if not handled, invokes original method.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod264), //The in-line delegate for the original method caller method
				"LIBRARY", //The library name for interception
				"System.ComponentModel.CultureInfoConverter.ctor()", //The fully qualified method name for interception
				args, //Original method arguments
				typeof(void), //The return type (void.class for constructors)
				ref returnValue, ref returnException);
			DotNetReplacementLibrary.EnableNativeInterception();
			// Nothing is returned, so the harness can affect a constructor call only by supplying
			// an exception.
			if (returnException != null) HeatDotNet.Interception.ThrowException(returnException);
		}
	} //End of class HandlerClass32
} //End of namespace HeatInterceptHandlers

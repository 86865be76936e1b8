/*
 * Sends intercepted calls on System.ComponentModel.LicenseProviderAttribute through the
 * replacement library's test harness instead of running them directly. Each public static method
 * mirrors one member of that type and takes the MethodInterceptInfo for the intercepted call as
 * its first parameter. It packs that info and the real arguments into an array and passes the
 * array, with a private CallerMethod delegate, to RunStandardTestsAndGetResults under the
 * "SECURITY" category. When called, the delegate checks the array length, drops slot 0 and invokes
 * the original member with native interception switched on around the call. The handler keeps
 * native interception off from entry until the harness returns, switches it back on, then rethrows
 * any captured exception or returns the cast result.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Timers;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Configuration.Assemblies;
using System.Configuration.Install;
using System.Security;
using System.Security.Policy;
using Microsoft.Win32;
using System.Web;

using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute binds this class to the intercepted type by its full name; method names below
	/// follow that type's members, with ctor for constructors and get_ prefixes for property
	/// getters.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.LicenseProviderAttribute")]
	public class HandlerClass59
	{
		/// <summary>
		/// Runs the original get_TypeId for the harness. paramObjs must hold exactly one element,
		/// the MethodInterceptInfo; any other length returns false and leaves retValue and
		/// exception untouched. Returning true means both were set: the original's result with
		/// exception null, or null with the thrown exception.
		/// </summary>
		private static bool CallerMethod420(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 1)
				return false;
			// The copy drops slot 0; for get_TypeId, paramObjs.Length - 1 is 0, so Invoke receives
			// an empty argument array.
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is enabled only around the original call, which inverts the
				// disabled state the public handler set before calling the harness.
				DotNetReplacementLibrary.EnableNativeInterception();

				// Before Invoke, interception is enabled for this thread and
				// BeginForceOriginalCode is called; the constructor callers further down skip both
				// steps.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				// Thread interception is disabled before native interception, the reverse of the
				// order in which they were enabled.
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				// An exception from Invoke or from the enable calls is captured rather than
				// thrown, and the same two disables run, so interception state after a failure
				// matches the success path; the public handler rethrows it later.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true tells the harness the length matched and retValue and exception are set,
			// whether or not the original threw.
			return true;
		}

		/// <summary>
		/// Caller for GetHashCode with the same shape as CallerMethod420; the result stays boxed in
		/// retValue for the handler to unbox as int.
		/// </summary>
		private static bool CallerMethod421(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Equals(Object): two elements are required, so any length other than 2 returns
		/// false.
		/// </summary>
		private static bool CallerMethod422(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 2)
				return false;
			// With paramObjs = [info, value], Length - 1 is 1 and Array.Copy moves value from
			// index 1 to index 0, giving Invoke a one-element argument array.
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for get_LicenseProvider; apart from which handler builds its delegate, it is the
		/// same as CallerMethod420.
		/// </summary>
		private static bool CallerMethod423(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the parameterless constructor: it skips the thread-level interception calls
		/// and BeginForceOriginalCode and discards whatever Invoke returns.
		/// </summary>
		private static bool CallerMethod424(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null instead of taken from Invoke, consistent with the
				// handler passing typeof(void) as the expected type.
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				// Only native interception is reset here, because this caller never enabled
				// thread-level interception.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ctor(String): with paramObjs = [info, typeName] the copy forwards typeName as
		/// the only argument to Invoke.
		/// </summary>
		private static bool CallerMethod425(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 2)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ctor(Type); same as CallerMethod425 except that the single forwarded argument
		/// is a Type.
		/// </summary>
		private static bool CallerMethod426(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 2)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}


		/// <summary>
		/// Handler for the TypeId getter; native interception stays off from entry until just after
		/// the harness returns.
		/// </summary>
		public static object get_TypeId(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array size is the intercepted member's parameter count plus one, because slot 0
			// carries the intercept info; this must agree with the length check in
			// CallerMethod420.
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			;
			;

			// The harness gets the caller delegate, the category, the member's signature string,
			// the packed arguments and the expected return type, and fills retValue and exception
			// by reference.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod420), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.get_TypeId()", origParamObjs, typeof(object), ref retValue, ref exception);

			// Re-enabled before the rethrow, so native interception is back on whether this
			// handler returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// Returned without a cast; a null retValue with no captured exception becomes a null
			// TypeId.
			return retValue;
		}



		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod421), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.GetHashCode()", origParamObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// The unboxing cast requires retValue to hold a boxed int whenever exception is null;
			// a null retValue would raise NullReferenceException here.
			return (int)retValue;
		}



		public static bool Equals(MethodInterceptInfo methodIntercept, object value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			// The compared value goes in slot 1, which CallerMethod422 shifts to slot 0 of the
			// arguments passed to Invoke.
			origParamObjs[1] = value;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod422), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.Equals(Object)", origParamObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// Unboxing to bool, so retValue must be a boxed bool when no exception was captured.
			return (bool)retValue;
		}



		public static Type get_LicenseProvider(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod423), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.get_LicenseProvider()", origParamObjs, typeof(System.Type), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// A reference cast: a null retValue passes through as null, while a non-Type object
			// would throw InvalidCastException.
			return (Type)retValue;
		}



		/// <summary>
		/// Handler for the parameterless constructor; the intercept info is the only array element,
		/// and typeof(void) tells the harness no result is expected.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = constructorIntercept;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod424), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.ctor()", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
		}



		public static void ctor(MethodInterceptInfo constructorIntercept, string typeName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = constructorIntercept;
			// typeName is stored unchanged, null included, and reaches Invoke through
			// CallerMethod425.
			origParamObjs[1] = typeName;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod425), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.ctor(String)", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
		}



		public static void ctor(MethodInterceptInfo constructorIntercept, Type type)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = constructorIntercept;
			// The Type argument is forwarded as-is; CallerMethod426 requires exactly these two
			// elements.
			origParamObjs[1] = type;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod426), 
				"SECURITY", "System.ComponentModel.LicenseProviderAttribute.ctor(Type)", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
		}



	}
}

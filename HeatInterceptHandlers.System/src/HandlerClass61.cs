/*
 * Sends intercepted calls on System.ComponentModel.ListBindableAttribute through the replacement
 * library's harness under the "LIBRARY" category. Every public method clears native interception
 * and places the MethodInterceptInfo at slot 0 ahead of the real arguments. It then calls
 * RunStandardTestsAndGetResults with a matching private caller delegate, re-enables native
 * interception, and rethrows a captured exception or returns the unboxed result. The
 * non-constructor callers force original code on the current thread around Invoke, while the two
 * constructor callers only toggle native interception and discard the result.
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
	[InterceptTypeName("System.ComponentModel.ListBindableAttribute")]
	public class HandlerClass61
	{
		/// <summary>
		/// Caller for IsDefaultAttribute: one element is required; the copy produces an empty
		/// argument array, and the boxed bool from Invoke goes to retValue.
		/// </summary>
		private static bool CallerMethod429(object[] paramObjs, ref object retValue, ref Exception exception)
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
				// The call sequence is thread-level enable, BeginForceOriginalCode, Invoke, then
				// thread-level disable.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				// On failure retValue becomes null and the exception is handed back, with both
				// interception levels disabled as on success.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true reports that the length matched, even when the original threw.
			return true;
		}

		/// <summary>
		/// Caller for GetHashCode; same steps as CallerMethod429, with the boxed int left in
		/// retValue.
		/// </summary>
		private static bool CallerMethod430(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Caller for Equals(Object): a two-element array is required, and the compared object is
		/// the single argument passed to Invoke.
		/// </summary>
		private static bool CallerMethod431(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 2)
				return false;
			// With paramObjs = [info, obj], Length - 1 is 1, so origParamObjs is [obj].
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
		/// Caller for the ListBindable getter; one element is required, as in CallerMethod429.
		/// </summary>
		private static bool CallerMethod432(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Caller for ctor(Boolean): two elements are required, and it skips thread-level
		/// interception and original-code forcing.
		/// </summary>
		private static bool CallerMethod433(object[] paramObjs, ref object retValue, ref Exception exception)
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
				// retValue is reported as null because the handler passes typeof(void).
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
		/// Caller for ctor(BindableSupport); same steps as CallerMethod433, forwarding the enum
		/// value as the only argument.
		/// </summary>
		private static bool CallerMethod434(object[] paramObjs, ref object retValue, ref Exception exception)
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
				// Only native interception is reset here; thread-level interception was never
				// enabled in this caller.
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}


		/// <summary>
		/// Handler for IsDefaultAttribute; native interception stays off from entry until the
		/// harness returns.
		/// </summary>
		public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			;
			;

			// The harness receives the delegate, category, signature string, packed arguments and
			// typeof(bool), and fills retValue and exception by reference.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod429), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.IsDefaultAttribute()", origParamObjs, typeof(bool), ref retValue, ref exception);

			// Re-enabled before the possible rethrow, so it is back on whichever way the handler
			// exits.
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// Unboxing requires a boxed bool whenever no exception was captured; a null retValue
			// would raise NullReferenceException.
			return (bool)retValue;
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

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod430), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.GetHashCode()", origParamObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// The int unboxing relies on the same rule: retValue must hold a boxed int whenever
			// exception is null.
			return (int)retValue;
		}



		public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			// obj may be null and is stored unchanged in slot 1 for CallerMethod431.
			origParamObjs[1] = obj;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod431), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.Equals(Object)", origParamObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}



		public static bool get_ListBindable(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod432), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.get_ListBindable()", origParamObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// The getter's result is unboxed under the same non-null rule as IsDefaultAttribute.
			return (bool)retValue;
		}



		public static void ctor(MethodInterceptInfo constructorIntercept, bool listBindable)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = constructorIntercept;
			// listBindable is boxed as a bool and reaches Invoke through CallerMethod433.
			origParamObjs[1] = listBindable;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod433), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.ctor(Boolean)", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
		}



		public static void ctor(MethodInterceptInfo constructorIntercept, BindableSupport flags)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = constructorIntercept;
			// Boxing keeps the enum type, so Invoke receives a BindableSupport value and not an
			// int.
			origParamObjs[1] = flags;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod434), 
				"LIBRARY", "System.ComponentModel.ListBindableAttribute.ctor(BindableSupport)", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			// Any exception from the constructor is rethrown only after native interception has
			// been re-enabled.
			if (exception != null)
				Interception.ThrowException(exception);
			
		}



	}
}

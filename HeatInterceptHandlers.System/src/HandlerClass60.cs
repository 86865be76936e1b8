/*
 * Sends intercepted calls on System.ComponentModel.LicFileLicenseProvider through
 * RunStandardTestsAndGetResults under the "LIBRARY" category. Each public method disables native
 * interception, packs the intercept info at slot 0 with the real arguments and passes a private
 * caller delegate to the harness. It then re-enables native interception and rethrows any captured
 * exception or returns the cast result. The caller delegates check the array length, drop slot 0
 * and invoke the original member with native interception enabled around the call.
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
	[InterceptTypeName("System.ComponentModel.LicFileLicenseProvider")]
	public class HandlerClass60
	{
		/// <summary>
		/// Caller for GetLicense: exactly five elements are required, the info plus four arguments;
		/// with [info, context, type, instance, allowExceptions] the copy yields the four-element
		/// array passed to Invoke.
		/// </summary>
		private static bool CallerMethod427(object[] paramObjs, ref object retValue, ref Exception exception)
		{

			const int param_0 = 0;

			//implementation
			if(paramObjs.Length != 5)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				// BeginForceOriginalCode follows the thread-level enable and precedes Invoke; the
				// constructor caller below uses neither.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[param_0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				// A throw from the original is stored for the handler to rethrow, and both
				// interception levels are disabled just as on success.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor caller: it skips thread-level interception and discards the Invoke result,
		/// so retValue always comes back null.
		/// </summary>
		private static bool CallerMethod428(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Handler for GetLicense; slots 1 to 4 must follow the original parameter order, because
		/// Invoke receives them by position.
		/// </summary>
		public static License GetLicense(MethodInterceptInfo methodIntercept, LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[5];

			object retValue = null; Exception exception = null;

			//actual parameters
			origParamObjs[0] = methodIntercept;
			origParamObjs[1] = context;
			origParamObjs[2] = type;
			origParamObjs[3] = instance;
			// allowExceptions is boxed into slot 4 and unboxed by the original call.
			origParamObjs[4] = allowExceptions;
			;
			;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod427), 
				"LIBRARY", "System.ComponentModel.LicFileLicenseProvider.GetLicense(LicenseContext, Type, Object, Boolean)", origParamObjs, typeof(System.ComponentModel.License), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
			// A null retValue yields a null License; any other non-License value would make the
			// cast throw.
			return (License)retValue;
		}



		/// <summary>
		/// Handler for the parameterless constructor; only the intercept info is packed, and
		/// typeof(void) marks that no result is returned.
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

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod428), 
				"LIBRARY", "System.ComponentModel.LicFileLicenseProvider.ctor()", origParamObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
			
		}



	}
}

/*
 * Routes intercepted CspParameters members (the Flags getter and setter and four constructors)
 * through a shared test runner instead of calling them directly. Each public handler turns native
 * interception off and packs the intercept info and arguments into one array. It hands that array,
 * a paired private caller, the category "SECURITY" and a signature string to
 * RunStandardTestsAndGetResults. The caller removes the intercept info from the front, runs the
 * original with interception on, and records the result or the thrown exception through ref
 * parameters. The handler then turns native interception back on, rethrows any recorded exception
 * through ThrowException and casts the result.
 */
using System;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to CspParameters. Each public static method is named after one
	/// of that type's members and takes the MethodInterceptInfo as an extra first parameter, ahead
	/// of the original arguments.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Security.Cryptography.CspParameters")]
	public class HandlerClass73
	{
		public HandlerClass73() { }

		/// <summary>
		/// Runs the original Flags getter for the runner. It returns true once the call has been
		/// attempted, whether or not it threw; the outcome is carried only in retValue and
		/// exception.
		/// </summary>
		private static bool CallerMethod903(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The length must be the member's argument count plus one for the intercept info. On a
			// mismatch the method returns false and leaves retValue and exception untouched.
			if (paramObjs.Length != 1)
				return false;

			// For get_Flags, paramObjs is {methodIntercept}, so objs is a zero-length array and
			// Array.Copy copies nothing. The intercept info is never forwarded to Invoke.
			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				// Native interception, per-thread interception and forced original code are
				// switched on only around Invoke. The first two are switched off again in reverse
				// order.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				// On failure the exception is kept for the handler to rethrow. The same two
				// disable calls run, so the interception state ends up as on the success path.
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static System.Security.Cryptography.CspProviderFlags get_Flags(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the runner works and is switched back on before
			// any rethrow.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept };
			object _retValue = null;
			Exception _exception = null;

			// CallerMethod903 is how the runner reaches the original getter. The runner fills
			// _retValue and _exception through the ref arguments, and typeof(CspProviderFlags)
			// names the expected result type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod903), "SECURITY", "System.Security.Cryptography.CspParameters.get_Flags()", _paramObjs, typeof(System.Security.Cryptography.CspProviderFlags), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);

			// Unboxing requires _retValue to hold a boxed CspProviderFlags; unboxing null throws
			// NullReferenceException.
			return (System.Security.Cryptography.CspProviderFlags)_retValue;
		}

		/// <summary>
		/// Follows the CallerMethod903 pattern for the setter. paramObjs must be {methodIntercept,
		/// value}, so objs becomes {value}, and Invoke's result is discarded.
		/// </summary>
		private static bool CallerMethod904(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// A void member has no result, so retValue is null on both paths.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}

		public static void set_Flags(HeatDotNet.MethodInterceptInfo methodIntercept, System.Security.Cryptography.CspProviderFlags value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ methodIntercept, value };
			object _retValue = null;
			Exception _exception = null;

			// typeof(void) tells the runner there is no result; only _exception is checked
			// afterwards.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod904), "SECURITY", "System.Security.Cryptography.CspParameters.set_Flags(CspProviderFlags)", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}

		/// <summary>
		/// Constructor caller. Unlike the getter and setter callers, it toggles only native
		/// interception around Invoke, with no per-thread enable or BeginForceOriginalCode.
		/// </summary>
		private static bool CallerMethod905(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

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

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ constructorIntercept };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod905), "SECURITY", "System.Security.Cryptography.CspParameters.ctor()", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}

		/// <summary>
		/// Expects {constructorIntercept, dwTypeIn} and forwards {dwTypeIn}; otherwise the same as
		/// CallerMethod905.
		/// </summary>
		private static bool CallerMethod906(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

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

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int dwTypeIn)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ constructorIntercept, dwTypeIn };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod906), "SECURITY", "System.Security.Cryptography.CspParameters.ctor(Int32)", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}

		/// <summary>
		/// Expects three entries, so objs is {dwTypeIn, strProviderNameIn}. A null provider name is
		/// forwarded as a null element.
		/// </summary>
		private static bool CallerMethod907(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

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

		/// <summary>
		/// The signature string identifies this overload to the runner, so it must stay in step
		/// with the parameter list and with the length check of 3 in CallerMethod907.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int dwTypeIn, string strProviderNameIn)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] _paramObjs = new object[]{ constructorIntercept, dwTypeIn, strProviderNameIn };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod907), "SECURITY", "System.Security.Cryptography.CspParameters.ctor(Int32, String)", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}

		/// <summary>
		/// Expects four entries and forwards the last three; any other count returns false without
		/// invoking.
		/// </summary>
		private static bool CallerMethod908(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;

			object[] objs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(objs);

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

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int dwTypeIn, string strProviderNameIn, string strContainerNameIn)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Arguments must keep the original constructor's order, because the caller forwards
			// them by position.
			object[] _paramObjs = new object[]{ constructorIntercept, dwTypeIn, strProviderNameIn, strContainerNameIn };
			object _retValue = null;
			Exception _exception = null;

			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod908), "SECURITY", "System.Security.Cryptography.CspParameters.ctor(Int32, String, String)", _paramObjs, typeof(void), ref _retValue, ref _exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (_exception != null)
				HeatDotNet.Interception.ThrowException(_exception);
		}
	}
}

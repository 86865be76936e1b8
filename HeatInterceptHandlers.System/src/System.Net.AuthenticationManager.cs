/*
 * Routes the static members of System.Net.AuthenticationManager through a shared test harness.
 * Each public replacement method first switches native interception off. It then packs an object
 * array whose slot 0 is the MethodInterceptInfo and whose later slots are the call's arguments. It
 * passes that array, a paired caller delegate, the category "NETWORK" and a signature string to
 * RunStandardTestsAndGetResults. When the caller delegate runs, it strips slot 0, turns
 * interception back on and invokes the intercepted method with the remaining slots. The result and
 * any exception come back by ref; the replacement re-enables native interception, then rethrows or
 * casts the result to its declared return type.
 */
using System;
using System.Collections;
using System.Net;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;


namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each replacement method below takes the parameters of the matching AuthenticationManager
	/// member, preceded by a MethodInterceptInfo that stands for the intercepted call.
	/// </summary>
	[InterceptTypeName("System.Net.AuthenticationManager")]
	public class HandlerClass128
	{
		#region CallerMethods

		/// <summary>
		/// Paired with Authenticate: it expects four slots (intercept, challenge, request,
		/// credentials) and returns false without touching retValue or exception if the count
		/// differs.
		/// </summary>
		static bool CallerMethod934(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;

			// Builds Invoke's argument list by dropping slot 0; for example {info, challenge,
			// request, credentials} becomes the three-element {challenge, request, credentials}.
			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				// Before the invoke it enables native interception, enables per-thread
				// interception and issues BeginForceOriginalCode; the two disables afterwards undo
				// the enables in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				// Leaves native interception off, which is the state the replacement method set
				// before it called the harness.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception tells the replacement method that the invoke completed
				// normally.
				exception = null;
			}
			catch (Exception e)
			{
				// On failure the exception is handed back rather than thrown, and the same
				// disables run, so interception state ends the same way on both paths; true is
				// still returned.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with PreAuthenticate and follows the same steps as CallerMethod934, but over
		/// three slots: intercept, request, credentials.
		/// </summary>
		static bool CallerMethod935(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with Register (two slots); Invoke's return value is discarded and retValue is set
		/// to null because the target returns void.
		/// </summary>
		static bool CallerMethod936(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with Unregister(IAuthenticationModule); its body matches CallerMethod936, and
		/// only the replacement that supplies it differs.
		/// </summary>
		static bool CallerMethod937(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with Unregister(string); it has the same void shape, with the scheme string as
		/// the single argument.
		/// </summary>
		static bool CallerMethod938(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with get_RegisteredModules: only the intercept slot exists, so the copy yields a
		/// zero-length array (1 - 1 = 0) and Invoke is called with no arguments.
		/// </summary>
		static bool CallerMethod939(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] tmpParamObjs = new object[paramObjs.Length - 1];

			Array.Copy(paramObjs, 1, tmpParamObjs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tmpParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion CallerMethods

		#region Replacement Methods

		#region ReplacementMethod Authenticate

		/// <summary>
		/// The harness receives CallerMethod934 and decides how the call proceeds;
		/// typeof(Authorization) tells it which return type to expect.
		/// </summary>
		public static System.Net.Authorization Authenticate(MethodInterceptInfo methodIntercept, String challenge, System.Net.WebRequest request, System.Net.ICredentials credentials)
		{
			// The harness runs with native interception off, and it is switched back on before
			// either returning or rethrowing.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [4];
			object result = null;
			Exception exception = null;
			System.Net.Authorization returnValue;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = challenge;
			paramObjs[2] = request;
			paramObjs[3] = credentials;

			// The "NETWORK" category and the signature string identify this call to the harness;
			// result and exception are filled through ref.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod934), "NETWORK", "System.Net.AuthenticationManager.Authenticate(String, WebRequest, ICredentials)", paramObjs, typeof(System.Net.Authorization), ref result, ref exception);

			// It is re-enabled before the exception check, so the throwing path also leaves native
			// interception on.
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null result casts to a null Authorization; an object of another type would raise
			// InvalidCastException here.
			returnValue = (System.Net.Authorization)result;

			return returnValue;
		}

		#endregion ReplacementMethod Authenticate

		#region ReplacementMethod PreAuthenticate

		/// <summary>
		/// It follows the same flow as Authenticate, but packs three slots and is paired with
		/// CallerMethod935.
		/// </summary>
		public static System.Net.Authorization PreAuthenticate(MethodInterceptInfo methodIntercept, System.Net.WebRequest request, System.Net.ICredentials credentials)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [3];
			object result = null;
			Exception exception = null;
			System.Net.Authorization returnValue;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = request;
			paramObjs[2] = credentials;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod935), "NETWORK", "System.Net.AuthenticationManager.PreAuthenticate(WebRequest, ICredentials)", paramObjs, typeof(System.Net.Authorization), ref result, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			returnValue = (System.Net.Authorization)result;

			return returnValue;
		}

		#endregion ReplacementMethod PreAuthenticate

		#region ReplacementMethod Register

		// Register
		public static void Register(MethodInterceptInfo methodIntercept, System.Net.IAuthenticationModule authenticationModule)
		{
			// Because the target is void, typeof(void) is passed and result is never read; only
			// exception affects the outcome.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [2];
			object result = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = authenticationModule;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod936), "NETWORK", "System.Net.AuthenticationManager.Register(IAuthenticationModule)", paramObjs, typeof(void), ref result, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		#endregion ReplacementMethod Register

		#region ReplacementMethod Unregister

		// Unregister
		public static void Unregister(MethodInterceptInfo methodIntercept, System.Net.IAuthenticationModule authenticationModule)
		{
			// It is paired with CallerMethod937, and its signature string distinguishes it from
			// the string overload below.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [2];
			object result = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = authenticationModule;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod937), "NETWORK", "System.Net.AuthenticationManager.Unregister(IAuthenticationModule)", paramObjs, typeof(void), ref result, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		#endregion ReplacementMethod Unregister

		#region ReplacementMethod Unregister

		// Unregister
		public static void Unregister(MethodInterceptInfo methodIntercept, string authenticationScheme)
		{
			// The string overload of Unregister is kept apart from the module overload by its
			// signature string and by CallerMethod938.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [2];
			object result = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = authenticationScheme;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod938), "NETWORK", "System.Net.AuthenticationManager.Unregister(String)", paramObjs, typeof(void), ref result, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		#endregion ReplacementMethod Unregister

		#region ReplacementMethod RegisteredModules

		/// <summary>
		/// A property getter replacement: the one-slot array carries only the intercept, and the
		/// result is cast to IEnumerator, so a null result passes through as null.
		/// </summary>
		public static System.Collections.IEnumerator get_RegisteredModules(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object [1];
			object result = null;
			Exception exception = null;
			System.Collections.IEnumerator returnValue;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod939), "NETWORK", "System.Net.AuthenticationManager.get_RegisteredModules()", paramObjs, typeof(System.Collections.IEnumerator), ref result, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			returnValue = (System.Collections.IEnumerator)result;

			return returnValue;
		}

		#endregion ReplacementMethod RegisteredModules

		#endregion ReplacementMethods
	}
}

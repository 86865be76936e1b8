/*
 * Routes intercepted calls on System.Net.EndPoint, namely Create, Serialize and the AddressFamily
 * getter, through ReplacementLibrary.RunStandardTestsAndGetResults under the NETWORK category.
 * Each handler disables native interception and packs its intercept info and arguments. The runner
 * then invokes the original through a private caller delegate. Afterwards the handler re-enables
 * native interception and either rethrows a captured exception or casts the result back to its
 * declared type.
 */
using System;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using System.Net.NetworkInformation;
using System.Runtime.Versioning;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute binds these handlers to System.Net.EndPoint; each takes the
	/// MethodInterceptInfo ahead of the original arguments.
	/// </summary>
	[InterceptTypeName(@"System.Net.EndPoint")]
	public class HandlerClass138
	{
		/// <summary>
		/// Caller for Create(SocketAddress): a length of two is required, and paramObjs[1], the
		/// socket address, becomes the only forwarded argument.
		/// </summary>
		private static bool CallerMethod1043(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// With two elements newObjs holds just the socket address; the MethodInterceptInfo at
			// index 0 is used only to make the call.
			object[] newObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// Enable native code libraries
				DotNetReplacementLibrary.EnableNativeInterception();
				// Enable exception interception for calling thread
				Interception.EnableInterceptionInCurrentThread();
				// Force original code to run, even if exception replacement is enabled
				Interception.BeginForceOriginalCode();

				// Call original method
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newObjs);

				// Leave methods
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch(Exception exc)
			{
				// A throw from the original is returned through exception with retValue cleared,
				// and interception is switched off as on success.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Parameterless caller used for Serialize; any other array length returns false without
		/// invoking.
		/// </summary>
		private static bool CallerMethod1044(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// Enable native code libraries
				DotNetReplacementLibrary.EnableNativeInterception();
				// Enable exception interception for calling thread
				Interception.EnableInterceptionInCurrentThread();
				// Force original code to run, even if exception replacement is enabled
				Interception.BeginForceOriginalCode();

				// Call original method
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newObjs);

				// Leave methods
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Parameterless caller used for the AddressFamily getter, identical in flow to
		/// CallerMethod1044.
		/// </summary>
		private static bool CallerMethod1045(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] newObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// Enable native code libraries
				DotNetReplacementLibrary.EnableNativeInterception();
				// Enable exception interception for calling thread
				Interception.EnableInterceptionInCurrentThread();
				// Force original code to run, even if exception replacement is enabled
				Interception.BeginForceOriginalCode();

				// Call original method
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newObjs);

				// Leave methods
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Native interception stays off while the handler works; the caller delegate turns it on
		/// only around the original Create call.
		/// </summary>
		public static EndPoint Create(MethodInterceptInfo methodIntercept, SocketAddress socketAddress)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			parameters[1] = socketAddress;
			// The signature text and typeof(EndPoint) describe the intercepted member to the
			// runner, which fills retValue and exception.
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1043),
			@"NETWORK",
			@"System.Net.EndPoint.Create(SocketAddress)",
			parameters, typeof(EndPoint), ref retValue, ref exception);

			// Native interception is restored before rethrowing or returning so the intercepted
			// code resumes with it on.
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (EndPoint)retValue;
		}
		/// <summary>
		/// Handler for Serialize; its one-element array matches the check in CallerMethod1044.
		/// </summary>
		public static SocketAddress Serialize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1044),
			@"NETWORK",
			@"System.Net.EndPoint.Serialize()",
			parameters, typeof(SocketAddress), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (SocketAddress)retValue;
		}
		/// <summary>
		/// Handler for the AddressFamily property getter, which is intercepted like an ordinary
		/// method.
		/// </summary>
		public static AddressFamily get_AddressFamily(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1045),
			@"NETWORK",
			@"System.Net.EndPoint.get_AddressFamily()",
			parameters, typeof(AddressFamily), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// AddressFamily is an enum, so this cast unboxes retValue and needs a boxed value
			// whenever no exception was reported.
			return (AddressFamily)retValue;
		}
	}
}

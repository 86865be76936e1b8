/*
 * Routes intercepted calls on System.Net.DnsPermission through
 * ReplacementLibrary.RunStandardTestsAndGetResults under the NETWORK category. Each public handler
 * packs its MethodInterceptInfo and the original arguments into an object array. It hands that
 * array to the library together with a private caller delegate and the target signature. It then
 * rethrows any captured exception or casts the boxed result to the real return type. The caller
 * delegates check the array length, strip the MethodInterceptInfo off the front and invoke the
 * original method, reporting a throw through the ref exception instead of letting it escape.
 * Native interception is off during the handler's own work and is switched on only around the
 * original call and on exit.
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
	/// The attribute ties these handlers to System.Net.DnsPermission; each public static method
	/// takes the MethodInterceptInfo first, followed by the original member's arguments, and stands
	/// for one member of that type.
	/// </summary>
	[InterceptTypeName(@"System.Net.DnsPermission")]
	public class HandlerClass137
	{
		/// <summary>
		/// Caller for the parameterless IsUnrestricted; it expects exactly the MethodInterceptInfo
		/// and nothing else.
		/// </summary>
		private static bool CallerMethod1035(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length other than one means the array does not fit this signature, so false is
			// returned without invoking anything and retValue and exception are left untouched.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Element 0 is the MethodInterceptInfo, not an argument, so it is dropped; with a
			// length of one newObjs is empty, and with a length of two it holds just paramObjs[1].
			object[] newObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newObjs, 0, paramObjs.Length - 1);
			
			// Thread interception and forced original code are switched on so the invoked method
			// runs its real body; afterwards both interception layers are switched off again,
			// leaving native interception disabled as the handler expects when the delegate
			// returns.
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
				// A null exception with true tells the runner the original call completed and
				// retValue holds its result.
				exception = null;
				return true;
			}
			catch(Exception exc)
			{
				// A throw from the original method is captured rather than propagated: retValue is
				// cleared, the exception is handed back, and interception is switched off just as
				// on success.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// True is still returned because the call was made; the failure travels only
				// through the exception parameter.
				return true;
			}
		}
		/// <summary>
		/// Two-element form for FromXml(SecurityElement): paramObjs[1] is the element forwarded as
		/// the single argument.
		/// </summary>
		private static bool CallerMethod1036(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
				((MethodInterceptInfo)paramObjs[0]).Invoke(newObjs);

				// Leave methods
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// FromXml returns void, so the Invoke result is discarded and retValue is null on
				// success as well as on failure.
				retValue = null;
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
		/// Same one-element pattern as CallerMethod1035, used for ToXml; the SecurityElement
		/// produced comes back boxed in retValue.
		/// </summary>
		private static bool CallerMethod1037(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Used for IsSubsetOf; the one forwarded argument is the target permission and the bool
		/// result returns boxed in retValue.
		/// </summary>
		private static bool CallerMethod1038(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// Used for Union, forwarding the target permission and returning the combined IPermission
		/// through retValue.
		/// </summary>
		private static bool CallerMethod1039(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// Used for Intersect with the same two-element layout as Union.
		/// </summary>
		private static bool CallerMethod1040(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// Used for Copy; no arguments are forwarded, so newObjs is empty.
		/// </summary>
		private static bool CallerMethod1041(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Constructor caller: only native interception is toggled around Invoke, with no thread
		/// interception and no forced original code, and whatever Invoke returns is ignored.
		/// </summary>
		private static bool CallerMethod1042(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] newObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, newObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// Enable native code libraries
				DotNetReplacementLibrary.EnableNativeInterception();

				// Call original method
				((MethodInterceptInfo)paramObjs[0]).Invoke(newObjs);

				// Leave methods
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				// Only native interception was switched on in this caller, so only it is switched
				// off on failure.
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		/// <summary>
		/// Native interception is off while the handler builds its arguments and runs the library
		/// call; the caller delegate turns it on just for the original invocation and off again, so
		/// the handler is back in the disabled state when the library returns.
		/// </summary>
		public static bool IsUnrestricted(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			// The category string, the signature text and typeof(bool) describe the call to the
			// library; retValue and exception come back holding whatever the library or the
			// delegate set.
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1035),
			@"NETWORK",
			@"System.Net.DnsPermission.IsUnrestricted()",
			parameters, typeof(bool), ref retValue, ref exception);

			// Native interception is restored before either rethrowing or returning, so the
			// intercepted caller resumes with it on.
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				// A captured exception is raised through Interception.ThrowException instead of a
				// plain throw statement.
				Interception.ThrowException(exception);
			}
			// The unboxing cast needs retValue to hold a bool whenever no exception was set; a
			// null here would make the cast itself throw.
			return (bool)retValue;
		}
		/// <summary>
		/// Void handler: the SecurityElement sits after the MethodInterceptInfo so CallerMethod1036
		/// forwards it as the only argument.
		/// </summary>
		public static void FromXml(MethodInterceptInfo methodIntercept, SecurityElement securityElement)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			parameters[1] = securityElement;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1036),
			@"NETWORK",
			@"System.Net.DnsPermission.FromXml(SecurityElement)",
			parameters, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
				
			}
			// Nothing to return; retValue is not read for a void member.
			return;
		}
		/// <summary>
		/// Handler for ToXml; its one-element array matches the length check in CallerMethod1037.
		/// </summary>
		public static SecurityElement ToXml(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1037),
			@"NETWORK",
			@"System.Net.DnsPermission.ToXml()",
			parameters, typeof(SecurityElement), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A reference cast, so a null retValue passes through as a null SecurityElement.
			return (SecurityElement)retValue;
		}
		/// <summary>
		/// parameters[1] carries the target permission; the array length of two must match the
		/// check in CallerMethod1038 or the delegate returns false.
		/// </summary>
		public static bool IsSubsetOf(MethodInterceptInfo methodIntercept, IPermission target)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			parameters[1] = target;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1038),
			@"NETWORK",
			@"System.Net.DnsPermission.IsSubsetOf(IPermission)",
			parameters, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}
		/// <summary>
		/// Handler for Union; the target permission is forwarded and the result is cast back to
		/// IPermission.
		/// </summary>
		public static IPermission Union(MethodInterceptInfo methodIntercept, IPermission target)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			parameters[1] = target;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1039),
			@"NETWORK",
			@"System.Net.DnsPermission.Union(IPermission)",
			parameters, typeof(IPermission), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (IPermission)retValue;
		}
		/// <summary>
		/// Handler for Intersect, built the same way as Union but bound to CallerMethod1040.
		/// </summary>
		public static IPermission Intersect(MethodInterceptInfo methodIntercept, IPermission target)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			parameters[1] = target;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1040),
			@"NETWORK",
			@"System.Net.DnsPermission.Intersect(IPermission)",
			parameters, typeof(IPermission), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (IPermission)retValue;
		}
		/// <summary>
		/// Handler for Copy, needing only the intercept info in its array.
		/// </summary>
		public static IPermission Copy(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object retValue = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1041),
			@"NETWORK",
			@"System.Net.DnsPermission.Copy()",
			parameters, typeof(IPermission), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (IPermission)retValue;
		}
		/// <summary>
		/// Constructor handler: parameters[0] is the constructor's intercept info and the
		/// PermissionState is boxed into parameters[1]; typeof(void) is passed because a
		/// constructor returns nothing.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, PermissionState state)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object retValue = null;
			Exception exception = null;

			parameters[0] = constructorIntercept;
			parameters[1] = state;
			ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod1042),
			@"NETWORK",
			@"System.Net.DnsPermission.ctor(PermissionState)",
			parameters, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
				
			}
			return;
		}
	}
}

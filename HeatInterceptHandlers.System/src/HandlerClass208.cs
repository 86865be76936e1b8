 /*
  * Handles intercepted calls to members of System.Diagnostics.ProcessStartInfo: each public static
  * method stands in for one property accessor or constructor and receives the MethodInterceptInfo
  * for the intercepted call plus that call's arguments. A handler switches native interception
  * off, packs the intercept info and the arguments into an object array, and passes that array to
  * ReplacementLibrary.RunStandardTestsAndGetResults together with a matching private caller
  * delegate, the category "PROCESS", a signature string and the expected return type. The caller,
  * when run, checks the array length, strips the intercept info off and invokes the intercepted
  * member, with native interception on only around that call. The result and any exception come
  * back through ref parameters. The handler then re-enables native interception, hands any
  * captured exception to Interception.ThrowException, and otherwise casts the result to the
  * member's type.
  */
 using System;
 using System.Collections.Specialized;
 using System.ComponentModel.Design;
 using System.Configuration.Assemblies;
 using System.Configuration.Install;
 using System.Data.Common;
 using System.Data.SqlClient;
 using System.Diagnostics;
 using System.Diagnostics.Design;
 using System.DirectoryServices;
 using System.Drawing.Design;
 using System.Drawing.Imaging;
 using System.Drawing.Printing;
 using System.EnterpriseServices.Internal;
 using System.EnterpriseServices;
 using System.IO.IsolatedStorage;
 using System.IO.Ports;
 using System.Management.Instrumentation;
 using System.Management;
 using System.Net.Configuration;
 using System.Net.Cache;
 using System.Net.Mail;
 using System.Net.Mime;
 using System.Net.NetworkInformation;
 using System.Net.Security;
 using System.Net.Sockets;
 using System.Runtime.Serialization.Json;
 using System.Security.Cryptography;
 using System.Security.Cryptography.X509Certificates;
 using System.Security.Cryptography.Xml;
 using System.Security;
 using System.Security.Policy;
 using System.ServiceModel;
 using System.ServiceProcess;
 using System.Speech;
 using System.Timers;
 using System.Transactions;
 using System.Web.Caching;
 using System.Web.Configuration;
 using System.Web.Hosting;
 using System.Web.Routing;
 using System.Web.Security;
 using System.Web.SessionState;
 using System.Web;
 using System.Windows.Automation;
 using System.Windows.Forms;
 using System.Windows.Forms.Design;
 using System.Windows.Threading;
 using System.Windows;
 using System.Xml.Serialization;

 using HeatDotNet;
 using Replacement;
 using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The type name given here is the same one that prefixes every signature string this class
	/// passes to RunStandardTestsAndGetResults, such as
	/// System.Diagnostics.ProcessStartInfo.get_Verb().
	/// </summary>
	[InterceptTypeName("System.Diagnostics.ProcessStartInfo")]
	public class HandlerClass208 
	{

		/// <summary>
		/// Runs the intercepted Verb getter on behalf of get_Verb and has the OriginalMethodCaller
		/// shape. It returns false, without touching retValue or exception, when the array is not
		/// exactly one element long. Otherwise it returns true whether or not the call threw. A
		/// thrown exception is not propagated but placed in exception, with retValue cleared.
		/// </summary>
		private static bool CallerMethod1981(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The getter handler passes only the MethodInterceptInfo, so a one-element array is
			// the only shape accepted. Any other length, an empty array included, returns false
			// before anything is invoked, and a null array throws on the Length read.
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// Element 0 is the intercept info itself, so the arguments for the real call are
			// everything after it. For a getter that is 1 - 1 = 0 elements, and Array.Copy with
			// length 0 copies nothing, so Invoke receives an empty argument array.
			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				// Native interception is switched on only for the span of the Invoke call. The
				// handler turned it off on entry, so this pair of calls brackets just the
				// intercepted member's execution.
				DotNetReplacementLibrary.EnableNativeInterception();
				// The order is: enable native interception, enable interception for this thread,
				// begin forcing original code, then Invoke. The two disables afterwards run in the
				// reverse order of the enables.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives only the stripped argument array. Its return value, boxed as
				// object, is what get_Verb later casts to string.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception on success matters because the handler reads the same ref
				// variable to decide whether to hand an exception on.
				exception = null;
			}
			catch (Exception e)
			{
				// Both disables are repeated on this path because the throw skipped the ones after
				// Invoke. Without them, native and thread interception would stay on after this
				// method returns.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True only says the array had the expected shape and the call was attempted. Whether
			// the call itself succeeded is reported through exception alone.
			return true;
		}

		/// <summary>
		/// Setter counterpart used by set_Verb. The array holds the intercept info and the new
		/// value, so its length must be 2, and methodArgs becomes the single value; for example,
		/// [intercept, "open"] yields ["open"].
		/// </summary>
		private static bool CallerMethod1982(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Whatever the setter's Invoke returns is not kept. retValue is cleared below
				// because a void member has no result for the handler to read.
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_Arguments, with the same one-element shape as the Verb getter caller. Its
		/// Invoke result becomes the string that get_Arguments returns.
		/// </summary>
		private static bool CallerMethod1983(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_Arguments. It accepts only [intercept, value], so methodArgs holds just
		/// the new arguments string.
		/// </summary>
		private static bool CallerMethod1984(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_CreateNoWindow. The boxed bool from Invoke is stored in retValue
		/// unchanged, and the unboxing happens later in the handler.
		/// </summary>
		private static bool CallerMethod1985(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_CreateNoWindow. Any length other than two, such as a getter-shaped
		/// one-element array, returns false.
		/// </summary>
		private static bool CallerMethod1986(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_EnvironmentVariables; no setter caller for this property exists in this
		/// class. The StringDictionary returned by Invoke is passed back in retValue as an object
		/// reference.
		/// </summary>
		private static bool CallerMethod1987(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_RedirectStandardInput. Like every getter caller here, it requires exactly
		/// one element and catches any exception thrown by Invoke.
		/// </summary>
		private static bool CallerMethod1988(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_RedirectStandardInput. A length of 1 or 3 returns false and leaves
		/// retValue and exception as the invoker set them.
		/// </summary>
		private static bool CallerMethod1989(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_RedirectStandardOutput. On a throw, retValue becomes null, and the
		/// handler passes the exception to Interception.ThrowException before it reaches its bool
		/// cast.
		/// </summary>
		private static bool CallerMethod1990(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_RedirectStandardOutput. The same bracket of enables and disables used by
		/// the other property callers surrounds its single Invoke.
		/// </summary>
		private static bool CallerMethod1991(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_RedirectStandardError. With paramObjs = [intercept], methodArgs is a new
		/// object[0], so Invoke gets zero arguments.
		/// </summary>
		private static bool CallerMethod1992(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_RedirectStandardError. The new value is the only element of methodArgs,
		/// and nothing that Invoke returns is kept.
		/// </summary>
		private static bool CallerMethod1993(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_UseShellExecute. Once it returns, native and thread interception are both
		/// disabled, whether Invoke succeeded or threw.
		/// </summary>
		private static bool CallerMethod1994(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_UseShellExecute. Exceptions of any type are caught here, so nothing
		/// thrown by the setter escapes into the invoker.
		/// </summary>
		private static bool CallerMethod1995(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_Verbs, which has no setter caller here. The string array from Invoke is
		/// handed back in retValue as an object reference.
		/// </summary>
		private static bool CallerMethod1996(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_FileName. Its body is the same as the other one-element getter callers
		/// and differs only in which handler names it.
		/// </summary>
		private static bool CallerMethod1997(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_FileName. For [intercept, "app.exe"], methodArgs is ["app.exe"].
		/// </summary>
		private static bool CallerMethod1998(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_WorkingDirectory. The one-element check rejects a setter-shaped array of
		/// two elements.
		/// </summary>
		private static bool CallerMethod1999(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_WorkingDirectory. retValue is forced to null here, consistent with the
		/// handler passing typeof(void) as the expected type.
		/// </summary>
		private static bool CallerMethod2000(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_ErrorDialog. It returns a boxed bool for the handler to unbox.
		/// </summary>
		private static bool CallerMethod2001(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_ErrorDialog. The two-element rule matches the Object[2] array that the
		/// set_ErrorDialog handler builds.
		/// </summary>
		private static bool CallerMethod2002(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_ErrorDialogParentHandle. The IntPtr comes back boxed, so the handler's
		/// cast is an unboxing conversion.
		/// </summary>
		private static bool CallerMethod2003(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_ErrorDialogParentHandle. The IntPtr was boxed when stored in paramObjs[1]
		/// and reaches Invoke in that boxed form.
		/// </summary>
		private static bool CallerMethod2004(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for get_WindowStyle. The enum value is returned boxed and cast back to
		/// ProcessWindowStyle by the handler.
		/// </summary>
		private static bool CallerMethod2005(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for set_WindowStyle, the last of the callers that enable thread interception and
		/// begin original-code forcing.
		/// </summary>
		private static bool CallerMethod2006(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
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
		/// Caller for the parameterless constructor. Unlike the property callers, it toggles only
		/// native interception around Invoke and does not touch thread interception or
		/// original-code forcing, so the two kinds of caller leave different state set during the
		/// call.
		/// </summary>
		private static bool CallerMethod2007(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				// Only native interception is enabled before the constructor call. The Invoke
				// result is ignored, and retValue is set to null, because the handler expects
				// typeof(void).
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				// The catch path disables native interception again, so the handler's later
				// re-enable starts from the same off state as on success.
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for the constructor taking a file name. The two-element shape [intercept,
		/// fileName] leaves methodArgs as [fileName].
		/// </summary>
		private static bool CallerMethod2008(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for the constructor taking a file name and arguments, the only caller here that
		/// requires three elements. [intercept, fileName, arguments] becomes a methodArgs array of
		/// length 2.
		/// </summary>
		private static bool CallerMethod2009(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, methodArgs, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodArgs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Handler for the Verb getter. The intercept info is its only argument, and the string it
		/// returns is whatever retValue holds after RunStandardTestsAndGetResults returns, null
		/// included.
		/// </summary>
		public static string get_Verb(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off while the handler builds its arrays and calls into the
			// replacement library. The paired caller turns it on only around the actual Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();

			// The array is sized to the caller's expected length, so this Object[1] is what lets
			// CallerMethod1981 pass its length check.
			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The delegate, the category string, the member signature and the expected return type
			// are passed together. retValue and exception are the only channels through which the
			// outcome comes back.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1981), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_Verb()", paramObjs, typeof(string), ref retValue, ref exception);

			// Native interception is turned back on before any exception is handed on, so it is
			// restored even when the handler ends with an exception.
			DotNetReplacementLibrary.EnableNativeInterception();

			// Only a non-null exception is passed to Interception.ThrowException. A null means the
			// outcome is taken from retValue.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null retValue gives a null string, since a reference cast of null succeeds.
			return (string)retValue;
		}

		/// <summary>
		/// Handler for the Verb setter. The new value goes in paramObjs[1] after the intercept
		/// info, and typeof(void) marks that no result is expected.
		/// </summary>
		public static void set_Verb(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1982), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_Verb(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Nothing is returned, so any value left in retValue is ignored.
			return;
		}

		/// <summary>
		/// Handler for the Arguments getter. It has the same shape as get_Verb but is paired with
		/// CallerMethod1983 and the get_Arguments() signature.
		/// </summary>
		public static string get_Arguments(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1983), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_Arguments()", paramObjs, typeof(string), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}

		/// <summary>
		/// Handler for the Arguments setter. The signature string lists the parameter type by its
		/// CLR name, here String.
		/// </summary>
		public static void set_Arguments(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1984), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_Arguments(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the CreateNoWindow getter, paired with CallerMethod1985.
		/// </summary>
		public static bool get_CreateNoWindow(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1985), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_CreateNoWindow()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxing to bool requires retValue to hold a boxed bool. If retValue is still null
			// here, the cast throws NullReferenceException, and a boxed value of another type
			// throws InvalidCastException.
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the CreateNoWindow setter. Storing the bool in the object array boxes it, so
		/// the caller receives it as an object.
		/// </summary>
		public static void set_CreateNoWindow(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1986), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_CreateNoWindow(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the EnvironmentVariables getter; no setter handler for this property exists
		/// in this class. typeof(StringDictionary) is passed as the expected return type.
		/// </summary>
		public static StringDictionary get_EnvironmentVariables(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1987), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_EnvironmentVariables()", paramObjs, typeof(StringDictionary), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// The cast returns the StringDictionary reference held in retValue, or null if nothing
			// was stored.
			return (StringDictionary)retValue;
		}

		/// <summary>
		/// Handler for the RedirectStandardInput getter. Like the other bool getters, it ends in an
		/// unboxing cast that needs a non-null bool in retValue.
		/// </summary>
		public static bool get_RedirectStandardInput(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1988), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_RedirectStandardInput()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the RedirectStandardInput setter, paired with CallerMethod1989 and an
		/// Object[2] argument array.
		/// </summary>
		public static void set_RedirectStandardInput(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1989), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_RedirectStandardInput(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the RedirectStandardOutput getter. The order disable, call, enable, check
		/// exception is the same as in every handler here.
		/// </summary>
		public static bool get_RedirectStandardOutput(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1990), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_RedirectStandardOutput()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the RedirectStandardOutput setter. If exception is still null after the
		/// library call, the method simply returns.
		/// </summary>
		public static void set_RedirectStandardOutput(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1991), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_RedirectStandardOutput(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the RedirectStandardError getter. A fresh paramObjs array and fresh result
		/// locals are created on each call, so separate calls do not share argument storage.
		/// </summary>
		public static bool get_RedirectStandardError(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1992), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_RedirectStandardError()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the RedirectStandardError setter. retValue starts as null and is never read
		/// after the call; it only fills the ref parameter.
		/// </summary>
		public static void set_RedirectStandardError(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1993), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_RedirectStandardError(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the UseShellExecute getter, paired with CallerMethod1994 and the
		/// get_UseShellExecute() signature.
		/// </summary>
		public static bool get_UseShellExecute(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1994), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_UseShellExecute()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the UseShellExecute setter. The value is passed through unchanged, without
		/// checks of its own.
		/// </summary>
		public static void set_UseShellExecute(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1995), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_UseShellExecute(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the Verbs getter. The expected type is given as typeof(String[]) and the
		/// result is cast to string[], which is the same type under another spelling.
		/// </summary>
		public static string[] get_Verbs(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1996), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_Verbs()", paramObjs, typeof(String[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string[])retValue;
		}

		/// <summary>
		/// Handler for the FileName getter, paired with CallerMethod1997.
		/// </summary>
		public static string get_FileName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1997), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_FileName()", paramObjs, typeof(string), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}

		/// <summary>
		/// Handler for the FileName setter. A null value is stored in paramObjs[1] like any other
		/// and passed on, since this method makes no null check.
		/// </summary>
		public static void set_FileName(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1998), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_FileName(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the WorkingDirectory getter, paired with CallerMethod1999.
		/// </summary>
		public static string get_WorkingDirectory(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1999), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_WorkingDirectory()", paramObjs, typeof(string), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}

		/// <summary>
		/// Handler for the WorkingDirectory setter, paired with CallerMethod2000.
		/// </summary>
		public static void set_WorkingDirectory(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2000), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_WorkingDirectory(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the ErrorDialog getter. The bool cast at the end is an unboxing conversion,
		/// with the same null rule as the other bool getters.
		/// </summary>
		public static bool get_ErrorDialog(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2001), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_ErrorDialog()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the ErrorDialog setter, paired with CallerMethod2002.
		/// </summary>
		public static void set_ErrorDialog(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2002), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_ErrorDialog(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the ErrorDialogParentHandle getter. typeof(IntPtr) is the expected type, and
		/// the final cast unboxes an IntPtr, so a null retValue throws rather than giving
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ErrorDialogParentHandle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2003), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_ErrorDialogParentHandle()", paramObjs, typeof(IntPtr), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (IntPtr)retValue;
		}

		/// <summary>
		/// Handler for the ErrorDialogParentHandle setter. The handle is boxed into paramObjs[1],
		/// and the signature lists the parameter as IntPtr.
		/// </summary>
		public static void set_ErrorDialogParentHandle(MethodInterceptInfo methodIntercept, IntPtr value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2004), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_ErrorDialogParentHandle(IntPtr)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the WindowStyle getter. The final cast unboxes retValue to
		/// ProcessWindowStyle and throws if retValue is null.
		/// </summary>
		public static ProcessWindowStyle get_WindowStyle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2005), "PROCESS", "System.Diagnostics.ProcessStartInfo.get_WindowStyle()", paramObjs, typeof(ProcessWindowStyle), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (ProcessWindowStyle)retValue;
		}

		/// <summary>
		/// Handler for the WindowStyle setter. The enum value is boxed into the argument array, and
		/// no range check is made here.
		/// </summary>
		public static void set_WindowStyle(MethodInterceptInfo methodIntercept, ProcessWindowStyle value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2006), "PROCESS", "System.Diagnostics.ProcessStartInfo.set_WindowStyle(ProcessWindowStyle)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the parameterless constructor. Its parameter is named constructorIntercept
		/// but fills the same slot 0 as the intercept info in the property handlers, and its caller
		/// is CallerMethod2007.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2007), "PROCESS", "System.Diagnostics.ProcessStartInfo.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the constructor taking a file name. The file name is placed in slot 1 and
		/// reaches Invoke as the only argument.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = fileName;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2008), "PROCESS", "System.Diagnostics.ProcessStartInfo.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}

		/// <summary>
		/// Handler for the two-string constructor. The three-element array matches the length
		/// CallerMethod2009 requires, and the signature lists both parameters as String, String.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string fileName, string arguments)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new Object[3];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = fileName;
			paramObjs[2] = arguments;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2009), "PROCESS", "System.Diagnostics.ProcessStartInfo.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A constructor handler returns nothing, and typeof(void) was passed, so retValue is
			// not read.
			return;
		}
	}
}

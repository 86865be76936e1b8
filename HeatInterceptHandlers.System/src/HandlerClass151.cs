/*
 * Routes reads and writes of System.Net.ServicePointManager's static properties, and its three
 * FindServicePoint overloads, through ReplacementLibrary.RunStandardTestsAndGetResults under the
 * "NETWORK" category. Each public handler packs the MethodInterceptInfo and the call's arguments
 * into an object array. It hands that array to the library routine together with a paired private
 * caller method, a signature string and the expected return type, then rethrows any reported
 * exception and unboxes the result. A caller method strips the MethodInterceptInfo, invokes it
 * with the remaining arguments, and reports the outcome only through its ref parameters. Native
 * interception is off while a handler prepares and reports, and on only around the invocation
 * inside a caller method.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.Security;
	using System.Net;
	using System.Net.Cache;
	using System.Net.NetworkInformation;
	using static Replacement.SystemReplacementLibrary;
	using HeatDotNet;

	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// The attribute names the intercepted type. The public static methods below mirror its members
	/// by name (get_X/set_X for property accessors), and each takes the MethodInterceptInfo as an
	/// extra first parameter.
	/// </summary>
	[InterceptTypeName("System.Net.ServicePointManager")]
	public class HandlerClass151
	{
		/// <summary>
		/// Caller paired with get_SecurityProtocol. It expects exactly one element, the
		/// MethodInterceptInfo, because the getter has no arguments of its own. On any other count
		/// it returns false and leaves retValue and exception untouched; otherwise it returns true
		/// with the outcome in the ref parameters.
		/// </summary>
		private static bool CallerMethod1270(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			// Dropping element 0 leaves only the original call's own arguments. With a one-element
			// input this builds an empty array, so Invoke receives zero arguments.
			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				// These three calls set up the state the Invoke below runs under. The two Disable
				// calls after it undo the first two in reverse order: thread-level interception
				// first, then native.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The getter's value comes back boxed as object and is stored unchanged; the
				// handler does the unboxing.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				// Reached only when Invoke returns normally. The catch block repeats both Disable
				// calls, so per-thread and native interception are switched off on the failure
				// path as well.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception marks success; the handler rethrows only when this is non-null.
				exception = null;
			}
			catch(Exception ex)
			{
				// A throwing original call yields no value. retValue is nulled and the exception
				// is kept instead of propagated, so the method still returns true.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_SecurityProtocol, using two elements: the MethodInterceptInfo and
		/// the boxed SecurityProtocolType. For example, [info, Tls12] becomes [Tls12] before
		/// Invoke.
		/// </summary>
		private static bool CallerMethod1271(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			// The copy length is Length - 1 = 1, starting at index 1, so the setter value lands at
			// index 0 of the new array.
			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A setter returns nothing, so the result of Invoke is discarded and retValue is
				// set to null to match the typeof(void) the handler declares.
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				// Both ref outputs are written on this path too, so the handler never reads a
				// stale value after a failure.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_MaxServicePoints. It has the same one-element shape as the
		/// SecurityProtocol getter, and retValue receives a boxed int.
		/// </summary>
		private static bool CallerMethod1272(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed int is passed through; any conversion happens only in the handler's
				// unboxing cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_MaxServicePoints. For a value of 10, the array [info, 10] is
		/// trimmed to [10], and that single int is what the original setter receives.
		/// </summary>
		private static bool CallerMethod1273(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_DefaultConnectionLimit, using one element; retValue receives the
		/// boxed int returned by Invoke.
		/// </summary>
		private static bool CallerMethod1274(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_DefaultConnectionLimit. With value 4, [info, 4] becomes [4]. A
		/// mismatch in element count returns false before any interception state is changed.
		/// </summary>
		private static bool CallerMethod1275(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_MaxServicePointIdleTime, using one element; the boxed int from
		/// Invoke goes straight into retValue.
		/// </summary>
		private static bool CallerMethod1276(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_MaxServicePointIdleTime, using two elements. Whatever the
		/// original setter does with the value is reported only as success or a captured exception.
		/// </summary>
		private static bool CallerMethod1277(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_UseNagleAlgorithm. retValue receives a boxed bool, which the
		/// handler unboxes to Boolean.
		/// </summary>
		private static bool CallerMethod1278(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_UseNagleAlgorithm. [info, true] is trimmed to [true] before
		/// Invoke.
		/// </summary>
		private static bool CallerMethod1279(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_Expect100Continue, using one element; a boxed bool is returned
		/// through retValue.
		/// </summary>
		private static bool CallerMethod1280(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_Expect100Continue, using two elements; the bool is the only
		/// argument passed to Invoke.
		/// </summary>
		private static bool CallerMethod1281(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_CertificatePolicy. retValue holds an ICertificatePolicy
		/// reference, which may itself be null. A null result here is a legitimate value, distinct
		/// from failure, which is signalled only through exception.
		/// </summary>
		private static bool CallerMethod1282(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_CertificatePolicy. The policy reference in slot 1, null included,
		/// is forwarded as the sole argument.
		/// </summary>
		private static bool CallerMethod1283(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with get_CheckCertificateRevocationList, using one element; retValue
		/// receives a boxed bool.
		/// </summary>
		private static bool CallerMethod1284(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 1)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with set_CheckCertificateRevocationList, using two elements; the Invoke
		/// result is dropped in favour of a null retValue.
		/// </summary>
		private static bool CallerMethod1285(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with FindServicePoint(Uri). Its two-element shape matches the setter
		/// callers, but it keeps the Invoke result, because the original member returns a
		/// ServicePoint. For example, [info, uri] becomes [uri].
		/// </summary>
		private static bool CallerMethod1286(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 2)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The returned ServicePoint, or null, is stored as is for the handler's reference
				// cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with FindServicePoint(String, IWebProxy), using three elements. Copying
		/// two elements from index 1 yields [uriString, proxy], which keeps the original parameter
		/// order.
		/// </summary>
		private static bool CallerMethod1287(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 3)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives the string and the proxy positionally, so their order in the
				// handler's array must match the original signature.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller paired with FindServicePoint(Uri, IWebProxy). It has the same arity and body as
		/// the String overload's caller; only the handler's choice of caller and signature string
		/// tells the two overloads apart.
		/// </summary>
		private static bool CallerMethod1288(object[] paramObjs,ref object retValue,ref Exception exception)
		{
			if(paramObjs.Length != 3)
			{
				return false;
			}

			object[] newMethodParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs,1,newMethodParamObjs,0,paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newMethodParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for reading SecurityProtocol: a one-element array, CallerMethod1270, and
		/// SecurityProtocolType as the declared return type.
		/// </summary>
		public static SecurityProtocolType get_SecurityProtocol(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off for the whole preparation and reporting phase. It is
			// turned back on right after the library routine returns and before any rethrow, so it
			// is enabled again whether or not the call failed.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			// Slot 0 always carries the MethodInterceptInfo. The paired caller casts it back from
			// this slot and strips it before invoking.
			paramObjs[0]=methodIntercept;
			// The signature string and typeof(SecurityProtocolType) describe the original member.
			// CallerMethod1270 must agree with the one-element array built here, or it returns
			// false.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1270,"NETWORK","System.Net.ServicePointManager.get_SecurityProtocol()",paramObjs,typeof(System.Net.SecurityProtocolType),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				// A failure is re-raised through Interception.ThrowException rather than a plain
				// throw, and only when the routine reported an exception.
				Interception.ThrowException(exception);
			}
			// When no exception was reported, retVal must hold a boxed SecurityProtocolType for
			// this unboxing cast to succeed.
			return (SecurityProtocolType)retVal;
		}

		/// <summary>
		/// Handler for writing SecurityProtocol. The enum value is boxed into slot 1 for
		/// CallerMethod1271.
		/// </summary>
		public static void set_SecurityProtocol(MethodInterceptInfo methodIntercept, SecurityProtocolType value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			// typeof(void) declares that there is no return value, and retVal is never read after
			// this call.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1271,"NETWORK","System.Net.ServicePointManager.set_SecurityProtocol(SecurityProtocolType)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading MaxServicePoints, paired with CallerMethod1272 and typeof(Int32).
		/// </summary>
		public static int get_MaxServicePoints(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1272,"NETWORK","System.Net.ServicePointManager.get_MaxServicePoints()",paramObjs,typeof(System.Int32),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing to Int32 needs a boxed int in retVal on the success path.
			return (System.Int32)retVal;
		}

		/// <summary>
		/// Handler for writing MaxServicePoints. For value 10 the array is [methodIntercept, 10],
		/// and the paired caller passes [10] on.
		/// </summary>
		public static void set_MaxServicePoints(MethodInterceptInfo methodIntercept, Int32 value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1273,"NETWORK","System.Net.ServicePointManager.set_MaxServicePoints(Int32)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading DefaultConnectionLimit, paired with CallerMethod1274. Apart from the
		/// caller and the signature string, it has the same flow as the other int getters.
		/// </summary>
		public static int get_DefaultConnectionLimit(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1274,"NETWORK","System.Net.ServicePointManager.get_DefaultConnectionLimit()",paramObjs,typeof(System.Int32),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// The boxed int from the caller is unboxed here and returned unchanged.
			return (System.Int32)retVal;
		}

		/// <summary>
		/// Handler for writing DefaultConnectionLimit. It reports only failure or completion,
		/// because the setter has no result.
		/// </summary>
		public static void set_DefaultConnectionLimit(MethodInterceptInfo methodIntercept, Int32 value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1275,"NETWORK","System.Net.ServicePointManager.set_DefaultConnectionLimit(Int32)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading MaxServicePointIdleTime, paired with CallerMethod1276 and
		/// typeof(Int32).
		/// </summary>
		public static int get_MaxServicePointIdleTime(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1276,"NETWORK","System.Net.ServicePointManager.get_MaxServicePointIdleTime()",paramObjs,typeof(System.Int32),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Int32)retVal;
		}

		/// <summary>
		/// Handler for writing MaxServicePointIdleTime. Slot 1 carries the int that becomes the
		/// setter's only argument.
		/// </summary>
		public static void set_MaxServicePointIdleTime(MethodInterceptInfo methodIntercept, Int32 value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1277,"NETWORK","System.Net.ServicePointManager.set_MaxServicePointIdleTime(Int32)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading UseNagleAlgorithm, paired with CallerMethod1278 and typeof(Boolean).
		/// </summary>
		public static bool get_UseNagleAlgorithm(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1278,"NETWORK","System.Net.ServicePointManager.get_UseNagleAlgorithm()",paramObjs,typeof(System.Boolean),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// The success path requires a boxed bool in retVal for this unboxing.
			return (System.Boolean)retVal;
		}

		/// <summary>
		/// Handler for writing UseNagleAlgorithm. It uses the same two-slot layout as every setter
		/// here: interceptor first, value second.
		/// </summary>
		public static void set_UseNagleAlgorithm(MethodInterceptInfo methodIntercept, Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1279,"NETWORK","System.Net.ServicePointManager.set_UseNagleAlgorithm(Boolean)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading Expect100Continue, paired with CallerMethod1280.
		/// </summary>
		public static bool get_Expect100Continue(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1280,"NETWORK","System.Net.ServicePointManager.get_Expect100Continue()",paramObjs,typeof(System.Boolean),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Boolean)retVal;
		}

		/// <summary>
		/// Handler for writing Expect100Continue, paired with CallerMethod1281. The signature
		/// string names the Boolean parameter type.
		/// </summary>
		public static void set_Expect100Continue(MethodInterceptInfo methodIntercept, Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1281,"NETWORK","System.Net.ServicePointManager.set_Expect100Continue(Boolean)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading CertificatePolicy. typeof(ICertificatePolicy) is the declared return
		/// type passed to the library routine.
		/// </summary>
		public static ICertificatePolicy get_CertificatePolicy(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1282,"NETWORK","System.Net.ServicePointManager.get_CertificatePolicy()",paramObjs,typeof(System.Net.ICertificatePolicy),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This is a reference cast, not an unboxing, so a null retVal comes back as a null
			// policy instead of failing.
			return (ICertificatePolicy)retVal;
		}

		/// <summary>
		/// Handler for writing CertificatePolicy. The value may be null, and it is placed in slot 1
		/// without checks.
		/// </summary>
		public static void set_CertificatePolicy(MethodInterceptInfo methodIntercept, ICertificatePolicy value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1283,"NETWORK","System.Net.ServicePointManager.set_CertificatePolicy(ICertificatePolicy)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for reading CheckCertificateRevocationList, paired with CallerMethod1284 and
		/// typeof(Boolean).
		/// </summary>
		public static bool get_CheckCertificateRevocationList(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1284,"NETWORK","System.Net.ServicePointManager.get_CheckCertificateRevocationList()",paramObjs,typeof(System.Boolean),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Boolean)retVal;
		}

		/// <summary>
		/// Handler for writing CheckCertificateRevocationList, paired with CallerMethod1285.
		/// </summary>
		public static void set_CheckCertificateRevocationList(MethodInterceptInfo methodIntercept, Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1285,"NETWORK","System.Net.ServicePointManager.set_CheckCertificateRevocationList(Boolean)",paramObjs,typeof(void),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for FindServicePoint(Uri). It is shaped like a setter (two slots) but declares
		/// typeof(ServicePoint) and returns the result.
		/// </summary>
		public static ServicePoint FindServicePoint(MethodInterceptInfo methodIntercept, Uri address)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=address;
			// CallerMethod1286 checks for two elements, which matches the array built just above.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1286,"NETWORK","System.Net.ServicePointManager.FindServicePoint(Uri)",paramObjs,typeof(System.Net.ServicePoint),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A reference cast, so a null result from the original member passes through as null.
			return (ServicePoint)retVal;
		}

		/// <summary>
		/// Handler for FindServicePoint(String, IWebProxy). It uses three slots: interceptor, URI
		/// string, proxy.
		/// </summary>
		public static ServicePoint FindServicePoint(MethodInterceptInfo methodIntercept, string uriString, IWebProxy proxy)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=uriString;
			// Proxy goes in slot 2, after the string, to match the original parameter order that
			// Invoke relies on.
			paramObjs[2]=proxy;
			// The signature string distinguishes this overload from the Uri/IWebProxy one, which
			// has the same arity.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1287,"NETWORK","System.Net.ServicePointManager.FindServicePoint(String, IWebProxy)",paramObjs,typeof(System.Net.ServicePoint),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (ServicePoint)retVal;
		}

		/// <summary>
		/// Handler for FindServicePoint(Uri, IWebProxy), paired with CallerMethod1288, in the
		/// three-slot layout.
		/// </summary>
		public static ServicePoint FindServicePoint(MethodInterceptInfo methodIntercept, Uri address, IWebProxy proxy)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retVal = null;
			Exception exception = null;
			
			paramObjs[0]=methodIntercept;
			paramObjs[1]=address;
			paramObjs[2]=proxy;
			// The declared return type is typeof(ServicePoint), as for the other two
			// FindServicePoint overloads.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1288,"NETWORK","System.Net.ServicePointManager.FindServicePoint(Uri, IWebProxy)",paramObjs,typeof(System.Net.ServicePoint),ref retVal,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			// On success the ServicePoint reference, possibly null, is returned as the result of
			// the intercepted call.
			return (ServicePoint)retVal;
		}

	}
}

/*
 * Routes each intercepted System.Net.WebRequest member through a shared test harness and then on
 * to the member's real implementation. Every public static method receives the MethodInterceptInfo
 * for the call plus the call's own arguments. It packs them into an object array with the
 * intercept info first. It hands that array to ReplacementLibrary.RunStandardTestsAndGetResults
 * together with a matching private caller method, the category "NETWORK", a signature string and
 * the expected return type. Each caller method checks the array length, strips off the intercept
 * info, and invokes the original with interception switched on for the current thread, reporting
 * the result or the exception through ref slots. Native interception is switched off around the
 * harness call and switched back on before any captured exception is rethrown.
 */
using System;
using HeatDotNet;
using System.Net;
using System.IO;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Marks the class as the handler set for System.Net.WebRequest. Each public method mirrors one
	/// WebRequest member and takes the MethodInterceptInfo as an extra first parameter. Each
	/// private CallerMethod is used by exactly one public method.
	/// </summary>
	[InterceptTypeName("System.Net.WebRequest")]
	public class HandlerClass139
	{
		/// <summary>
		/// Runs the original Abort with no forwarded arguments. It returns false, leaving retValue
		/// and exception untouched, when paramObjs does not hold exactly the intercept info.
		/// Otherwise it returns true, even when the original call threw.
		/// </summary>
		private static bool CallerMethod1046(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The expected length counts the MethodInterceptInfo plus the original's parameters,
			// here zero. On a mismatch the method returns false before any interception state
			// changes.
			if (paramObjs.Length != 1)
				return false;

			// args drops slot 0, which is the MethodInterceptInfo itself. With a length of 1 this
			// is an empty array, the Array.Copy of zero elements copies nothing, and the original
			// is invoked with no arguments.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				// The enabling calls run in this order before Invoke. After Invoke, thread
				// interception is switched off before native interception, the reverse of the
				// order in which they were switched on, on both the success path and the catch
				// path.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Abort returns void, so the Invoke result is dropped and retValue is set to null
				// explicitly.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// A throw from the original is captured rather than propagated. retValue is
				// cleared, the exception is stored in the ref slot, and both interception layers
				// are still switched off, so a failing call ends in the same interception state as
				// a successful one.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true means the arity matched and a call was attempted, whatever its outcome.
			return true;
		}

		/// <summary>
		/// Caller for EndGetRequestStream, following the same pattern as the Abort caller. It
		/// expects paramObjs of length 2, so args holds only the IAsyncResult, and the Stream
		/// returned by Invoke is passed back through retValue.
		/// </summary>
		private static bool CallerMethod1047(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			// With paramObjs = [info, asyncResult], args becomes the one-element array
			// [asyncResult], copied from index 1.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke on the intercept info in slot 0 performs the call, and its result is
				// written straight to the ref slot. If Invoke throws, the assignment never happens
				// and retValue keeps its prior value until the catch block clears it.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// exception is cleared only after both disable calls have returned; retValue was
				// already set by the Invoke assignment.
				exception = null;
			}
			catch (Exception ex)
			{
				// retValue is reset here because the Invoke assignment never completed.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for BeginGetRequestStream. It requires three slots (intercept info, callback,
		/// state) and forwards the last two, in that order, as the original's arguments; the
		/// IAsyncResult from Invoke becomes retValue.
		/// </summary>
		private static bool CallerMethod1048(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			// For a length of 3, args has length 2 and receives paramObjs[1] and paramObjs[2] at
			// indexes 0 and 1.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for EndGetResponse. A length other than 2 yields false with the ref slots
		/// untouched. Otherwise it reports the WebResponse from the original, or null plus the
		/// exception.
		/// </summary>
		private static bool CallerMethod1049(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for BeginGetResponse, shaped like the BeginGetRequestStream caller: three slots
		/// in, callback and state forwarded, IAsyncResult out.
		/// </summary>
		private static bool CallerMethod1050(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetResponse. Only the intercept info is present, so Invoke receives an empty
		/// argument array and its WebResponse result is stored in retValue.
		/// </summary>
		private static bool CallerMethod1051(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for GetRequestStream with no forwarded arguments. It returns the original's
		/// Stream through retValue, or null with the exception set if Invoke threw.
		/// </summary>
		private static bool CallerMethod1052(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Timeout setter: two slots, with the boxed int forwarded as the single
		/// argument. Because the member is void, its Invoke result is ignored and retValue is
		/// forced to null.
		/// </summary>
		private static bool CallerMethod1053(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Setters produce no value, so null is reported whatever Invoke returned.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Timeout getter. The boxed int from Invoke is placed in retValue unchanged
		/// and is unboxed later by get_Timeout.
		/// </summary>
		private static bool CallerMethod1054(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the PreAuthenticate setter. It forwards the boxed bool and, because the
		/// member is void, leaves retValue null on both paths.
		/// </summary>
		private static bool CallerMethod1055(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the PreAuthenticate getter. retValue receives whatever Invoke returns, which
		/// get_PreAuthenticate then unboxes as a bool.
		/// </summary>
		private static bool CallerMethod1056(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Proxy setter. The IWebProxy in slot 1, null included, is copied into args
		/// as is, and no value is reported back.
		/// </summary>
		private static bool CallerMethod1057(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Proxy getter with an empty argument list; the proxy object or null flows
		/// back through retValue.
		/// </summary>
		private static bool CallerMethod1058(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Credentials setter: one forwarded ICredentials argument, with retValue
		/// left null on both paths.
		/// </summary>
		private static bool CallerMethod1059(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Credentials getter. It returns true for a one-slot array and reports the
		/// original's ICredentials.
		/// </summary>
		private static bool CallerMethod1060(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ContentType setter. The string argument travels in args[0] and nothing is
		/// returned.
		/// </summary>
		private static bool CallerMethod1061(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ContentType getter. The string from Invoke goes into retValue, null
		/// included.
		/// </summary>
		private static bool CallerMethod1062(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ContentLength setter. The long arrives boxed in slot 1 and is forwarded
		/// without conversion.
		/// </summary>
		private static bool CallerMethod1063(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ContentLength getter; it hands back the boxed long produced by Invoke.
		/// </summary>
		private static bool CallerMethod1064(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Headers setter. It forwards the WebHeaderCollection and discards any
		/// Invoke result.
		/// </summary>
		private static bool CallerMethod1065(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Headers getter; the collection returned by the original is passed through
		/// retValue.
		/// </summary>
		private static bool CallerMethod1066(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ConnectionGroupName setter: one string argument forwarded, with retValue
		/// null afterwards.
		/// </summary>
		private static bool CallerMethod1067(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the ConnectionGroupName getter. After a length check of 1, it reports the
		/// original's string.
		/// </summary>
		private static bool CallerMethod1068(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the RequestUri getter. This class has no RequestUri setter, so this caller is
		/// the only RequestUri path here.
		/// </summary>
		private static bool CallerMethod1069(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Method setter. It forwards the method string and leaves retValue null.
		/// </summary>
		private static bool CallerMethod1070(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Method getter; it reports the string returned by the original member.
		/// </summary>
		private static bool CallerMethod1071(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Create(String). The URI string in slot 1 becomes the only argument, and the
		/// created WebRequest is returned through retValue.
		/// </summary>
		private static bool CallerMethod1072(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Create(Uri), with the same arity as the string overload. Which overload runs
		/// is decided by the MethodInterceptInfo in slot 0, not by anything in this method.
		/// </summary>
		private static bool CallerMethod1073(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CreateDefault(Uri): two slots, one forwarded Uri, and a WebRequest out.
		/// </summary>
		private static bool CallerMethod1074(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for RegisterPrefix. It needs three slots, forwards prefix and then creator, and
		/// returns the boxed bool from the original.
		/// </summary>
		private static bool CallerMethod1075(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Wrapper for WebRequest.Abort. It turns native interception off and passes the intercept
		/// info to the harness with CallerMethod1046 and a void return type. It then turns native
		/// interception back on and rethrows any exception left in the local slot through
		/// Interception.ThrowException.
		/// </summary>
		public static void Abort(MethodInterceptInfo methodIntercept)
		{
			// Disabled first and re-enabled only after the harness returns, so the harness call
			// starts with native interception off; the caller method switches it on only around
			// Invoke.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Slot 0 always holds the MethodInterceptInfo. The array length must equal the count
			// CallerMethod1046 checks for, here 1, or that caller returns false without running
			// anything.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			// retValue and exception are passed by ref so the harness can fill them. Both start as
			// null, so if nothing sets them the wrapper does not throw.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1046, "NETWORK", "System.Net.WebRequest.Abort()", paramObjs, typeof(void), ref retValue, ref exception);
				
			// Re-enabled before the rethrow, so native interception is on again even when an
			// exception propagates out.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// ThrowException is called only when an exception was recorded; on success Abort
			// simply returns.
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for EndGetRequestStream(IAsyncResult). It uses two slots, the intercept info and
		/// asyncResult, which match CallerMethod1047's length check of 2.
		/// </summary>
		public static Stream EndGetRequestStream(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = asyncResult;
			// CallerMethod1047 is passed as a delegate together with paramObjs; the wrapper itself
			// never calls it.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1047, "NETWORK", "System.Net.WebRequest.EndGetRequestStream(IAsyncResult)", paramObjs, typeof(Stream), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// retValue is cast to Stream. A null reported back is returned as null, since Stream
			// is a reference type.
			return (Stream) retValue;
		}
		/// <summary>
		/// Wrapper for BeginGetRequestStream. callback and state occupy slots 1 and 2 in the order
		/// the original signature lists them, which is the order CallerMethod1048 forwards them.
		/// </summary>
		public static IAsyncResult BeginGetRequestStream(MethodInterceptInfo methodIntercept, AsyncCallback callback, object state)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = callback;
			paramObjs[2] = state;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1048, "NETWORK", "System.Net.WebRequest.BeginGetRequestStream(AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// The IAsyncResult cast succeeds for null and for any object implementing the
			// interface; any other object throws InvalidCastException here.
			return (IAsyncResult) retValue;
		}
		/// <summary>
		/// Wrapper for EndGetResponse. It packs the IAsyncResult after the intercept info and
		/// returns the WebResponse left in retValue.
		/// </summary>
		public static WebResponse EndGetResponse(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = asyncResult;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1049, "NETWORK", "System.Net.WebRequest.EndGetResponse(IAsyncResult)", paramObjs, typeof(WebResponse), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebResponse) retValue;
		}
		/// <summary>
		/// Wrapper for BeginGetResponse, with the same three-slot layout as BeginGetRequestStream
		/// and paired with CallerMethod1050.
		/// </summary>
		public static IAsyncResult BeginGetResponse(MethodInterceptInfo methodIntercept, AsyncCallback callback, object state)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = callback;
			paramObjs[2] = state;
			// The signature string and typeof(IAsyncResult) describe the intercepted member to the
			// harness; the typeof argument states the expected return type.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1050, "NETWORK", "System.Net.WebRequest.BeginGetResponse(AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (IAsyncResult) retValue;
		}
		/// <summary>
		/// Wrapper for the synchronous GetResponse: a one-slot array, CallerMethod1051, and a
		/// WebResponse cast of whatever retValue holds after the harness returns.
		/// </summary>
		public static WebResponse GetResponse(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1051, "NETWORK", "System.Net.WebRequest.GetResponse()", paramObjs, typeof(WebResponse), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebResponse) retValue;
		}
		/// <summary>
		/// Wrapper for GetRequestStream. It mirrors GetResponse but reports a Stream and uses
		/// CallerMethod1052.
		/// </summary>
		public static Stream GetRequestStream(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1052, "NETWORK", "System.Net.WebRequest.GetRequestStream()", paramObjs, typeof(Stream), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (Stream) retValue;
		}
		/// <summary>
		/// Wrapper for the Timeout setter. The int is boxed into slot 1, and typeof(void) tells the
		/// harness that no value is expected back.
		/// </summary>
		public static void set_Timeout(MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1053, "NETWORK", "System.Net.WebRequest.set_Timeout(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the Timeout getter, paired with CallerMethod1054.
		/// </summary>
		public static int get_Timeout(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1054, "NETWORK", "System.Net.WebRequest.get_Timeout()", paramObjs, typeof(int), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// Unboxing requires retValue to hold a boxed int. A null reaching this line throws
			// NullReferenceException instead of returning, so a value must be present whenever no
			// exception was recorded.
			return (int) retValue;
		}
		/// <summary>
		/// Wrapper for the PreAuthenticate setter; the bool is boxed into slot 1 for
		/// CallerMethod1055.
		/// </summary>
		public static void set_PreAuthenticate(MethodInterceptInfo methodIntercept, bool value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1055, "NETWORK", "System.Net.WebRequest.set_PreAuthenticate(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the PreAuthenticate getter, paired with CallerMethod1056.
		/// </summary>
		public static bool get_PreAuthenticate(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1056, "NETWORK", "System.Net.WebRequest.get_PreAuthenticate()", paramObjs, typeof(bool), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// Like the int getter, this unboxing needs a boxed bool in retValue; a null would
			// throw.
			return (bool) retValue;
		}
		/// <summary>
		/// Wrapper for the Proxy setter. A null proxy is stored in slot 1 like any other value and
		/// reaches CallerMethod1057 unchanged.
		/// </summary>
		public static void set_Proxy(MethodInterceptInfo methodIntercept, IWebProxy value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1057, "NETWORK", "System.Net.WebRequest.set_Proxy(IWebProxy)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the Proxy getter; the interface cast lets a null result through.
		/// </summary>
		public static IWebProxy get_Proxy(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1058, "NETWORK", "System.Net.WebRequest.get_Proxy()", paramObjs, typeof(IWebProxy), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (IWebProxy) retValue;
		}
		/// <summary>
		/// Wrapper for the Credentials setter, paired with CallerMethod1059 and a void return type.
		/// </summary>
		public static void set_Credentials(MethodInterceptInfo methodIntercept, ICredentials value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1059, "NETWORK", "System.Net.WebRequest.set_Credentials(ICredentials)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the Credentials getter; it returns the ICredentials held in retValue, or
		/// null.
		/// </summary>
		public static ICredentials get_Credentials(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1060, "NETWORK", "System.Net.WebRequest.get_Credentials()", paramObjs, typeof(ICredentials), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (ICredentials) retValue;
		}
		/// <summary>
		/// Wrapper for the ContentType setter; the string is the single forwarded argument.
		/// </summary>
		public static void set_ContentType(MethodInterceptInfo methodIntercept, string value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1061, "NETWORK", "System.Net.WebRequest.set_ContentType(String)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the ContentType getter, casting retValue to string.
		/// </summary>
		public static string get_ContentType(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1062, "NETWORK", "System.Net.WebRequest.get_ContentType()", paramObjs, typeof(string), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (string) retValue;
		}
		/// <summary>
		/// Wrapper for the ContentLength setter. The long is boxed into slot 1, and the signature
		/// string names its type as Int64.
		/// </summary>
		public static void set_ContentLength(MethodInterceptInfo methodIntercept, long value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1063, "NETWORK", "System.Net.WebRequest.set_ContentLength(Int64)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the ContentLength getter, paired with CallerMethod1064.
		/// </summary>
		public static long get_ContentLength(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1064, "NETWORK", "System.Net.WebRequest.get_ContentLength()", paramObjs, typeof(long), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// Unboxing to long needs exactly a boxed long; a boxed int or a null in retValue would
			// throw rather than convert.
			return (long) retValue;
		}
		/// <summary>
		/// Wrapper for the Headers setter, forwarding the WebHeaderCollection through
		/// CallerMethod1065.
		/// </summary>
		public static void set_Headers(MethodInterceptInfo methodIntercept, WebHeaderCollection value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1065, "NETWORK", "System.Net.WebRequest.set_Headers(WebHeaderCollection)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the Headers getter. The returned collection is whatever object retValue
		/// holds; nothing new is built here.
		/// </summary>
		public static WebHeaderCollection get_Headers(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1066, "NETWORK", "System.Net.WebRequest.get_Headers()", paramObjs, typeof(WebHeaderCollection), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebHeaderCollection) retValue;
		}
		/// <summary>
		/// Wrapper for the ConnectionGroupName setter, paired with CallerMethod1067.
		/// </summary>
		public static void set_ConnectionGroupName(MethodInterceptInfo methodIntercept, string value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1067, "NETWORK", "System.Net.WebRequest.set_ConnectionGroupName(String)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the ConnectionGroupName getter, returning retValue as a string.
		/// </summary>
		public static string get_ConnectionGroupName(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1068, "NETWORK", "System.Net.WebRequest.get_ConnectionGroupName()", paramObjs, typeof(string), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (string) retValue;
		}
		/// <summary>
		/// Wrapper for the RequestUri getter: a one-slot array and a Uri cast.
		/// </summary>
		public static Uri get_RequestUri(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1069, "NETWORK", "System.Net.WebRequest.get_RequestUri()", paramObjs, typeof(Uri), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (Uri) retValue;
		}
		/// <summary>
		/// Wrapper for the Method setter; the string is packed into slot 1 for CallerMethod1070.
		/// </summary>
		public static void set_Method(MethodInterceptInfo methodIntercept, string value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1070, "NETWORK", "System.Net.WebRequest.set_Method(String)", paramObjs, typeof(void), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
		}
		/// <summary>
		/// Wrapper for the Method getter, paired with CallerMethod1071.
		/// </summary>
		public static string get_Method(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1071, "NETWORK", "System.Net.WebRequest.get_Method()", paramObjs, typeof(string), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (string) retValue;
		}
		/// <summary>
		/// Wrapper for the static Create(String). Slot 1 carries the URI string, and the signature
		/// string passed to the harness distinguishes it from the Uri overload.
		/// </summary>
		public static WebRequest Create(MethodInterceptInfo methodIntercept, string requestUriString)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = requestUriString;
			// typeof(WebRequest) is the declared return type; the object returned may be any
			// WebRequest subclass, and the cast below accepts it.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1072, "NETWORK", "System.Net.WebRequest.Create(String)", paramObjs, typeof(WebRequest), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebRequest) retValue;
		}
		/// <summary>
		/// Wrapper for Create(Uri). It differs from the string overload only in the argument type,
		/// the caller method and the signature string.
		/// </summary>
		public static WebRequest Create(MethodInterceptInfo methodIntercept, Uri requestUri)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = requestUri;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1073, "NETWORK", "System.Net.WebRequest.Create(Uri)", paramObjs, typeof(WebRequest), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebRequest) retValue;
		}
		/// <summary>
		/// Wrapper for CreateDefault(Uri), paired with CallerMethod1074.
		/// </summary>
		public static WebRequest CreateDefault(MethodInterceptInfo methodIntercept, Uri requestUri)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = requestUri;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1074, "NETWORK", "System.Net.WebRequest.CreateDefault(Uri)", paramObjs, typeof(WebRequest), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			return (WebRequest) retValue;
		}
		/// <summary>
		/// Wrapper for RegisterPrefix. prefix and creator fill slots 1 and 2, the harness is told
		/// to expect a bool, and the result is unboxed only after any captured exception has been
		/// rethrown.
		/// </summary>
		public static bool RegisterPrefix(MethodInterceptInfo methodIntercept, string prefix, IWebRequestCreate creator)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = prefix;
			paramObjs[2] = creator;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1075, "NETWORK", "System.Net.WebRequest.RegisterPrefix(String, IWebRequestCreate)", paramObjs, typeof(bool), ref retValue, ref exception);
				
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			Interception.ThrowException(exception);
			// As with the other value-type getters, retValue must hold a boxed bool here.
			return (bool) retValue;
		}
	}
}

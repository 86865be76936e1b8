/*
 * Runs intercepted System.Uri constructors, property getters and methods through the replacement
 * library's RunStandardTestsAndGetResults, handing it a callback that can run the original member.
 * Each public handler switches native interception off and packs its MethodInterceptInfo and
 * arguments into an object array. It passes that array to the library together with a matching
 * private CallerMethod delegate, the category "NETWORK", a signature string and the expected
 * return type. When a CallerMethod is called back, it checks the array length and drops the
 * MethodInterceptInfo. It then invokes the original with native interception switched on only for
 * that call, and reports the result or the caught exception through its ref parameters. The
 * handler then switches native interception back on, raises any reported exception through
 * Interception.ThrowException and, for members with a result, casts retValue to the member's
 * return type.
 */
using System;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	//This class contains the methods of the System.Uri class which get intercepted.
	[InterceptTypeName("System.Uri")]
	public class HandlerClass127
	{
		/// <summary>
		/// Callback used by GetHashCode through an OriginalMethodCaller delegate. paramObjs holds
		/// the MethodInterceptInfo at index 0, followed by the intercepted call's arguments.
		/// Returning true means the original was attempted, with the result in retValue or the
		/// failure in exception. Returning false means the array had an unexpected length and
		/// nothing ran.
		/// </summary>
		private static bool CallerMethod900(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			// GetHashCode takes no arguments, so only the MethodInterceptInfo may be present. Any
			// other length returns false before anything is invoked or either ref parameter is
			// written.
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// Builds the original call's argument list by dropping index 0. With a length of 1
			// this is an empty array, which matches a call with no arguments.
			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				// Native interception is switched on only around the original call. The public
				// handler switched it off before calling the library. The disable calls on the
				// success path and in the catch block put it back to off before control returns
				// there.
				DotNetReplacementLibrary.EnableNativeInterception();
				// The current thread's interception state is set before Invoke.
				// DisableInterceptionInCurrentThread undoes the enable on both the success and the
				// failure path.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed value returned by Invoke becomes the result that the library and the
				// handler see.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception is how the handler learns that retValue holds a real result.
				exception = null;
			}
			catch (Exception exp)
			{
				// On failure the result is cleared and the exception is stored instead of
				// rethrown, so it surfaces only when the handler raises it. The disables are
				// repeated here because the success-path ones are skipped once Invoke throws.
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// True is returned on both paths, including when the original threw. Only a length
			// mismatch yields false.
			return true;
		}
		/// <summary>
		/// Callback for Equals(Object). It follows the same steps as the GetHashCode callback, with
		/// the comparand passed as the single argument.
		/// </summary>
		private static bool CallerMethod901(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			// Two entries are required, the MethodInterceptInfo and the comparand, matching the
			// array Equals builds. Only the length is checked, so a null comparand still reaches
			// the original.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// For Equals, [info, comparand] becomes [comparand] before the original is invoked.
			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The object returned here is what Equals later casts to bool.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for ToString(). It takes no arguments, so it expects only the
		/// MethodInterceptInfo and invokes the original with an empty argument array.
		/// </summary>
		private static bool CallerMethod902(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// A string result is passed through as is. A null string reaches the handler as
				// null, and the reference cast there does not throw.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the AbsolutePath getter. A property getter is invoked like a method with no
		/// arguments, so a length of 1 is required.
		/// </summary>
		private static bool CallerMethod903(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the AbsoluteUri getter. It has the same single-entry layout and result
		/// handling as the other getter callbacks.
		/// </summary>
		private static bool CallerMethod904(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Authority getter. The length check rejects any array that carries
		/// arguments beyond the MethodInterceptInfo.
		/// </summary>
		private static bool CallerMethod905(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Fragment getter. It invokes the original with no arguments and hands
		/// back its string.
		/// </summary>
		private static bool CallerMethod906(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Host getter. It uses the same enable, invoke and disable sequence, so
		/// native interception is off again when it returns.
		/// </summary>
		private static bool CallerMethod907(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed result of the Host getter is stored for the handler's string cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the HostNameType getter. The original returns a UriHostNameType enum, which
		/// arrives boxed in retValue.
		/// </summary>
		private static bool CallerMethod908(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the IsDefaultPort getter. Its boxed bool result is unboxed by the handler.
		/// </summary>
		private static bool CallerMethod909(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the IsFile getter. It expects one entry and no arguments.
		/// </summary>
		private static bool CallerMethod910(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the IsLoopback getter. A failure in the original is caught and reported,
		/// never thrown out of this method.
		/// </summary>
		private static bool CallerMethod911(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the IsUnc getter. It uses the same one-entry layout as the other getters.
		/// </summary>
		private static bool CallerMethod912(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the LocalPath getter. An exception from the original leaves retValue null
		/// and stores the exception for the handler.
		/// </summary>
		private static bool CallerMethod913(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the PathAndQuery getter. It invokes the original with an empty argument
		/// array.
		/// </summary>
		private static bool CallerMethod914(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Port getter. The original's int result comes back boxed for the handler
		/// to unbox.
		/// </summary>
		private static bool CallerMethod915(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Query getter. It uses the same single-entry layout as the other
		/// property callbacks.
		/// </summary>
		private static bool CallerMethod916(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Scheme getter. It takes no arguments beyond the MethodInterceptInfo.
		/// </summary>
		private static bool CallerMethod917(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Segments getter. The original returns a string array, passed back
		/// unchanged as an object.
		/// </summary>
		private static bool CallerMethod918(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the UserEscaped getter. Its bool result is boxed in retValue.
		/// </summary>
		private static bool CallerMethod919(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the UserInfo getter. This is the last of the no-argument callbacks.
		/// </summary>
		private static bool CallerMethod920(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for GetLeftPart(UriPartial). The UriPartial value arrives boxed at index 1 and
		/// is passed to the original as its only argument.
		/// </summary>
		private static bool CallerMethod921(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			// Length 2 matches the [info, part] array GetLeftPart builds.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for MakeRelative(Uri). The target Uri at index 1 becomes the original's single
		/// argument.
		/// </summary>
		private static bool CallerMethod922(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for CheckHostName(String). The name at index 1 is passed on and a boxed
		/// UriHostNameType comes back.
		/// </summary>
		private static bool CallerMethod923(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for CheckSchemeName(String). The scheme name is forwarded as the original's
		/// only argument.
		/// </summary>
		private static bool CallerMethod924(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for FromHex(Char). The boxed char is forwarded, and the original's int result,
		/// for example 10 for 'a', is returned boxed.
		/// </summary>
		private static bool CallerMethod925(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for HexEscape(Char). It forwards one boxed char; for 'A' the original returns
		/// "%41".
		/// </summary>
		private static bool CallerMethod926(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for HexUnescape(String, ref Int32). It is the only callback that copies the
		/// argument array back into paramObjs, so that the index the original changes can be read
		/// by the handler.
		/// </summary>
		private static bool CallerMethod927(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			// Three entries are required: the MethodInterceptInfo, the pattern and the boxed
			// index.
			if (paramObjs.Length != 3)
			{
				return false;
			}

			// Here [info, pattern, index] becomes [pattern, index]. Position 1 of the copy holds
			// the by-reference index.
			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Any updated index can only come back through invokeParamObjs, the array handed
				// to Invoke.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// Runs after both the success and the failure path, copying [pattern, index] back into
			// positions 1 and 2. The handler then reads paramObjs[2] as the new index. Example:
			// pattern "%41" with index 0, where Uri.HexUnescape returns 'A' and advances the index
			// to 3.
			System.Array.Copy(invokeParamObjs, 0, paramObjs, 1, 
								paramObjs.Length - 1);
			return true;
		}
		/// <summary>
		/// Callback for IsHexDigit(Char). It forwards one boxed char and returns a boxed bool.
		/// </summary>
		private static bool CallerMethod928(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for IsHexEncoding(String, Int32). It needs three entries but does no copy-back,
		/// because the index is passed by value.
		/// </summary>
		private static bool CallerMethod929(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Uri(String) constructor. It has the same length check and argument
		/// stripping, but a shorter sequence around Invoke.
		/// </summary>
		private static bool CallerMethod930(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				// The constructor callbacks toggle only native interception. Unlike the method
				// callbacks, they make no thread-level interception calls and no
				// BeginForceOriginalCode call.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				DotNetReplacementLibrary.DisableNativeInterception();
				// Whatever Invoke returned is discarded and retValue is set to null, consistent
				// with the typeof(void) the constructor handlers pass.
				retValue = null;
				exception = null;
			}
			catch (Exception exp)
			{
				// The catch block disables only native interception, since that is the only state
				// this callback enabled.
				retValue = null;
				exception = exp;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Uri(String, Boolean) constructor. It expects the info, the uri string
		/// and the boxed dontEscape flag.
		/// </summary>
		private static bool CallerMethod931(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Uri(Uri, String) constructor. The base Uri and the relative string
		/// become the original's two arguments.
		/// </summary>
		private static bool CallerMethod932(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Callback for the Uri(Uri, String, Boolean) constructor. At four entries, it is the
		/// longest layout in this class.
		/// </summary>
		private static bool CallerMethod933(object[] paramObjs, 
					ref object retValue, 
					ref System.Exception exception)
		{
			// Four entries are expected: [info, baseUri, relativeUri, dontEscape], matching the
			// array its handler builds.
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object [] invokeParamObjs = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, invokeParamObjs, 
						0, paramObjs.Length - 1); 

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(
												invokeParamObjs);				
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exp)
			{
				retValue = null;
				exception = exp;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		/// <summary>
		/// Handler for Uri.GetHashCode. It receives the MethodInterceptInfo for the intercepted
		/// call and returns the int the library reports.
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the library runs. The callback switches it on
			// only around the original call, and it is switched back on after the library returns.
			DotNetReplacementLibrary.DisableNativeInterception();

			// The array length must equal the length CallerMethod900 accepts, which is 1. Any
			// other size would make the callback return false without running the original.
			object [] paramObjs = new object[1];
			// Both outputs start null, so they hold whatever the library or the callback writes,
			// or null if neither writes them.
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			// The library receives the callback, the category, the member signature, the packed
			// arguments and the expected return type. It reports the outcome through the two ref
			// arguments.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod900), 
						"NETWORK",
						"System.Uri.GetHashCode()",
						paramObjs,
						typeof(int),
						ref retValue,
						ref exception);

			// Switched on before the exception check, so native interception is restored whether
			// or not ThrowException below raises.
			DotNetReplacementLibrary.EnableNativeInterception();

			// An exception stored by the callback, or set by the library, is raised through
			// Interception.ThrowException rather than a throw statement here.
			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxing needs retValue to hold a boxed int; a null here would make the cast throw
			// NullReferenceException.
			return (int)retValue;
		}
		/// <summary>
		/// Handler for Uri.Equals(Object). The comparand is packed after the MethodInterceptInfo
		/// for CallerMethod901.
		/// </summary>
		public static bool Equals(MethodInterceptInfo methodIntercept, Object comparand)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2 matches the length check in CallerMethod901.
			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = comparand;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod901), 
						"NETWORK",
						"System.Uri.Equals(Object)",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxes to bool, which needs a non-null boxed bool in retValue.
			return (bool)retValue;
		}
		/// <summary>
		/// Handler for Uri.ToString(). The only entry in the array is the MethodInterceptInfo.
		/// </summary>
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod902), 
						"NETWORK",
						"System.Uri.ToString()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A string is a reference type, so a null retValue is returned as null instead of
			// failing the cast.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the AbsolutePath getter. It follows the same disable, pack, run, enable and
		/// rethrow steps as the other handlers.
		/// </summary>
		public static string get_AbsolutePath(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod903), 
						"NETWORK",
						"System.Uri.get_AbsolutePath()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the AbsoluteUri getter. It is paired with CallerMethod904 and expects a
		/// string result.
		/// </summary>
		public static string get_AbsoluteUri(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod904), 
						"NETWORK",
						"System.Uri.get_AbsoluteUri()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Authority getter. It is paired with CallerMethod905.
		/// </summary>
		public static string get_Authority(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod905), 
						"NETWORK",
						"System.Uri.get_Authority()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Fragment getter. The signature string passed below names the getter it
		/// wraps.
		/// </summary>
		public static string get_Fragment(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod906), 
						"NETWORK",
						"System.Uri.get_Fragment()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Host getter. It is paired with CallerMethod907 and passes typeof(string)
		/// as the expected result.
		/// </summary>
		public static string get_Host(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod907), 
						"NETWORK",
						"System.Uri.get_Host()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the HostNameType getter. The result is unboxed to the UriHostNameType enum.
		/// </summary>
		public static UriHostNameType get_HostNameType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod908), 
						"NETWORK",
						"System.Uri.get_HostNameType()",
						paramObjs,
						typeof(UriHostNameType),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// The enum unboxing needs a boxed UriHostNameType in retValue; a null would throw
			// NullReferenceException.
			return (UriHostNameType)retValue;
		}
		/// <summary>
		/// Handler for the IsDefaultPort getter. It returns the unboxed bool the original produced.
		/// </summary>
		public static bool get_IsDefaultPort(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod909), 
						"NETWORK",
						"System.Uri.get_IsDefaultPort()",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the IsFile getter. It is paired with CallerMethod910.
		/// </summary>
		public static bool get_IsFile(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod910), 
						"NETWORK",
						"System.Uri.get_IsFile()",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the IsLoopback getter. It is paired with CallerMethod911.
		/// </summary>
		public static bool get_IsLoopback(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod911), 
						"NETWORK",
						"System.Uri.get_IsLoopback()",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the IsUnc getter. It is paired with CallerMethod912.
		/// </summary>
		public static bool get_IsUnc(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod912), 
						"NETWORK",
						"System.Uri.get_IsUnc()",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the LocalPath getter. It is paired with CallerMethod913 and returns a
		/// string, which may be null.
		/// </summary>
		public static string get_LocalPath(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod913), 
						"NETWORK",
						"System.Uri.get_LocalPath()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the PathAndQuery getter. It is paired with CallerMethod914.
		/// </summary>
		public static string get_PathAndQuery(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod914), 
						"NETWORK",
						"System.Uri.get_PathAndQuery()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Port getter. The int result must come back boxed for the final cast to
		/// succeed.
		/// </summary>
		public static int get_Port(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod915), 
						"NETWORK",
						"System.Uri.get_Port()",
						paramObjs,
						typeof(int),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (int)retValue;
		}
		/// <summary>
		/// Handler for the Query getter. It is paired with CallerMethod916.
		/// </summary>
		public static string get_Query(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod916), 
						"NETWORK",
						"System.Uri.get_Query()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Scheme getter. It is paired with CallerMethod917.
		/// </summary>
		public static string get_Scheme(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod917), 
						"NETWORK",
						"System.Uri.get_Scheme()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Segments getter. It declares typeof(string[]) as the expected return
		/// type.
		/// </summary>
		public static string[] get_Segments(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod918), 
						"NETWORK",
						"System.Uri.get_Segments()",
						paramObjs,
						typeof(string[]),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// This is a reference cast, so a null retValue comes back as a null array rather than
			// throwing.
			return (string[])retValue;
		}
		/// <summary>
		/// Handler for the UserEscaped getter. It unboxes a bool result.
		/// </summary>
		public static bool get_UserEscaped(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod919), 
						"NETWORK",
						"System.Uri.get_UserEscaped()",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the UserInfo getter. It is the last of the getter handlers and is paired
		/// with CallerMethod920.
		/// </summary>
		public static string get_UserInfo(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[1];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod920), 
						"NETWORK",
						"System.Uri.get_UserInfo()",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for GetLeftPart(UriPartial). The enum argument is boxed into index 1 of the
		/// array.
		/// </summary>
		public static string GetLeftPart(MethodInterceptInfo methodIntercept, UriPartial  part)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			// Boxing the UriPartial here is what lets the callback forward it through an object
			// array.
			paramObjs[1] = part;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod921), 
						"NETWORK",
						"System.Uri.GetLeftPart(UriPartial)",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for MakeRelative(Uri). The target Uri is stored by reference at index 1.
		/// </summary>
		public static string MakeRelative(MethodInterceptInfo methodIntercept, Uri toUri)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = toUri;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod922), 
						"NETWORK",
						"System.Uri.MakeRelative(Uri)",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for CheckHostName(String). The name goes in at index 1 and the result is unboxed
		/// to UriHostNameType.
		/// </summary>
		public static UriHostNameType CheckHostName(MethodInterceptInfo methodIntercept, String  name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod923), 
						"NETWORK",
						"System.Uri.CheckHostName(String)",
						paramObjs,
						typeof(UriHostNameType),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (UriHostNameType)retValue;
		}
		/// <summary>
		/// Handler for CheckSchemeName(String). It returns the original's bool.
		/// </summary>
		public static bool CheckSchemeName(MethodInterceptInfo methodIntercept, String  schemeName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = schemeName;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod924), 
						"NETWORK",
						"System.Uri.CheckSchemeName(String)",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for FromHex(Char). The char is boxed for the call, and the int result is
		/// unboxed, for example 10 for 'a'.
		/// </summary>
		public static int FromHex(MethodInterceptInfo methodIntercept, char  digit)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = digit;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod925), 
						"NETWORK",
						"System.Uri.FromHex(Char)",
						paramObjs,
						typeof(int),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (int)retValue;
		}
		/// <summary>
		/// Handler for HexEscape(Char). It returns the escaped string the original builds, for
		/// example "%41" for 'A'.
		/// </summary>
		public static string HexEscape(MethodInterceptInfo methodIntercept, char  character)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = character;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod926), 
						"NETWORK",
						"System.Uri.HexEscape(Char)",
						paramObjs,
						typeof(string),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (string)retValue;
		}
		/// <summary>
		/// Handler for HexUnescape(String, ref Int32). The ref index travels through the object
		/// array and is read back after the library returns.
		/// </summary>
		public static char HexUnescape(MethodInterceptInfo methodIntercept, String  pattern, ref int  index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = pattern;
			// The current index is boxed at position 2. CallerMethod927 copies the argument array
			// back over this slot after running the original.
			paramObjs[2] = index;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod927), 
						"NETWORK",
						"System.Uri.HexUnescape(String, Int32&)",
						paramObjs,
						typeof(char),
						ref retValue,
						ref exception);

			// Assigned before the exception check, so the caller's index reflects paramObjs[2]
			// even when an exception is raised below. If the callback never ran, the slot still
			// holds the value passed in and index is unchanged.
			index = (int)paramObjs[2];
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			// The char result must be a boxed char; a null retValue would make the unboxing throw.
			return (char)retValue;
		}
		/// <summary>
		/// Handler for IsHexDigit(Char). It is paired with CallerMethod928.
		/// </summary>
		public static bool IsHexDigit(MethodInterceptInfo methodIntercept, char  character)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = character;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod928), 
						"NETWORK",
						"System.Uri.IsHexDigit(Char)",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for IsHexEncoding(String, Int32). The index is passed by value, so unlike
		/// HexUnescape nothing is read back. For "%41" at index 0 the original reports true.
		/// </summary>
		public static bool IsHexEncoding(MethodInterceptInfo methodIntercept, String  pattern, int  index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = pattern;
			paramObjs[2] = index;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod929), 
						"NETWORK",
						"System.Uri.IsHexEncoding(String, Int32)",
						paramObjs,
						typeof(bool),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)retValue;
		}
		/// <summary>
		/// Handler for the Uri(String) constructor. constructorIntercept takes the
		/// MethodInterceptInfo slot, typeof(void) is declared, and only an exception can reach the
		/// caller.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, String  uriString)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[2];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// The uri string is packed as given; the callback checks only the array length, so
			// null is forwarded to the original.
			paramObjs[1] = uriString;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod930), 
						"NETWORK",
						"System.Uri.ctor(String)",
						paramObjs,
						typeof(void),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}
		/// <summary>
		/// Handler for the Uri(String, Boolean) constructor. It is paired with CallerMethod931,
		/// which needs three entries.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, String  uriString, bool  dontEscape)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = uriString;
			// The dontEscape flag is boxed as the third entry.
			paramObjs[2] = dontEscape;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod931), 
						"NETWORK",
						"System.Uri.ctor(String, Boolean)",
						paramObjs,
						typeof(void),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}
		/// <summary>
		/// Handler for the Uri(Uri, String) constructor. The base Uri and the relative string fill
		/// positions 1 and 2.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Uri  baseUri, String  relativeUri)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[3];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = baseUri;
			paramObjs[2] = relativeUri;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod932), 
						"NETWORK",
						"System.Uri.ctor(Uri, String)",
						paramObjs,
						typeof(void),
						ref retValue,
						ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}
		/// <summary>
		/// Handler for the Uri(Uri, String, Boolean) constructor. It builds the four-entry array
		/// that CallerMethod933 checks for.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Uri  baseUri, String  relativeUri, bool  dontEscape)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object [] paramObjs = new object[4];
			System.Object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = baseUri;
			paramObjs[2] = relativeUri;
			paramObjs[3] = dontEscape;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
						new OriginalMethodCaller(CallerMethod933), 
						"NETWORK",
						"System.Uri.ctor(Uri, String, Boolean)",
						paramObjs,
						typeof(void),
						ref retValue,
						ref exception);

			// As in the other constructor handlers, native interception is switched back on before
			// any stored exception is raised.
			DotNetReplacementLibrary.EnableNativeInterception();

			if(exception != null)
			{
				Interception.ThrowException(exception);
			}
			return;
		}
	}
}

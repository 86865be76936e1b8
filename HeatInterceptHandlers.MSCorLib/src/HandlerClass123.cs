/*
 * Routes calls to System.IO.DirectoryInfo members through a test harness. Each public handler
 * packs the MethodInterceptInfo and the call's arguments into an object array. It passes that
 * array to ReplacementLibrary.RunStandardTestsAndGetResults, together with a private CallerMethod
 * delegate, a "FILE" category, a signature string and the expected return type. When the harness
 * calls a delegate, the delegate strips the intercept info off the array and invokes the
 * intercepted member with the rest, toggling interception flags around the call. Results come back
 * through ref retValue and ref exception; the handler then re-enables native interception, passes
 * any exception to Interception.ThrowException and casts retValue to the member's return type.
 */
using System;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers 
{
	/// <summary>
	/// The attribute names the intercepted type as a string. Each public static method mirrors a
	/// DirectoryInfo member by name and parameter list, with an extra leading MethodInterceptInfo;
	/// property getters appear as get_X and the constructor as ctor. Overloads such as GetFiles,
	/// GetDirectories, GetFileSystemInfos and Delete each get their own handler and their own
	/// private caller.
	/// </summary>
	[InterceptTypeName("System.IO.DirectoryInfo")]
	public class HandlerClass123 
	{
		/// <summary>
		/// Calls the intercepted parameterless void member and so never produces a value. It
		/// returns false only when the argument count is wrong. Otherwise it returns true and
		/// reports the outcome through the ref parameters. A thrown exception counts as a handled
		/// outcome, stored in exception, not as a failure of the caller.
		/// </summary>
		private static bool CallerMethod1313( object[] paramObjs, ref object retValue, ref System.Exception exception )
		{
			// paramObjs carries the MethodInterceptInfo at index 0 followed by the real arguments.
			// Delete() takes none, so exactly one element is expected; a mismatch means the array
			// was built for a different overload.
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			// Drops the intercept info so only the member's own arguments remain. For a
			// one-element paramObjs this is an empty array, and Array.Copy with a length of 0
			// copies nothing.
			object[] otherParams = new object[paramObjs.Length - 1];
			// The copy starts at source index 1 and runs for Length - 1 elements, which keeps the
			// argument order the handler used when it filled paramObjs.
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				// The handler disabled native interception before calling the harness, so it is
				// re-enabled here for the duration of the real call. The matching Disable calls
				// after Invoke and in the catch restore the state the handler expects when control
				// returns to it.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Called after interception is enabled on this thread and before Invoke, so the
				// invocation that follows is the one this setting applies to.
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A void member has no result, so retValue is cleared explicitly. This way the
				// handler's retVal stays null even if the harness passed in something else.
				retValue = null;
				exception = null;
			}
			catch( System.Exception exc )
			{
				// On failure the exception is captured rather than rethrown, and both interception
				// switches are turned back off in the same order as on success. The handler
				// therefore sees the same interception state on both paths.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True tells the harness the original member was actually attempted. Whether it
			// succeeded is carried separately in exception.
			return true;
		}

		/// <summary>
		/// Same invocation pattern as the void caller, but stores Invoke's return value in
		/// retValue. The get_Exists handler later casts that value to Boolean.
		/// </summary>
		private static bool CallerMethod1314( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The Invoke result becomes retValue unchanged. The handler casts it to the type
				// it passed to the harness, so the value must match that type.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Value-returning, parameterless caller used by get_Name. Invoke's result is passed back
		/// as-is for the handler to cast to String.
		/// </summary>
		private static bool CallerMethod1315( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Value-returning, parameterless caller used by the ToString handler; the result is cast
		/// to String by that handler.
		/// </summary>
		private static bool CallerMethod1316( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Value-returning, parameterless caller used by get_Parent; the result is cast to
		/// DirectoryInfo by the handler.
		/// </summary>
		private static bool CallerMethod1317( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for CreateSubdirectory(String). With paramObjs = [intercept, "logs"] the check
		/// passes, otherParams becomes ["logs"], and Invoke receives that one-element array.
		/// </summary>
		private static bool CallerMethod1318( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			// Two elements are required: the intercept info plus the path string. An array built
			// for a parameterless member would fail here and return false.
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Void, parameterless caller for Create(). It invokes the member, discards any result and
		/// always leaves retValue null.
		/// </summary>
		private static bool CallerMethod1319( object[] paramObjs, ref object retValue, ref System.Exception exception )
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetFiles(String). It expects the search pattern as the single forwarded
		/// argument and returns the FileInfo array produced by Invoke.
		/// </summary>
		private static bool CallerMethod1320( object[] paramObjs, ref object retValue, ref System.Exception exception )
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for the parameterless GetFiles overload. It is kept apart from the one-argument
		/// caller because the argument-count checks differ.
		/// </summary>
		private static bool CallerMethod1321( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Parameterless caller used by GetDirectories(); the result is cast to DirectoryInfo[] by
		/// the handler.
		/// </summary>
		private static bool CallerMethod1322( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetFileSystemInfos(String). It requires one forwarded argument, the search
		/// pattern.
		/// </summary>
		private static bool CallerMethod1323( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Parameterless caller used by GetFileSystemInfos(); the result is cast to
		/// FileSystemInfo[] by the handler.
		/// </summary>
		private static bool CallerMethod1324( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller for GetDirectories(String). It forwards the search pattern and passes back
		/// Invoke's result unchanged.
		/// </summary>
		private static bool CallerMethod1325( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Parameterless caller used by get_Root; the result is cast to DirectoryInfo by the
		/// handler.
		/// </summary>
		private static bool CallerMethod1326( object[] paramObjs, ref object retValue, ref System.Exception exception )
		{
			if( paramObjs.Length != 1 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Void caller for MoveTo(String). It forwards the destination name and leaves retValue
		/// null on every path.
		/// </summary>
		private static bool CallerMethod1327( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Void caller for Delete(Boolean). The boxed recursive flag placed in paramObjs[1] by the
		/// handler reaches Invoke as the single element of otherParams.
		/// </summary>
		private static bool CallerMethod1328( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Caller used for the constructor taking a path. Unlike every other caller here, it
		/// toggles only native interception around Invoke. It does not enable thread interception
		/// or begin forcing original code.
		/// </summary>
		private static bool CallerMethod1329( object[] paramObjs, ref object retValue, ref System.Exception exception ) 
		{
			if( paramObjs.Length != 2 )
			{
				return false;
			}

			object[] otherParams = new object[paramObjs.Length - 1];
			Array.Copy((Array) paramObjs, 1, (Array) otherParams, 0, paramObjs.Length - 1);

			try
			{
				// Only this native switch surrounds the constructor invocation, so the success and
				// catch paths each have a single matching Disable call.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo) paramObjs[0]).Invoke(otherParams);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( System.Exception exc )
			{
				retValue = null;
				exception = exc;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Handler for DirectoryInfo.Delete(). It follows the fixed sequence shared by every
		/// handler here: disable native interception, fill paramObjs, run the harness, re-enable,
		/// surface any exception, then return or cast the result.
		/// </summary>
		public static void Delete(MethodInterceptInfo methodIntercept)
		{
			// Turned off first so the array building and harness logic in this handler run with
			// native interception off. The caller delegate turns it back on only around the real
			// call.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// The size is one slot for the intercept info plus one per member argument. The paired
			// caller checks against exactly this length.
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			// The signature string, the result type typeof(void) and the delegate must all
			// describe the same member. The delegate's argument-count check is tied to the length
			// of paramObjs.
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1313), 
				"FILE",
				"System.IO.DirectoryInfo.Delete()",
				paramObjs, 
				typeof(void), 
				ref retVal, 
				ref exception );

			// Restored after the harness returns and before any exception is surfaced, so native
			// interception is back on whichever way the handler exits.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception means the harness or the original member reported a failure. It
			// is handed to Interception.ThrowException instead of being thrown directly here.
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return;
		}

		/// <summary>
		/// Property getter handler for Exists. It is shaped like Delete(), but passes
		/// typeof(Boolean) and returns the harness result.
		/// </summary>
		public static System.Boolean get_Exists(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1314), 
				"FILE",
				"System.IO.DirectoryInfo.get_Exists()",
				paramObjs, 
				typeof(System.Boolean), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			// Unboxes retVal. Whenever no exception was reported, retVal must hold a Boolean,
			// because a null or differently typed value would make this cast throw.
			return (System.Boolean) retVal;
		}

		/// <summary>
		/// Getter handler for Name. A null retVal casts to a null string without error.
		/// </summary>
		public static System.String get_Name(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1315), 
				"FILE",
				"System.IO.DirectoryInfo.get_Name()",
				paramObjs, 
				typeof(System.String), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.String) retVal;
		}

		/// <summary>
		/// A static handler that stands in for DirectoryInfo.ToString(); it takes the intercept
		/// info rather than overriding object.ToString.
		/// </summary>
		public static System.String ToString(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1316), 
				"FILE",
				"System.IO.DirectoryInfo.ToString()",
				paramObjs, 
				typeof(System.String), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.String) retVal;
		}

		/// <summary>
		/// Getter handler for Parent. The cast passes a null retVal through as a null
		/// DirectoryInfo.
		/// </summary>
		public static System.IO.DirectoryInfo get_Parent(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1317), 
				"FILE",
				"System.IO.DirectoryInfo.get_Parent()",
				paramObjs, 
				typeof(System.IO.DirectoryInfo), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.DirectoryInfo) retVal;
		}

		/// <summary>
		/// Handler for CreateSubdirectory(String). It appends the path after the intercept info so
		/// the caller can forward it as the only argument.
		/// </summary>
		public static System.IO.DirectoryInfo CreateSubdirectory(MethodInterceptInfo methodIntercept, System.String path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			// Index 0 is always the intercept info and later indices follow the member's parameter
			// order. The caller's Array.Copy from index 1 relies on this layout.
			paramObjs[0] = methodIntercept;
			paramObjs[1] = path;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1318), 
				"FILE",
				"System.IO.DirectoryInfo.CreateSubdirectory(String)",
				paramObjs, 
				typeof(System.IO.DirectoryInfo), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.DirectoryInfo) retVal;
		}

		/// <summary>
		/// Handler for Create(). It has the same shape as Delete() and is paired with its own void
		/// caller.
		/// </summary>
		public static void Create(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1319), 
				"FILE",
				"System.IO.DirectoryInfo.Create()",
				paramObjs, 
				typeof(void), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return;
		}

		/// <summary>
		/// GetFiles(String) overload. The signature string and caller differ from the parameterless
		/// overload below so the harness can tell the two apart.
		/// </summary>
		public static System.IO.FileInfo[] GetFiles(MethodInterceptInfo methodIntercept, System.String searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = searchPattern;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1320), 
				"FILE",
				"System.IO.DirectoryInfo.GetFiles(String)",
				paramObjs, 
				typeof(System.IO.FileInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.FileInfo[])retVal;
		}

		/// <summary>
		/// Parameterless GetFiles overload. It builds a one-element array to match the caller's
		/// check for a length of 1.
		/// </summary>
		public static System.IO.FileInfo[] GetFiles(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1321), 
				"FILE",
				"System.IO.DirectoryInfo.GetFiles()",
				paramObjs, 
				typeof(System.IO.FileInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.FileInfo[])retVal;
		}

		/// <summary>
		/// Handler for GetDirectories(). The result is cast to DirectoryInfo[], and a null retVal
		/// yields null.
		/// </summary>
		public static System.IO.DirectoryInfo[] GetDirectories(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1322), 
				"FILE",
				"System.IO.DirectoryInfo.GetDirectories()",
				paramObjs, 
				typeof(System.IO.DirectoryInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.DirectoryInfo[])retVal;
		}

		/// <summary>
		/// GetFileSystemInfos(String) overload. It passes the search pattern as the second element.
		/// </summary>
		public static System.IO.FileSystemInfo[] GetFileSystemInfos(MethodInterceptInfo methodIntercept, System.String searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = searchPattern;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1323), 
				"FILE",
				"System.IO.DirectoryInfo.GetFileSystemInfos(String)",
				paramObjs, 
				typeof(System.IO.FileSystemInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.FileSystemInfo[])retVal;
		}

		/// <summary>
		/// Parameterless GetFileSystemInfos overload. It expects FileSystemInfo[] back from the
		/// harness.
		/// </summary>
		public static System.IO.FileSystemInfo[] GetFileSystemInfos(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1324), 
				"FILE",
				"System.IO.DirectoryInfo.GetFileSystemInfos()",
				paramObjs, 
				typeof(System.IO.FileSystemInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.FileSystemInfo[])retVal;
		}

		/// <summary>
		/// GetDirectories(String) overload. It is paired with a two-argument caller, unlike the
		/// parameterless handler above.
		/// </summary>
		public static System.IO.DirectoryInfo[] GetDirectories(MethodInterceptInfo methodIntercept, System.String searchPattern)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = searchPattern;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1325), 
				"FILE",
				"System.IO.DirectoryInfo.GetDirectories(String)",
				paramObjs, 
				typeof(System.IO.DirectoryInfo[]), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.DirectoryInfo[])retVal;
		}

		/// <summary>
		/// Getter handler for Root. It returns whatever DirectoryInfo, or null, the harness left in
		/// retVal.
		/// </summary>
		public static System.IO.DirectoryInfo get_Root(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1326), 
				"FILE",
				"System.IO.DirectoryInfo.get_Root()",
				paramObjs, 
				typeof(System.IO.DirectoryInfo), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return (System.IO.DirectoryInfo) retVal;
		}

		/// <summary>
		/// Handler for MoveTo(String). It is void, so retVal is ignored and only the exception
		/// matters.
		/// </summary>
		public static void MoveTo(MethodInterceptInfo methodIntercept, System.String destDirName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = destDirName;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1327), 
				"FILE",
				"System.IO.DirectoryInfo.MoveTo(String)",
				paramObjs, 
				typeof(void), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return;
		}

		/// <summary>
		/// Delete(Boolean) overload. It must use the two-argument caller, because the parameterless
		/// Delete caller would reject a two-element array.
		/// </summary>
		public static void Delete(MethodInterceptInfo methodIntercept, System.Boolean recursive)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			// Boxes the bool so it fits the object array; the caller forwards it unchanged to
			// Invoke.
			paramObjs[1] = recursive;
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1328), 
				"FILE",
				"System.IO.DirectoryInfo.Delete(Boolean)",
				paramObjs, 
				typeof(void), 
				ref retVal, 
				ref exception );

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return;
		}

		/// <summary>
		/// Constructor handler. Its first parameter describes the intercepted constructor rather
		/// than a method, and the result type is void because nothing is returned.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.String path)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			Object retVal = null;
			System.Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = path;
			// The delegate is the one caller that skips thread-level interception and forced
			// original code. The harness still receives the same "FILE" category and the argument
			// layout used by every other handler.
			ReplacementLibrary.RunStandardTestsAndGetResults( 
				new OriginalMethodCaller(CallerMethod1329), 
				"FILE",
				"System.IO.DirectoryInfo.ctor(String)",
				paramObjs, 
				typeof(void), 
				ref retVal, 
				ref exception );

			// Native interception is restored here, matching the Disable call at the top of this
			// handler.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if( exception != null )
			{
				Interception.ThrowException(exception);
			}

			return;
		}
	}
}

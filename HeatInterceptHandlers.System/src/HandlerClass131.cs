/*
 * Puts a handler in front of System.Net.CookieCollection members and sends each call through
 * ReplacementLibrary.RunStandardTestsAndGetResults under the "NETWORK" category. Each public
 * handler turns native interception off and packs its MethodInterceptInfo at index 0 of an object
 * array, followed by the call's arguments. It passes that array, a signature string, the return
 * type and an OriginalMethodCaller delegate, then turns native interception back on. It then
 * either rethrows the captured exception or casts the returned value. Each private CallerMethod
 * helper checks the array length, drops index 0 and invokes the intercepted member with the rest,
 * reporting the result or exception through ref parameters.
 */
using System;
using System.Collections;
using System.Net;
using System.Security.Permissions;
using System.Security.Principal;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;



namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute carries the full type name whose members these handlers stand in for, and the
	/// public static methods follow that type's member names, such as get_Count, get_Item and ctor.
	/// </summary>
	[InterceptTypeName("System.Net.CookieCollection")]
	public class HandlerClass131
	{
		#region Helper methods
		
		/// <summary>
		/// Unpacks the array built by GetEnumerator. It returns false and leaves both ref values
		/// untouched when the length is not exactly 1. Otherwise it returns true whether the invoke
		/// succeeded or threw. For a one-element array, newParams has length 0 and Array.Copy
		/// copies nothing, so the member is invoked with no arguments.
		/// </summary>
		private static bool CallerMethod980( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				// The caller has native interception turned off at this point, so it is turned on
				// again for the invoke. The thread-level enable and BeginForceOriginalCode come
				// next, in that order, right before Invoke.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception on success means the handler's null check falls through and
				// the boxed result is returned.
				exception = null;
			}
			catch ( Exception ex )
			{
				// On failure the result is discarded and the exception is kept. The same two
				// disables as the success path then run, so interception state after the helper
				// matches the state after a successful call.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the array had the right shape and the call was attempted. Whether the
			// call succeeded can only be read from exception.
			return true;
		}
		
		/// <summary>
		/// Same shape as CallerMethod980, paired with get_IsSynchronized; the boxed bool is passed
		/// back in retValue.
		/// </summary>
		private static bool CallerMethod981( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with get_SyncRoot; the one-element array yields an empty argument list and the
		/// returned object goes straight to retValue.
		/// </summary>
		private static bool CallerMethod982( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with get_Count; the returned value is boxed in retValue and unboxed to int by the
		/// handler.
		/// </summary>
		private static bool CallerMethod983( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with CopyTo, so exactly three entries are expected: the intercept info, the
		/// target array and the boxed index. For example, {info, arr, 2} becomes newParams {arr,
		/// 2}.
		/// </summary>
		private static bool CallerMethod984( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 3 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null explicitly on success so a void call never reports a
				// stale value.
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with get_IsReadOnly; apart from the handler it serves, this is the same flow as
		/// CallerMethod981.
		/// </summary>
		private static bool CallerMethod985( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with the int indexer: two entries, so newParams holds only the boxed index and
		/// the Cookie comes back in retValue.
		/// </summary>
		private static bool CallerMethod986( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with the string indexer; newParams holds only the name string passed to the
		/// handler.
		/// </summary>
		private static bool CallerMethod987( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				( retValue ) = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with Add(Cookie). It expects two entries and discards the invoke result, because
		/// the member returns void.
		/// </summary>
		private static bool CallerMethod988( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with Add(CookieCollection); same void two-entry shape as CallerMethod988, with
		/// the collection as the single argument.
		/// </summary>
		private static bool CallerMethod989( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Paired with ctor. Unlike the other helpers, it only toggles native interception around
		/// Invoke and makes no thread-level enable, disable or BeginForceOriginalCode calls.
		/// </summary>
		private static bool CallerMethod990( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;
			object[] newParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, newParams, 0, paramObjs.Length - 1 );
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( newParams );
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		#endregion
		
		/// <summary>
		/// Every public handler follows the same sequence, and the array length it builds must
		/// equal the count its CallerMethod checks, or the helper returns false without invoking
		/// anything.
		/// </summary>
		public static System.Collections.IEnumerator GetEnumerator( MethodInterceptInfo methodIntercept )
		{
			// Native interception stays off from here until RunStandardTestsAndGetResults returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			// The signature string and typeof(IEnumerator) describe the call to the library, and
			// the delegate lets it invoke the intercepted member through CallerMethod980.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod980), "NETWORK", "System.Net.CookieCollection.GetEnumerator()", paramObjs, typeof(System.Collections.IEnumerator), ref retValue, ref exception);
			// Re-enabling comes before the exception check, so interception is back on whether the
			// handler returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A captured exception is raised through Interception.ThrowException rather than
			// returned, so the interception layer decides how it reaches the caller.
			if ( exception != null )
				Interception.ThrowException( exception );
			return (System.Collections.IEnumerator)retValue;
		}
		
		public static bool get_IsSynchronized( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			// Uses the same sequence as GetEnumerator; only the helper, signature string and
			// expected type change.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod981), "NETWORK", "System.Net.CookieCollection.get_IsSynchronized()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			return (bool)retValue;
		}
		
		public static object get_SyncRoot( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod982), "NETWORK", "System.Net.CookieCollection.get_SyncRoot()", paramObjs, typeof(System.Object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			// No cast is needed because the declared return type is already object.
			return retValue;
		}
		
		public static int get_Count( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			// The result arrives boxed and is unboxed to int below.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod983), "NETWORK", "System.Net.CookieCollection.get_Count()", paramObjs, typeof(System.Int32), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			return (int)retValue;
		}
		
		/// <summary>
		/// Three slots are needed, one for the intercept info and one per argument, matching the
		/// length check in CallerMethod984.
		/// </summary>
		public static void CopyTo( MethodInterceptInfo methodIntercept, System.Array array, int index )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			paramObjs[ 1 ] = array;
			// The int index is boxed into the object array and unboxed again when Invoke passes it
			// to the member.
			paramObjs[ 2 ] = index;
			// typeof(void) tells the library there is no return value; retValue is not read
			// afterwards.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod984), "NETWORK", "System.Net.CookieCollection.CopyTo(Array, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
		}
		
		public static bool get_IsReadOnly( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			// Uses the same one-slot sequence as get_IsSynchronized but points at CallerMethod985.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod985), "NETWORK", "System.Net.CookieCollection.get_IsReadOnly()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			return (bool)retValue;
		}
		
		/// <summary>
		/// This int overload and the string overload below share a name and signature string
		/// pattern but use different helpers, so each keeps its own pairing.
		/// </summary>
		public static Cookie get_Item( MethodInterceptInfo methodIntercept, int index )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			paramObjs[ 1 ] = index;
			// Pairs with CallerMethod986, which expects exactly two entries.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod986), "NETWORK", "System.Net.CookieCollection.get_Item(Int32)", paramObjs, typeof(System.Net.Cookie), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			return (System.Net.Cookie)retValue;
		}
		
		public static Cookie get_Item( MethodInterceptInfo methodIntercept, string name )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			paramObjs[ 1 ] = name;
			// The string signature keeps this overload separate from the int indexer when the
			// library receives the call.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod987), "NETWORK", "System.Net.CookieCollection.get_Item(String)", paramObjs, typeof(System.Net.Cookie), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
			return (System.Net.Cookie)retValue;
		}
		
		/// <summary>
		/// Two slots: the intercept info and the cookie, handed to CallerMethod988.
		/// </summary>
		public static void Add( MethodInterceptInfo methodIntercept, Cookie cookie )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			paramObjs[ 1 ] = cookie;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod988), "NETWORK", "System.Net.CookieCollection.Add(Cookie)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
		}
		
		public static void Add( MethodInterceptInfo methodIntercept, CookieCollection cookies )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = methodIntercept;
			paramObjs[ 1 ] = cookies;
			// Same flow as Add(Cookie) but for the collection overload, with its own helper and
			// signature string.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod989), "NETWORK", "System.Net.CookieCollection.Add(CookieCollection)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
		}
		
		/// <summary>
		/// Handles construction with only the intercept info in the array. Its helper,
		/// CallerMethod990, is the only one that skips the thread-level interception calls.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[ 0 ] = constructorIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod990), "NETWORK", "System.Net.CookieCollection.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ( exception != null )
				Interception.ThrowException( exception );
		}
	}
}

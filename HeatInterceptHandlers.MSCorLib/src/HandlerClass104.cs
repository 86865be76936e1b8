/*
 * Routes the type's two static Create overloads and its parameterless constructor through the
 * replacement library's tests. Each handler disables native interception and packs the
 * MethodInterceptInfo plus any arguments into an object array. It then passes that array to the
 * library with a delegate over a private caller. When the caller runs, it re-enables interception
 * around Invoke and returns either the result or the caught exception. Back in the handler,
 * interception is switched on again, and any exception is rethrown before the result is cast.
 */
using Replacement;

using HeatDotNet ;

namespace HeatInterceptHandlers {
	/// <summary>
	/// The signature strings below begin with this type name, and the handlers mirror its Create
	/// overloads and constructor.
	/// </summary>
	[ InterceptTypeName( "System.Security.Cryptography.Rijndael") ]
	public class HandlerClass104 {

#region Original Method Callers
		/// <summary>
		/// Caller for Create(): 1 slot, so the original runs with an empty argument array. It keeps
		/// the Invoke result, and returns false without touching the ref values if the slot count
		/// differs.
		/// </summary>
		private static bool CallerMethod1150( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 1) {
				return false;
			}

			// Copy all but first parameter.
			object[] callerParamObjs = new object[ paramObjs.Length-1];
			// With length 1 this copies zero items, leaving callerParamObjs empty.
			System.Array.Copy( paramObjs, 1, callerParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			} catch ( System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		} // End Method


		/// <summary>
		/// Caller for Create(String): 2 slots, the intercept info and algName, with the result of
		/// Invoke stored in retValue.
		/// </summary>
		private static bool CallerMethod1151( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 2) {
				return false;
			}

			// Copy all but first parameter.
			object[] callerParamObjs = new object[ paramObjs.Length-1];
			System.Array.Copy( paramObjs, 1, callerParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// BeginForceOriginalCode is called right before this Invoke; a throw skips the
				// disables that follow, so the catch repeats them.
				retValue = ( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			} catch ( System.Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		} // End Method


		/// <summary>
		/// Caller for the constructor. It switches only native interception, with no thread-level
		/// calls, and sets retValue to null because a constructor returns nothing here.
		/// </summary>
		private static bool CallerMethod1152( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 1) {
				return false;
			}

			// Copy all but first parameter.
			object[] callerParamObjs = new object[ paramObjs.Length-1];
			System.Array.Copy( paramObjs, 1, callerParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch ( System.Exception e) {
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		} // End Method


#endregion


#region Intercept Handlers
		public static System.Security.Cryptography.Rijndael Create( MethodInterceptInfo methodIntercept) {
			// Turned off before packing, and turned back on as soon as the library returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;

			// The return type passed is Rijndael; the result comes back in retValue unless an
			// exception is captured.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1150), "SECURITY", "System.Security.Cryptography.Rijndael.Create()", paramObjs, typeof( System.Security.Cryptography.Rijndael), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
			// Reference cast: a null retValue with no exception returns null.
			return ( System.Security.Cryptography.Rijndael) retValue;
		} // End Method


		public static System.Security.Cryptography.Rijndael Create( MethodInterceptInfo methodIntercept, string algName) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = algName;

			// algName goes in slot 1; CallerMethod1151 forwards it alone to the original.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1151), "SECURITY", "System.Security.Cryptography.Rijndael.Create(String)", paramObjs, typeof( System.Security.Cryptography.Rijndael), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
			// Reached only when no exception was captured.
			return ( System.Security.Cryptography.Rijndael) retValue;
		} // End Method


		public static void ctor( MethodInterceptInfo constructorIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = constructorIntercept;

			// The array holds only constructorIntercept, matching CallerMethod1152's 1-slot check.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1152), "SECURITY", "System.Security.Cryptography.Rijndael.ctor()", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				// Rethrown after native interception is restored, as in the Create handlers.
				Interception.ThrowException( exception);
			}
		} // End Method


#endregion
	} // End of class.
} // End of namespace.

/*
 * Routes five members of the cryptography type named in the attribute through the replacement
 * library's standard tests. Each public handler builds an object array with the
 * MethodInterceptInfo at index 0 and the intercepted arguments after it. It passes that array to
 * RunStandardTestsAndGetResults, together with the "SECURITY" category, a signature string, the
 * return type and a delegate over one private caller. The caller drops index 0, invokes the
 * original with the rest, and reports any exception through a ref parameter instead of throwing.
 * Native interception is off while the handler and library run and on only around the invoke, then
 * switched back on before the handler returns or rethrows.
 */
using Replacement;

using HeatDotNet ;

namespace HeatInterceptHandlers {
	/// <summary>
	/// Each handler below is named after a member of this type and takes the MethodInterceptInfo as
	/// an extra first parameter; every signature string starts with this same type name.
	/// </summary>
	[ InterceptTypeName( "System.Security.Cryptography.RSAPKCS1SignatureDeformatter") ]
	public class HandlerClass102 {

#region Original Method Callers
		/// <summary>
		/// Caller for VerifySignature. It expects exactly 3 slots: the MethodInterceptInfo, rgbHash
		/// and rgbSignature. Any other length returns false and leaves retValue and exception
		/// untouched. Otherwise it always returns true, with either the Invoke result or null plus
		/// the caught exception.
		/// </summary>
		private static bool CallerMethod1140( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 3) {
				return false;
			}

			// Copy all but first parameter.
			object[] callerParamObjs = new object[ paramObjs.Length-1];
			// With 3 slots this copies 2 items, rgbHash and rgbSignature, into indexes 0 and 1, so
			// the argument list passed on no longer contains the intercept info.
			System.Array.Copy( paramObjs, 1, callerParamObjs, 0, paramObjs.Length-1);

			try {
				// The handler switched native interception off before calling the library, so it
				// is turned back on here just for the original call; the thread-level enable and
				// BeginForceOriginalCode follow, immediately before Invoke.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				// Disabling runs in reverse order of enabling, thread level first, so control goes
				// back to the library with native interception off, as it was on entry.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			} catch ( System.Exception e) {
				// A throw skips the disable calls after Invoke, so the catch repeats them and both
				// switches end up off on either path; the exception is stored, not rethrown.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		} // End Method


		/// <summary>
		/// Caller for SetHashAlgorithm: 2 slots, the intercept info and strName. The original is
		/// void, so whatever Invoke returns is discarded and retValue is set to null.
		/// </summary>
		private static bool CallerMethod1141( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
				( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for SetKey, the same shape as the SetHashAlgorithm caller, with the
		/// AsymmetricAlgorithm key as the single forwarded argument.
		/// </summary>
		private static bool CallerMethod1142( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
				( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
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
		/// Caller for the parameterless constructor. It expects 1 slot, so callerParamObjs has
		/// length 0 and Array.Copy copies nothing. Unlike the method callers it toggles only native
		/// interception, with no thread-level enable or BeginForceOriginalCode, and its catch
		/// disables only that one switch.
		/// </summary>
		private static bool CallerMethod1143( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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


		/// <summary>
		/// Caller for the constructor taking a key: 2 slots, and the same native-only toggling as
		/// the parameterless constructor caller.
		/// </summary>
		private static bool CallerMethod1144( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 2) {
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
		public static bool VerifySignature( MethodInterceptInfo methodIntercept, byte[] rgbHash, byte[] rgbSignature) {
			// Native interception goes off before the array is built, so the handler's own work
			// and the library's tests run without it; it is switched on again right after the
			// library returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 3];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = rgbHash;
			paramObjs[ 2] = rgbSignature;

			// typeof(bool) gives the library the expected return type; the result and any
			// exception come back through the two ref locals.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1140), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureDeformatter.VerifySignature(Byte[], Byte[])", paramObjs, typeof( bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				// Raised only after native interception is back on, so the intercepted caller sees
				// the exception with the same switch state as a normal return.
				Interception.ThrowException( exception);
			}
			// Reached only when exception is null; retValue is unboxed as bool.
			return ( bool) retValue;
		} // End Method


		public static void SetHashAlgorithm( MethodInterceptInfo methodIntercept, string strName) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = strName;

			// typeof(void) is passed and retValue is never read afterwards, so only the exception
			// matters to this handler.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1141), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureDeformatter.SetHashAlgorithm(String)", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
		} // End Method


		public static void SetKey( MethodInterceptInfo methodIntercept, System.Security.Cryptography.AsymmetricAlgorithm key) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = key;

			// Same flow as SetHashAlgorithm, with the key argument in slot 1 and CallerMethod1142
			// as the delegate.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1142), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureDeformatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
		} // End Method


		public static void ctor( MethodInterceptInfo constructorIntercept) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = constructorIntercept;

			// The array holds only constructorIntercept, matching the 1-slot check in
			// CallerMethod1143.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1143), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureDeformatter.ctor()", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
		} // End Method


		public static void ctor( MethodInterceptInfo constructorIntercept, System.Security.Cryptography.AsymmetricAlgorithm key) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = constructorIntercept;
			paramObjs[ 1] = key;

			// Pairs with CallerMethod1144, whose 2-slot check matches constructorIntercept plus
			// key.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1144), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureDeformatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				Interception.ThrowException( exception);
			}
		} // End Method


#endregion
	} // End of class.
} // End of namespace.

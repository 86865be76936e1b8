/*
 * Routes five members of the RSA signature formatter type through the replacement library's tests:
 * CreateSignature, SetHashAlgorithm, SetKey and two constructors. Each public handler turns off
 * native interception and packs the MethodInterceptInfo with the arguments into an object array.
 * It then gives the library that array and a delegate to a private caller. Whenever that caller
 * runs, it forwards every slot after index 0 to the original through Invoke and captures any
 * failure in the exception ref parameter. After the library returns, the handler restores native
 * interception, rethrows a captured exception through Interception.ThrowException, and otherwise
 * casts and returns the result.
 */
using Replacement;

using HeatDotNet ;

namespace HeatInterceptHandlers {
	/// <summary>
	/// Every signature string in this class starts with this type name, and each handler mirrors
	/// one of its members with an extra leading MethodInterceptInfo parameter.
	/// </summary>
	[ InterceptTypeName( "System.Security.Cryptography.RSAPKCS1SignatureFormatter") ]
	public class HandlerClass103 {

#region Original Method Callers
		/// <summary>
		/// Caller for CreateSignature. It requires 2 slots, the intercept info and rgbHash; any
		/// other count returns false with retValue and exception unchanged. Unlike the void
		/// callers, it stores the Invoke result in retValue.
		/// </summary>
		private static bool CallerMethod1145( object[] paramObjs, ref object retValue, ref System.Exception exception) {
			if ( paramObjs.Length != 2) {
				return false;
			}

			// Copy all but first parameter.
			object[] callerParamObjs = new object[ paramObjs.Length-1];
			// For 2 slots this copies 1 item, rgbHash, into a fresh 1-element array starting at
			// index 0.
			System.Array.Copy( paramObjs, 1, callerParamObjs, 0, paramObjs.Length-1);

			try {
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Thread interception and BeginForceOriginalCode are set just before this Invoke;
				// if it throws, the assignment never happens and the catch sets retValue to null.
				retValue = ( ( MethodInterceptInfo) paramObjs[ 0]).Invoke( callerParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			} catch ( System.Exception e) {
				retValue = null;
				exception = e;
				// The catch repeats both disable calls, because the ones after Invoke are skipped
				// when it throws; without them native interception would stay on when control
				// returns to the library.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		} // End Method


		/// <summary>
		/// Caller for SetHashAlgorithm(String). The original is void, so retValue is forced to null
		/// after a successful Invoke.
		/// </summary>
		private static bool CallerMethod1146( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
		/// Caller for SetKey, the same shape as the SetHashAlgorithm caller, forwarding only the
		/// key.
		/// </summary>
		private static bool CallerMethod1147( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
		/// Caller for the parameterless constructor. With 1 slot the copied array is empty. It
		/// switches only native interception around Invoke; the thread-level calls used by the
		/// method callers are absent here and in its catch.
		/// </summary>
		private static bool CallerMethod1148( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
		/// Caller for the constructor taking a key: 2 slots, and the same native-only switching as
		/// the parameterless constructor caller.
		/// </summary>
		private static bool CallerMethod1149( object[] paramObjs, ref object retValue, ref System.Exception exception) {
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
		public static byte[] CreateSignature( MethodInterceptInfo methodIntercept, byte[] rgbHash) {
			// Disabled first, so building the array and running the library's tests happen with
			// native interception off; it is re-enabled right after the library call.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = rgbHash;

			// typeof(byte[]) is the declared return type; CallerMethod1145 is the only place in
			// this class that fills retValue from Invoke.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1145), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureFormatter.CreateSignature(Byte[])", paramObjs, typeof( byte[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				// The exception is raised after native interception is back on, so a failure
				// leaves the same switch state as a normal return.
				Interception.ThrowException( exception);
			}
			// Reached only without an exception. The cast is a reference cast, so a null retValue
			// comes back as a null array instead of failing.
			return ( byte[]) retValue;
		} // End Method


		public static void SetHashAlgorithm( MethodInterceptInfo methodIntercept, string strName) {
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[ 0] = methodIntercept;
			paramObjs[ 1] = strName;

			// Void member: typeof(void) is passed and retValue is ignored after the call.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1146), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureFormatter.SetHashAlgorithm(String)", paramObjs, typeof( void), ref retValue, ref exception);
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

			// Same pattern, with the key in slot 1 and CallerMethod1147 as the delegate.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1147), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureFormatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof( void), ref retValue, ref exception);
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

			// Only constructorIntercept is packed, which matches the length-1 check in
			// CallerMethod1148.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1148), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureFormatter.ctor()", paramObjs, typeof( void), ref retValue, ref exception);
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

			// Two slots, constructorIntercept and key, matching CallerMethod1149's length check.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod1149), "SECURITY", "System.Security.Cryptography.RSAPKCS1SignatureFormatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof( void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();

			// Propagate exception.
			if ( exception != null) {
				// Constructor handlers have no return value, so a captured exception is the only
				// outcome passed back.
				Interception.ThrowException( exception);
			}
		} // End Method


#endregion
	} // End of class.
} // End of namespace.

// File generated from reflection of .NET DLL.
// Reflected object:
//       HeatInterceptHandlers.HandlerClass100
//
// C# intercept file for instrumented object.
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	// Reflected object "HeatInterceptHandlers.HandlerClass100" for HEAT interception purpose
	[InterceptTypeName("System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter")]
	public class HandlerClass100
	{
		#region DecryptKeyExchange

		/// <summary>
		/// Runs the real DecryptKeyExchange for the replacement library. paramObjs must hold the
		/// MethodInterceptInfo at index 0, followed by the single byte-array argument. The outcome
		/// is reported through the ref parameters, not through the bool result.
		/// </summary>
		private static bool CallerMethod1124(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Any layout other than intercept info plus one argument is refused. The method
			// returns false, invokes nothing, and leaves retValue and exception as the caller
			// passed them in.
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			// Strips the leading intercept info. With paramObjs of length 2, this array has length
			// 1 and receives paramObjs[1] at index 0, which matches the one-argument signature
			// being invoked.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			// Native and per-thread interception are switched on only around Invoke. Both are
			// switched off again on the success path and in the catch, so this method returns with
			// them off and the wrapper restores native interception afterwards.
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			// Invoke receives only the real argument. Its result, possibly null, is kept as an
			// object and cast back to byte[] by DecryptKeyExchange.
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Clearing exception on success keeps a value passed in by the caller from being read
			// as a failure.
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				// Any exception from the try is captured rather than propagated, and retValue is
				// nulled so no partial result is reported. The wrapper decides whether to rethrow.
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// True means the parameter layout was accepted and the call was attempted, whether or
			// not it threw; a failure is carried only in exception.
			return true;
		}


		/// <summary>
		/// Handler for DecryptKeyExchange(byte[]) on the type named in InterceptTypeName. It packs
		/// its arguments, hands them with CallerMethod1124 to the replacement library's SECURITY
		/// tests, then rethrows or returns whatever the library reported.
		/// </summary>
		public static byte[] DecryptKeyExchange( MethodInterceptInfo methodIntercept, byte[] rgbIn )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Two slots, intercept info first and rgbIn second. This is the exact layout
			// CallerMethod1124 checks for, so adding or reordering arguments here must be mirrored
			// there.
			object[] paramObjs = new object[2];
			// Both start null, so if the library leaves them untouched, the method returns a null
			// array and raises nothing.
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rgbIn;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1124 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.DecryptKeyExchange(Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// The exception is raised only after native interception has been re-enabled, so a
			// failure does not skip that restore.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null retValue yields a null array. An object of any other type in retValue would
			// make this cast throw InvalidCastException.
			return (byte[]) retValue;
		}
		#endregion
		#region SetKey

		/// <summary>
		/// Same pattern as CallerMethod1124, but for the void SetKey(AsymmetricAlgorithm). The
		/// result of Invoke is discarded.
		/// </summary>
		private static bool CallerMethod1125(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			// Length 2 minus the intercept info gives a one-element array holding the key, which
			// may be null; Array.Copy copies the reference without checking it.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// A void method has no result, so retValue is set to null explicitly and the library
			// sees a defined value instead of whatever was passed in.
			retValue = null;
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for SetKey. The key is forwarded unchanged in paramObjs[1], and typeof(void)
		/// tells the library that no result is expected.
		/// </summary>
		public static void SetKey( MethodInterceptInfo methodIntercept, System.Security.Cryptography.AsymmetricAlgorithm key )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = key;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1125 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// For a void method only an error can come back; on success nothing is returned to the
			// caller.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
		#region set_Parameters

		/// <summary>
		/// Property-setter counterpart that invokes set_Parameters with the string value as its
		/// only argument, following the same enable/invoke/disable sequence.
		/// </summary>
		private static bool CallerMethod1126(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			// One element is copied from index 1; a null string is passed on as a null argument.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the Parameters setter. The new string sits at index 1 behind the intercept
		/// info, matching the length-2 check in CallerMethod1126.
		/// </summary>
		public static void set_Parameters( MethodInterceptInfo methodIntercept, string value )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1126 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.set_Parameters(String)", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
		#region get_Parameters

		/// <summary>
		/// The getter takes no arguments, so only the intercept info may be present; any other
		/// length returns false.
		/// </summary>
		private static bool CallerMethod1127(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 1 )
			{
				return false;
			}
			
			// Here paramObjs.Length - 1 is 0, so an empty array is built. Array.Copy with a count
			// of 0 copies nothing, and Invoke gets an empty argument list.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			// The getter's string comes back as an object and is passed out unchanged through
			// retValue.
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the Parameters getter. paramObjs has a single slot, and typeof(string) is
		/// passed as the expected result type.
		/// </summary>
		public static string get_Parameters( MethodInterceptInfo methodIntercept )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1127 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.get_Parameters()", paramObjs, typeof(string), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null result from the library yields a null string; a non-string would make the
			// cast throw.
			return (string) retValue;
		}
		#endregion
		#region get_RNG

		/// <summary>
		/// Zero-argument getter for RNG, built the same way as CallerMethod1127 with an empty
		/// argument array.
		/// </summary>
		private static bool CallerMethod1128(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 1 )
			{
				return false;
			}
			
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the RNG getter. The result is cast back to RandomNumberGenerator only after
		/// the exception check.
		/// </summary>
		public static System.Security.Cryptography.RandomNumberGenerator get_RNG( MethodInterceptInfo methodIntercept )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1128 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.get_RNG()", paramObjs, typeof(System.Security.Cryptography.RandomNumberGenerator), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Null stays null here, and an object of another type throws InvalidCastException.
			return (System.Security.Cryptography.RandomNumberGenerator) retValue;
		}
		#endregion
		#region set_RNG

		/// <summary>
		/// Setter for RNG taking one RandomNumberGenerator argument. retValue is nulled on success
		/// because the setter returns nothing.
		/// </summary>
		private static bool CallerMethod1129(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the RNG setter. The generator passed in is placed in slot 1 and is not
		/// inspected by this method.
		/// </summary>
		public static void set_RNG( MethodInterceptInfo methodIntercept, System.Security.Cryptography.RandomNumberGenerator value )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1129 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.set_RNG(RandomNumberGenerator)", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
		#region ctor

		/// <summary>
		/// Caller for the parameterless constructor. Unlike the method callers, it toggles only
		/// native interception around Invoke and makes no per-thread enable, disable or
		/// force-original calls.
		/// </summary>
		private static bool CallerMethod1130(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 1 )
			{
				return false;
			}
			
			// With only the intercept info present, the constructor is invoked with an empty
			// argument array.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				// Only native interception is switched back off here, mirroring the single switch
				// turned on in the try.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the parameterless constructor. Slot 0 carries constructorIntercept, and
		/// typeof(void) is given as the result type.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = constructorIntercept;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1130 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.ctor()", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
		#region ctor

		/// <summary>
		/// Caller for ctor(AsymmetricAlgorithm), with the same reduced switching as
		/// CallerMethod1130 and the key as the single forwarded argument.
		/// </summary>
		private static bool CallerMethod1131(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
					((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the key-taking constructor. The key is forwarded as-is in slot 1, and the
		/// signature string distinguishes this overload from the parameterless one.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, System.Security.Cryptography.AsymmetricAlgorithm key )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = key;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1131 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeDeformatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// A failure during construction reaches the caller only through this rethrow.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
	}
}

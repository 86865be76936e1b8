// File generated from reflection of .NET DLL.
// Reflected object:
//       HeatInterceptHandlers.HandlerClass101
//
// C# intercept file for instrumented object.
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	// Reflected object "HeatInterceptHandlers.HandlerClass101" for HEAT interception purpose
	[InterceptTypeName("System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter")]
	public class HandlerClass101
	{
		#region CreateKeyExchange

		/// <summary>
		/// Runs the real two-argument CreateKeyExchange(byte[], Type). paramObjs must be exactly
		/// the intercept info, then the data, then the algorithm type.
		/// </summary>
		private static bool CallerMethod1132(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three is the only accepted length. A shorter or longer array returns false without
			// invoking anything.
			if ( paramObjs.Length != 3 )
			{
				return false;
			}
			
			// For length 3, this builds a two-element array. Array.Copy moves paramObjs[1] and
			// paramObjs[2] to positions 0 and 1, preserving the rgbData, symAlgType order that the
			// invoked signature expects.
			object[] parametersToPass = new object[paramObjs.Length - 1];

			Array.Copy( paramObjs, 1, parametersToPass, 0, paramObjs.Length - 1 );
			
			try
			{
			// The switches go on in this order: native, then per-thread, then force-original.
			// After Invoke, per-thread is turned off before native.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			// The original's result is held as an object here and cast back to byte[] by the
			// wrapper.
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke( parametersToPass );
			Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
			}
			catch ( Exception  caughtException )
			{
				// On failure the result is dropped and the exception kept. Both interception
				// switches are turned off, just as on the success path.
				retValue = null;
				exception = caughtException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// The return value only says that the parameter layout was accepted; an original that
			// threw still yields true.
			return true;
		}


		/// <summary>
		/// Handler for CreateKeyExchange(byte[], Type). Slots 1 and 2 must follow the declared
		/// parameter order, because CallerMethod1132 forwards them by position.
		/// </summary>
		public static byte[] CreateKeyExchange( MethodInterceptInfo methodIntercept, byte[] rgbData, Type symAlgType )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rgbData;
			// symAlgType is stored as a plain Type reference and passed through as an ordinary
			// argument; this handler never reads it.
			paramObjs[2] = symAlgType;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1132 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.CreateKeyExchange(Byte[], Type)", paramObjs, typeof(byte[]), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// The rethrow happens after the preceding call has restored native interception.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null retValue gives a null array; the cast throws if the library supplied an
			// object that is not a byte[].
			return (byte[]) retValue;
		}
		#endregion
		#region CreateKeyExchange

		/// <summary>
		/// One-argument overload CreateKeyExchange(byte[]). Same flow as CallerMethod1132, but it
		/// expects length 2.
		/// </summary>
		private static bool CallerMethod1133(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			// 2 − 1 = 1 slot, holding rgbData copied from index 1.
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
		/// Handler for the one-argument overload. It differs from the other overload only in its
		/// signature string, its slot count and its caller delegate, CallerMethod1133.
		/// </summary>
		public static byte[] CreateKeyExchange( MethodInterceptInfo methodIntercept, byte[] rgbData )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = rgbData;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1133 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.CreateKeyExchange(Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (byte[]) retValue;
		}
		#endregion
		#region SetKey

		/// <summary>
		/// Invokes SetKey with the key. Because SetKey is void, the result of Invoke is ignored.
		/// </summary>
		private static bool CallerMethod1134(object[] paramObjs, ref object retValue, ref Exception exception)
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
			// Explicit null, so no value the caller passed in survives a void call.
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
		/// Handler for SetKey on this type. The key goes in slot 1 and typeof(void) is given as the
		/// result type.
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
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1134 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.SetKey(AsymmetricAlgorithm)", paramObjs, typeof(void), ref retValue, ref exception );
			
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
		/// Getter with no arguments, so paramObjs must contain only the intercept info.
		/// </summary>
		private static bool CallerMethod1135(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 1 )
			{
				return false;
			}
			
			// Length 1 gives an empty array; Array.Copy with a count of 0 copies nothing.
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
		/// Handler for the Parameters getter, expecting a string back from the library.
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
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1135 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.get_Parameters()", paramObjs, typeof(string), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A null result returns null; a non-string would make the cast throw.
			return (string) retValue;
		}
		#endregion
		#region get_Rng

		/// <summary>
		/// Zero-argument getter for Rng. The signature string passed below spells it get_Rng,
		/// matching this handler's name.
		/// </summary>
		private static bool CallerMethod1136(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Handler for the Rng getter. typeof(RandomNumberGenerator) is passed as the expected
		/// result type.
		/// </summary>
		public static System.Security.Cryptography.RandomNumberGenerator get_Rng( MethodInterceptInfo methodIntercept )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1136 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.get_Rng()", paramObjs, typeof(System.Security.Cryptography.RandomNumberGenerator), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Cast back to RandomNumberGenerator; null passes through unchanged.
			return (System.Security.Cryptography.RandomNumberGenerator) retValue;
		}
		#endregion
		#region set_Rng

		/// <summary>
		/// Setter for Rng with one RandomNumberGenerator argument, nulling retValue after a
		/// successful call.
		/// </summary>
		private static bool CallerMethod1137(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Handler for the Rng setter. The generator is placed in slot 1 behind the intercept info.
		/// </summary>
		public static void set_Rng( MethodInterceptInfo methodIntercept, System.Security.Cryptography.RandomNumberGenerator value )
		{
			// Switch HEAT interception OFF.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object	 retValue = null;
			Exception exception    = null;
			
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// Replacement test code
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1137 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.set_Rng(RandomNumberGenerator)", paramObjs, typeof(void), ref retValue, ref exception );
			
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
		/// Caller for the parameterless constructor. Only native interception is switched around
		/// Invoke, with no per-thread or force-original calls.
		/// </summary>
		private static bool CallerMethod1138(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 1 )
			{
				return false;
			}
			
			// Empty argument array for the parameterless constructor, since paramObjs holds only
			// the intercept info.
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
				// In the failure path only the native switch is reset, matching the one switch the
				// try turned on.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}


		/// <summary>
		/// Handler for the parameterless constructor. Slot 0 carries constructorIntercept, and
		/// typeof(void) is the result type.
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
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1138 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.ctor()", paramObjs, typeof(void), ref retValue, ref exception );
			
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
		/// CallerMethod1138.
		/// </summary>
		private static bool CallerMethod1139(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ( paramObjs.Length != 2 )
			{
				return false;
			}
			
			// One-element array holding the key, copied from index 1.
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
		/// Handler for the key-taking constructor. The key is forwarded unchanged in slot 1.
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
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new Replacement.OriginalMethodCaller( CallerMethod1139 ), "SECURITY", @"System.Security.Cryptography.RSAPKCS1KeyExchangeFormatter.ctor(AsymmetricAlgorithm)", paramObjs, typeof(void), ref retValue, ref exception );
			
			// Restore HEAT interception.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			// A failure during construction is surfaced to the caller only through this rethrow.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		#endregion
	}
}

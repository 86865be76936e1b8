/*
 * Routes the PasswordDeriveBytes reset, byte and key derivation calls, the HashName,
 * IterationCount and Salt accessors, and four constructor overloads through the replacement
 * library's test runner. Each public handler builds an object array whose first element is the
 * MethodInterceptInfo and whose later elements are the call's arguments in order. It passes that
 * array, the matching CallerMethod delegate, the "SECURITY" category, a signature string and the
 * expected return type to RunStandardTestsAndGetResults. The delegate checks the array length,
 * invokes the intercepted call with the arguments, and writes the result or exception back through
 * its ref parameters. The handler then restores native interception, hands on any exception and
 * casts the result.
 */
using System;
using System.Reflection.Emit;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute's string names the intercepted type and is the only link between this class
	/// and PasswordDeriveBytes.
	/// </summary>
	[InterceptTypeName("System.Security.Cryptography.PasswordDeriveBytes")]
	public class HandlerClass90
	{
		/// <summary>
		/// Caller delegate for Reset. The length check is the only guard: any array other than the
		/// intercept info alone returns false and nothing is invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1040(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// The copy drops element 0, which is the intercept info, and keeps the real arguments.
			// With one element the result is an empty array, so Reset is invoked with no
			// arguments.
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// BeginForceOriginalCode is called last, right before Invoke, after native and
				// thread interception are enabled.
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				// On failure retValue is cleared and the exception is kept for the handler to pass
				// on. The same two disable calls as the success path run, so the interception
				// flags end up identical on both exits.
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for GetBytes. It expects two elements. For GetBytes(16) the array is
		/// [intercept, 16], so invokeParamObjs is [16]. The byte array that Invoke returns becomes
		/// retValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1041(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// retValue is assigned straight from Invoke, so a call that throws leaves it to
				// the catch block to clear.
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for get_HashName. It takes no arguments and returns the string result
		/// through retValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1042(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for set_HashName. It needs the intercept info plus the new name, and it
		/// always reports a null retValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1043(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for get_IterationCount. Invoke's result is stored as an object, so the
		/// integer arrives boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1044(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for set_IterationCount. It expects two elements and returns no value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1045(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for get_Salt. It takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1046(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for set_Salt. It expects the intercept info plus the salt array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1047(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for CryptDeriveKey. It expects five elements, so invokeParamObjs holds
		/// the four arguments: algorithm name, hash name, key size and IV, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1048(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller delegate for the (String, Byte[]) constructor. Like the other constructor
		/// delegates from here on, it only toggles native interception around Invoke. It neither
		/// enables thread interception nor calls BeginForceOriginalCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1049(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor delegate for the five-element form: password, salt, hash name and
		/// iterations.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1050(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor delegate for the four-element form: password, salt and CspParameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1051(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor delegate for the six-element form, which carries all five constructor
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CallerMethod1052(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
			{
				return false;
			}
			Object[] invokeParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParamObjs, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParamObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = (object)null;
				exception = (Exception)null;
			}
			catch (Exception e)
			{
				retValue = (object)null;
				exception = e;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Reset handler. Element 0 of the array must be the intercept info, because
		/// CallerMethod1040 casts it and requires a length of exactly one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Reset(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off for the whole time the array is built and the runner
			// executes.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1040), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.Reset()", paramObjs,
				typeof(void), ref retValue, ref exception);
			// Native interception is re-enabled before the exception check, so it is restored
			// whether or not the call failed.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// GetBytes handler. cb is boxed into element 1 of a two-element array, which matches the
		/// length check in CallerMethod1041.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Byte[] GetBytes(MethodInterceptInfo methodIntercept, Int32 cb)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = cb;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1041), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.GetBytes(Int32)", paramObjs,
				typeof(Byte[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A null retValue casts to a null array. Any other object must actually be a Byte[]
			// for the cast to succeed.
			return (Byte[])retValue;
		}

		/// <summary>
		/// Getter handler. It passes typeof(String) as the expected result type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static String get_HashName(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1042), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.get_HashName()", paramObjs,
				typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (String)retValue;
		}

		/// <summary>
		/// Setter handler. value occupies element 1, and the result type passed is void.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_HashName(MethodInterceptInfo methodIntercept, String value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1043), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.set_HashName(String)", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 get_IterationCount(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1044), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.get_IterationCount()", paramObjs,
				typeof(Int32), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing needs retValue to hold a boxed Int32. The runner has to produce one
			// whenever no exception is recorded.
			return (Int32)retValue;
		}

		/// <summary>
		/// Setter handler. The integer is boxed into element 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_IterationCount(MethodInterceptInfo methodIntercept, Int32 value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1045), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.set_IterationCount(Int32)", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Getter handler. It returns whatever array the runner wrote back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Byte[] get_Salt(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1046), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.get_Salt()", paramObjs,
				typeof(Byte[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (Byte[])retValue;
		}

		/// <summary>
		/// Setter handler. It passes the salt array by reference in element 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_Salt(MethodInterceptInfo methodIntercept, Byte[] value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1047), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.set_Salt(Byte[])", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// CryptDeriveKey handler. The array becomes [intercept, algname, alghashname, keySize,
		/// rgbIV], five elements to match CallerMethod1048.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Byte[] CryptDeriveKey(MethodInterceptInfo methodIntercept, String algname, String alghashname, Int32 keySize, Byte[] rgbIV)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[5];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = algname;
			paramObjs[2] = alghashname;
			paramObjs[3] = keySize;
			paramObjs[4] = rgbIV;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1048), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.CryptDeriveKey(String, String, Int32, Byte[])", paramObjs,
				typeof(Byte[]), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (Byte[])retValue;
		}

		/// <summary>
		/// Constructor handler for (String, Byte[]). It builds a three-element array for
		/// CallerMethod1049.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ctor(MethodInterceptInfo constructorIntercept, String strPassword, Byte[] rgbSalt)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[3];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = strPassword;
			paramObjs[2] = rgbSalt;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1049), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.ctor(String, Byte[])", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Constructor handler. iterations is boxed into element 4, giving five elements for
		/// CallerMethod1050.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ctor(MethodInterceptInfo constructorIntercept, String strPassword, Byte[] rgbSalt, String strHashName, Int32 iterations)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[5];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = strPassword;
			paramObjs[2] = rgbSalt;
			paramObjs[3] = strHashName;
			paramObjs[4] = iterations;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1050), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.ctor(String, Byte[], String, Int32)", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Constructor handler. cspParams is element 3 of four.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ctor(MethodInterceptInfo constructorIntercept, String strPassword, Byte[] rgbSalt, CspParameters cspParams)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[4];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = strPassword;
			paramObjs[2] = rgbSalt;
			paramObjs[3] = cspParams;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1051), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.ctor(String, Byte[], CspParameters)", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Constructor handler with all five arguments. It builds a six-element array, the longest
		/// in this class, for CallerMethod1052.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ctor(MethodInterceptInfo constructorIntercept, String strPassword, Byte[] rgbSalt, String strHashName, Int32 iterations, CspParameters cspParams)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new object[6];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = strPassword;
			paramObjs[2] = rgbSalt;
			paramObjs[3] = strHashName;
			paramObjs[4] = iterations;
			paramObjs[5] = cspParams;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod1052), "SECURITY", "System.Security.Cryptography.PasswordDeriveBytes.ctor(String, Byte[], String, Int32, CspParameters)", paramObjs,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

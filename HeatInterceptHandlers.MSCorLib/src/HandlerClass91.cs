/*
 * Routes intercepted calls on PKCS1MaskGenerationMethod (GenerateMask, the HashName getter and
 * setter, and the constructor) through MSCorLibReplacementLibrary. Each public handler turns
 * native interception off and packs the intercept info, followed by the call's arguments, into an
 * object array. It passes that array and a matching private caller delegate to
 * RunStandardTestsAndGetResults, then reads the return value and exception back through ref
 * parameters. The caller delegate unpacks the array and turns interception on only around the real
 * invocation. The handler then restores native interception, rethrows any reported exception and
 * casts the result.
 */
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Security.Cryptography.PKCS1MaskGenerationMethod")]
	public class HandlerClass91
	{
		/// <summary>
		/// Runs the intercepted GenerateMask and records its outcome in the ref parameters instead
		/// of throwing. It returns false without touching them unless the array holds exactly the
		/// intercept info plus two arguments. Once the call has run it returns true, whether the
		/// call succeeded or failed.
		/// </summary>
		private static bool CallerMethod1053(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// Drops the intercept info at index 0, so [info, seed, 16] becomes args [seed, 16],
			// the argument list handed to Invoke.
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is on only while Invoke runs and is switched off again
				// afterwards, so it is off both on entry and on return, matching the state the
				// handler set before calling in.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				// The failure is handed back through exception rather than propagated, and the
				// same two disable calls as the success path run, so interception state ends the
				// same either way.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Same contract for the HashName getter, which takes no arguments: only a one-element
		/// array is accepted, so args is empty and Array.Copy copies nothing.
		/// </summary>
		private static bool CallerMethod1054(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// For the HashName setter the result of Invoke is discarded and retValue is set to null,
		/// matching the typeof(void) the handler declares.
		/// </summary>
		private static bool CallerMethod1055(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Constructor caller: unlike the other three it only toggles native interception around
		/// Invoke, and it neither enables thread interception nor calls BeginForceOriginalCode.
		/// </summary>
		private static bool CallerMethod1056(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		public static byte[] GenerateMask(MethodInterceptInfo methodIntercept, byte[] rgbSeed, int cbReturn)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[3];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;
			objs[1] = rgbSeed;
			objs[2] = cbReturn;

			// CallerMethod1053 is paired here because its length check matches this three-element
			// layout; a mismatched caller would return false and leave returnValue and exception
			// null.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1053), "SECURITY", "System.Security.Cryptography.PKCS1MaskGenerationMethod.GenerateMask(Byte[], Int32)", objs, typeof(byte[]), ref returnValue, ref exception);
			// Re-enabled before the exception check, so native interception is restored even when
			// the handler rethrows.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (byte[]) returnValue;
		}

		public static string get_HashName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1054), "SECURITY", "System.Security.Cryptography.PKCS1MaskGenerationMethod.get_HashName()", objs, typeof(string), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string) returnValue;
		}

		public static void set_HashName(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[2];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;
			objs[1] = value;

			// Declared typeof(void), so no result is read after the call; only the exception is
			// checked.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1055), "SECURITY", "System.Security.Cryptography.PKCS1MaskGenerationMethod.set_HashName(String)", objs, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = constructorIntercept;

			// The constructor is routed to CallerMethod1056, the lighter caller that toggles only
			// native interception.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1056), "SECURITY", "System.Security.Cryptography.PKCS1MaskGenerationMethod.ctor()", objs, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

	}
}

/*
 * Intercepts System.Resources.ResourceSet's Dispose, both GetObject and GetString overloads,
 * GetEnumerator, GetDefaultWriter, GetDefaultReader, Close and three constructors, sending each
 * call through the replacement library's standard test run. A public handler disables native
 * interception, builds an array whose element 0 is the intercept descriptor and whose later
 * elements are the call's arguments, and hands it to RunStandardTestsAndGetResults together with a
 * private caller method, a signature string and the declared return type. The caller method checks
 * the array length, strips element 0, and invokes the original member with interception enabled
 * only for that call, storing the result or the caught exception. The handler re-enables native
 * interception, rethrows a recorded exception, and otherwise returns the stored result cast to its
 * declared type.
 */
using System;
using System.IO;
using System.Collections;
using System.Reflection.Emit;
using System.Resources;
using System.Security.Permissions;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each handler pairs with exactly one caller method: Dispose uses 795, the GetObject pair 796
	/// and 797, the GetString pair 798 and 799, then 800 to 803 serve GetEnumerator,
	/// GetDefaultWriter, GetDefaultReader and Close, and 804 to 806 serve the constructors.
	/// </summary>
	[InterceptTypeName("System.Resources.ResourceSet")]
	public class HandlerClass59
	{
		/// <summary>
		/// Used by Dispose: expects only the descriptor, invokes with an empty argument array, and
		/// reports a null retValue because Dispose returns nothing.
		/// </summary>
		private static bool
		CallerMethod795(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			// A length mismatch returns false before any interception state changes, leaving
			// retValue and exception as the caller passed them.
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Used by GetObject(String, Boolean): paramObjs must hold three elements, for example
		/// [descriptor, "name", true], which becomes p = ["name", true] for the original call.
		/// </summary>
		private static bool
		CallerMethod796(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			// p is one element shorter than paramObjs; for the parameterless members it is an
			// empty array, since length 1 minus 1 is 0.
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				// Native interception, then thread interception, then forced original code are
				// switched on just before Invoke; on both the success and the catch path thread
				// interception is disabled before native interception.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The object returned by Invoke becomes retValue unchanged; the handler casts it
				// only after the test run finishes.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				// On failure retValue is reset to null and the exception is kept for the handler
				// to rethrow, so a partial result never accompanies an exception.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True signals that the call was attempted; success or failure is told only through
			// exception.
			return true;
		}

		/// <summary>
		/// Same as CallerMethod796 but for the one-argument GetObject(String), so the expected
		/// length is 2.
		/// </summary>
		private static bool
		CallerMethod797(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// GetString(String, Boolean) path; the value is stored as object and cast to string by the
		/// handler.
		/// </summary>
		private static bool
		CallerMethod798(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod799(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// The four caller methods from here to CallerMethod803 take no arguments; 800 to 802 keep
		/// the returned enumerator or Type, and 803 discards the result for the void Close.
		/// </summary>
		private static bool
		CallerMethod800(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod801(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod802(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod803(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor callers 804 to 806 toggle only native interception around Invoke, with no
		/// thread interception or forced original code, and report a null retValue.
		/// </summary>
		private static bool
		CallerMethod804(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				// If Invoke throws, the catch block disables native interception again, so the
				// handler finds it off on either path when the test run returns.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod805(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool
		CallerMethod806(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] p = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, p, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(p);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#region Method interceptions

		public static void Dispose(
			MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off from here until the handler re-enables it after the
			// test run; the caller method switches it on only around the original call.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The signature string and typeof(void) accompany the caller method; retValue and
			// exception are passed by reference and hold whatever the caller method stored.
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod795, "LIBRARY", "System.Resources.ResourceSet.Dispose()", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// The exception is raised again only after native interception is back on, so a
			// failing original call leaves the same interception state as a successful one.
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Boxes ignoreCase into paramObjs[2]; the original GetObject receives name and ignoreCase
		/// in that order.
		/// </summary>
		public static object GetObject(
			MethodInterceptInfo methodIntercept,
			string name,
			bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = ignoreCase;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod796, "LIBRARY", "System.Resources.ResourceSet.GetObject(String, Boolean)", paramObjs,
				typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Returned as object with no cast, since the declared return type is object.
			return retValue;
		}

		/// <summary>
		/// Two-element version; CallerMethod797 rejects any other length.
		/// </summary>
		public static object GetObject(
			MethodInterceptInfo methodIntercept,
			string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod797, "LIBRARY", "System.Resources.ResourceSet.GetObject(String)", paramObjs,
				typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return retValue;
		}

		public static string GetString(
			MethodInterceptInfo methodIntercept,
			string name,
			bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = ignoreCase;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod798, "LIBRARY", "System.Resources.ResourceSet.GetString(String, Boolean)", paramObjs,
				typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A null result casts to a null string; the handler does no further check.
			return (string)retValue;
		}

		public static string GetString(
			MethodInterceptInfo methodIntercept,
			string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod799, "LIBRARY", "System.Resources.ResourceSet.GetString(String)", paramObjs,
				typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (string)retValue;
		}

		/// <summary>
		/// Same flow as the ResourceReader handler of this name, but bound to CallerMethod800 and
		/// the ResourceSet signature string.
		/// </summary>
		public static IDictionaryEnumerator GetEnumerator(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod800, "LIBRARY", "System.Resources.ResourceSet.GetEnumerator()", paramObjs,
				typeof(System.Collections.IDictionaryEnumerator), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Collections.IDictionaryEnumerator)retValue;
		}

		/// <summary>
		/// Returns whatever Type the original call produced, cast from the stored object.
		/// </summary>
		public static Type GetDefaultWriter(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod801, "LIBRARY", "System.Resources.ResourceSet.GetDefaultWriter()", paramObjs,
				typeof(System.Type), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Type)retValue;
		}

		/// <summary>
		/// Mirrors GetDefaultWriter, using CallerMethod802.
		/// </summary>
		public static Type GetDefaultReader(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod802, "LIBRARY", "System.Resources.ResourceSet.GetDefaultReader()", paramObjs,
				typeof(System.Type), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Type)retValue;
		}

		/// <summary>
		/// Close discards any value from the original call; CallerMethod803 sets retValue to null.
		/// </summary>
		public static void Close(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod803, "LIBRARY", "System.Resources.ResourceSet.Close()", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		#endregion

		#region Constructor interceptions

		/// <summary>
		/// paramObjs is [constructorIntercept, fileName], so CallerMethod804 passes [fileName] to
		/// the original constructor.
		/// </summary>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			string fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = fileName;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod804, "LIBRARY", "System.Resources.ResourceSet.ctor(String)", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Stream overload, paired with CallerMethod805; the stream reference is passed to the
		/// original constructor as its sole argument.
		/// </summary>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			System.IO.Stream stream)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = stream;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod805, "LIBRARY", "System.Resources.ResourceSet.ctor(Stream)", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// IResourceReader overload, paired with CallerMethod806, whose length check also expects
		/// exactly 2 elements.
		/// </summary>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			System.Resources.IResourceReader reader)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = reader;
			MSCorLibReplacementLibrary.ReplacementLibrary.
				RunStandardTestsAndGetResults(CallerMethod806, "LIBRARY", "System.Resources.ResourceSet.ctor(IResourceReader)", paramObjs,
				typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// As in every handler here, a non-null exception from the caller method is handed to
			// Interception.ThrowException only after interception state is restored.
			if (exception != null)
				Interception.ThrowException(exception);
		}

		#endregion
	}
}

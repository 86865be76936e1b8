/*
 * Routes each intercepted call on System.Resources.ResourceWriter through the replacement
 * library's standard test run, keeping the original behavior reachable through a caller delegate.
 * Each public handler turns off native interception, packs its MethodInterceptInfo and arguments
 * into an array, and passes that array to RunStandardTestsAndGetResults with a matching
 * CallerMethod and the target's signature string. When the library runs the original, the
 * CallerMethod unpacks the array, turns native interception back on around the invocation, and
 * turns it off again before returning. Once the library returns, the handler re-enables native
 * interception and rethrows any captured exception.
 */
using System;
using System.IO;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type; the public static handlers mirror its members by
	/// name, with ctor standing for its constructors.
	/// </summary>
	[InterceptTypeName("System.Resources.ResourceWriter")]
	public class HandlerClass60
	{
		/// <summary>
		/// Invokes the original ResourceWriter.Dispose(). It returns false without invoking
		/// anything when the array does not have exactly one element. Otherwise it returns true,
		/// and the outcome travels through the ref parameters: retValue stays null for a void
		/// target, and exception holds whatever the invocation threw.
		/// </summary>
		private static bool CallerMethod807(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The expected length is one slot for the MethodInterceptInfo plus one per argument of
			// the target; Dispose takes none.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Slot 0 is skipped and the rest is copied as the argument list, so here a one-element
			// input gives an empty argument array.
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is on only while the original runs; the handler turned it
				// off before calling the library, so these calls reverse that state for the
				// invocation alone.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				// Turning both switches off again restores the state the library was called in, so
				// it continues the same way after each invocation.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				// A failing original does not escape; it is stored for the handler to rethrow, and
				// the interception state is still restored.
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True tells the library the original was invoked, whether or not it threw.
			return true;
		}

		/// <summary>
		/// Same sequence as CallerMethod807, for ResourceWriter.Generate() with no arguments.
		/// </summary>
		private static bool CallerMethod808(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same sequence as CallerMethod807, for ResourceWriter.Close() with no arguments.
		/// </summary>
		private static bool CallerMethod809(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invokes one of the two-argument AddResource overloads (String, Byte[]); the same body
		/// serves all three overloads.
		/// </summary>
		private static bool CallerMethod810(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three slots: the intercept info, the name and the value.
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// For example, [info, "key", bytes] yields the argument array ["key", bytes].
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same as CallerMethod810, for AddResource(String, Object).
		/// </summary>
		private static bool CallerMethod811(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same as CallerMethod810, for AddResource(String, String).
		/// </summary>
		private static bool CallerMethod812(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Invokes the original ResourceWriter(String) constructor. Unlike the method callers, it
		/// only toggles native interception and does not call EnableInterceptionInCurrentThread or
		/// BeginForceOriginalCode.
		/// </summary>
		private static bool CallerMethod813(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				// Here only native interception is switched, so the catch block below has only
				// that one switch to undo.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same as CallerMethod813, for the ResourceWriter(Stream) constructor; the Stream is
		/// passed through unchanged as the only argument.
		/// </summary>
		private static bool CallerMethod814(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] originalMethodParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, originalMethodParams, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exception2)
			{
				retValue = null;
				exception = exception2;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handles ResourceWriter.Dispose(). It returns normally unless the library reports an
		/// exception, which it then rethrows.
		/// </summary>
		public static void Dispose(MethodInterceptInfo methodIntercept)
		{
			// Native interception is switched off before the library runs, and each CallerMethod
			// depends on this state when it switches it on and off again.
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array is sized to the intercept info plus the target's arguments, and its length
			// must match the check in the paired CallerMethod or that caller returns false.
			object[] methodParams = new object[1];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			// The signature string and typeof(void) describe the target to the library; the
			// delegate is its only way to run the original.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod807), "LIBRARY", "System.Resources.ResourceWriter.Dispose()", methodParams, typeof(void), ref returnValue, ref exception);
			// Native interception is switched back on before any rethrow, so the exception reaches
			// the intercepted caller in the same state it arrived in.
			DotNetReplacementLibrary.EnableNativeInterception();
			// Only a captured exception is rethrown; returnValue is ignored because the target
			// returns void.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles ResourceWriter.Generate() in the same way as Dispose, paired with
		/// CallerMethod808.
		/// </summary>
		public static void Generate(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[1];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod808), "LIBRARY", "System.Resources.ResourceWriter.Generate()", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles ResourceWriter.Close() in the same way as Dispose, paired with CallerMethod809.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[1];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod809), "LIBRARY", "System.Resources.ResourceWriter.Close()", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles AddResource(String, Byte[]), paired with CallerMethod810, which expects exactly
		/// these three slots.
		/// </summary>
		public static void AddResource(MethodInterceptInfo methodIntercept, string name, byte[] value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// Order matters: the caller treats slot 0 as the intercept info and passes slots 1 and
			// 2 in order as the target's arguments.
			object[] methodParams = new object[3];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			methodParams[1] = name;
			methodParams[2] = value;
			// The signature string has to name this overload, because the three AddResource
			// handlers differ only in it and in their delegate.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod810), "LIBRARY", "System.Resources.ResourceWriter.AddResource(String, Byte[])", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles AddResource(String, Object), paired with CallerMethod811.
		/// </summary>
		public static void AddResource(MethodInterceptInfo methodIntercept, string name, object value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[3];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			methodParams[1] = name;
			methodParams[2] = value;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod811), "LIBRARY", "System.Resources.ResourceWriter.AddResource(String, Object)", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles AddResource(String, String), paired with CallerMethod812.
		/// </summary>
		public static void AddResource(MethodInterceptInfo methodIntercept, string name, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[3];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = methodIntercept;
			methodParams[1] = name;
			methodParams[2] = value;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod812), "LIBRARY", "System.Resources.ResourceWriter.AddResource(String, String)", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles the ResourceWriter(String) constructor, paired with CallerMethod813, which
		/// expects two slots: the constructor's intercept info and fileName.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[2];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = constructorIntercept;
			methodParams[1] = fileName;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod813), "LIBRARY", "System.Resources.ResourceWriter.ctor(String)", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handles the ResourceWriter(Stream) constructor, paired with CallerMethod814.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] methodParams = new object[2];
			object returnValue = null;
			Exception exception = null;
			methodParams[0] = constructorIntercept;
			methodParams[1] = stream;
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod814), "LIBRARY", "System.Resources.ResourceWriter.ctor(Stream)", methodParams, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

/*
 * Handlers stand in for System.IO.MemoryStream members and constructors, with each public method
 * taking a MethodInterceptInfo followed by that member's own arguments. A handler switches native
 * interception off, packs the intercept info and arguments into an object array, and passes that
 * array, a matching private CallerMethod delegate, a category string, the member's signature
 * string and its return type to ReplacementLibrary.RunStandardTestsAndGetResults. The CallerMethod
 * strips the intercept info, invokes the original member through it with interception switched
 * back on around that one call, and reports the result or the caught exception through its ref
 * parameters. When the runner returns, the handler re-enables native interception, hands any
 * reported exception to Interception.ThrowException, and unboxes the result for members that
 * return a value.
 */
using System;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;
using System.IO;

namespace HeatInterceptHandlers 
{
	/// <summary>
	/// The attribute binds this class to MemoryStream by full type name; handler names follow the
	/// member names, with property accessors spelled get_ and set_ and every constructor overload
	/// called ctor.
	/// </summary>
	[InterceptTypeName("System.IO.MemoryStream")]
	public class HandlerClass127
	{
		/// <summary>
		/// Runs the original WriteTo for the WriteTo handler. paramObjs must hold exactly two
		/// items, the MethodInterceptInfo at index 0 and the target stream at index 1; any other
		/// count returns false before anything is invoked. Once the count matches, the method
		/// returns true even if the original call throws, because failures travel back through the
		/// exception ref parameter.
		/// </summary>
		private static bool CallerMethod1411(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// Index 0 is the intercept info itself, so it is dropped and only the real arguments
			// reach Invoke; with two items in paramObjs this gives a one-item array holding the
			// stream.
			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// Three switches are turned on in this order just before Invoke: native
				// interception, then thread interception, then BeginForceOriginalCode. After
				// Invoke, thread interception is turned off before native interception.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				// WriteTo returns void, so whatever Invoke yields is ignored and null is reported;
				// clearing exception marks the call as successful.
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				// The catch repeats both disable calls from the success path, so thread and native
				// interception end in the same state whether or not Invoke threw; the exception is
				// stored for the handler instead of being rethrown here.
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original ToArray. It expects a single item, the intercept info, so otherObjs
		/// comes out as an empty array and Invoke receives no arguments.
		/// </summary>
		private static bool CallerMethod1412(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Unlike the void callers, this one keeps Invoke's result in retValue; the ToArray
				// handler later casts it to byte[].
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				// On failure retValue is reset to null so no partial result is reported alongside
				// the exception.
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Capacity setter: two items, the intercept info and the boxed int
		/// value, which becomes the single argument to Invoke.
		/// </summary>
		private static bool CallerMethod1413(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				// A setter has no result, so null is reported whatever Invoke returns.
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Capacity getter with no arguments; the boxed result goes to retValue,
		/// and the get_Capacity handler unboxes it as int.
		/// </summary>
		private static bool CallerMethod1414(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original GetBuffer with no arguments and reports the returned array, or null
		/// along with the exception if the call throws.
		/// </summary>
		private static bool CallerMethod1415(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original WriteByte; paramObjs holds the intercept info and the boxed byte, so a
		/// count of two is required.
		/// </summary>
		private static bool CallerMethod1416(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Write(byte[], int, int). Four items are required: the intercept info,
		/// then buffer, offset and count in that order, which otherObjs keeps as three arguments.
		/// </summary>
		private static bool CallerMethod1417(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original ReadByte with no arguments; the boxed int result is reported through
		/// retValue.
		/// </summary>
		private static bool CallerMethod1418(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Read(byte[], int, int). The count check is four items, the same as
		/// Write, and the boxed int result goes to retValue. Because otherObjs holds the same
		/// buffer reference the caller passed, bytes the original Read puts into that buffer reach
		/// the caller's array.
		/// </summary>
		private static bool CallerMethod1419(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original SetLength; the second item is the boxed long length.
		/// </summary>
		private static bool CallerMethod1420(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Seek. Three items are required: intercept info, the long offset and
		/// the SeekOrigin value, both boxed. The boxed long result is reported so the Seek handler
		/// can unbox it.
		/// </summary>
		private static bool CallerMethod1421(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Flush with no arguments; no result is reported.
		/// </summary>
		private static bool CallerMethod1422(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Close with no arguments; as with the other void callers, retValue is
		/// null on both paths.
		/// </summary>
		private static bool CallerMethod1423(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Position setter; the second item is the boxed long position.
		/// </summary>
		private static bool CallerMethod1424(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Position getter and reports its boxed long result.
		/// </summary>
		private static bool CallerMethod1425(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original Length getter and reports its boxed long result.
		/// </summary>
		private static bool CallerMethod1426(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original CanWrite getter and reports its boxed bool result.
		/// </summary>
		private static bool CallerMethod1427(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original CanSeek getter and reports its boxed bool result.
		/// </summary>
		private static bool CallerMethod1428(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original CanRead getter and reports its boxed bool result.
		/// </summary>
		private static bool CallerMethod1429(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original parameterless constructor. The constructor callers from here on switch
		/// only native interception around Invoke; they make no thread interception or
		/// BeginForceOriginalCode calls, so only DisableNativeInterception has to be repeated in
		/// the catch.
		/// </summary>
		private static bool CallerMethod1430(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				// A constructor has no return value here, so null is reported even on success.
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original MemoryStream(int) constructor; two items, the intercept info and the
		/// boxed capacity.
		/// </summary>
		private static bool CallerMethod1431(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original MemoryStream(byte[]) constructor. The count is two, the same as the
		/// int overload, so the length check alone does not tell the two apart; each handler is
		/// bound to its own caller instead.
		/// </summary>
		private static bool CallerMethod1432(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original MemoryStream(byte[], bool) constructor; three items, the intercept
		/// info, the buffer and the boxed writable flag.
		/// </summary>
		private static bool CallerMethod1433(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original MemoryStream(byte[], int, int) constructor; four items, the intercept
		/// info, buffer, index and count.
		/// </summary>
		private static bool CallerMethod1434(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original five-argument constructor variant that adds the writable flag, so
		/// paramObjs must hold exactly five items.
		/// </summary>
		private static bool CallerMethod1435(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Runs the original six-item constructor variant that also passes the publiclyVisible
		/// flag; otherObjs ends up with five arguments.
		/// </summary>
		private static bool CallerMethod1436(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
			{
				return false;
			}

			object[] otherObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, otherObjs, 0, paramObjs.Length - 1);
			
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(otherObjs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception caughtException)
			{
				retValue = null;
				exception = caughtException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}

		/// <summary>
		/// Replaces MemoryStream.WriteTo(Stream). Native interception is off from entry until the
		/// runner returns; CallerMethod1411 switches it back on only for the original call itself,
		/// and this handler switches it on again afterwards.
		/// </summary>
		public static void WriteTo(HeatDotNet.MethodInterceptInfo methodIntercept, Stream stream)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			// Slot order has to match what CallerMethod1411 reads: the intercept info at index 0,
			// then the stream; the array size of two is the count that caller checks.
			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = stream;
// typeof(void) is the return type given to the runner; the signature string names the intercepted
// member, and retValue and exception come back through the ref parameters.
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1411), "FILE", "System.IO.MemoryStream.WriteTo(Stream)", paramObjs, typeof(void), ref retValue, ref exception);

			// Native interception is switched back on before any exception is handed on.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				// The exception was captured by the CallerMethod catch or set by the runner; only
				// a non-null value reaches Interception.ThrowException.
				Interception.ThrowException(exception);
			}
		}
		
			/// <summary>
			/// Replaces MemoryStream.ToArray(). Only the intercept info is packed, matching the
			/// one-item check in CallerMethod1412.
			/// </summary>
			public static byte[] ToArray(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
// typeof(byte[]) is the declared result type given to the runner, and retValue receives the array.
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1412), "FILE", "System.IO.MemoryStream.ToArray()", paramObjs, typeof(byte[]), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// A reference cast, so a null retValue just gives a null array here; a non-array value
			// would throw InvalidCastException.
			return (byte[])(retValue);
			
			}
		
		
		/// <summary>
		/// Replaces the Capacity setter; the int value is boxed into slot 1 and forwarded unchanged
		/// by CallerMethod1413.
		/// </summary>
		public static void set_Capacity(HeatDotNet.MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1413), "FILE", "System.IO.MemoryStream.set_Capacity(Int32)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
			/// <summary>
			/// Replaces the Capacity getter; the result comes back boxed and is unboxed below.
			/// </summary>
			public static int get_Capacity(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1414), "FILE", "System.IO.MemoryStream.get_Capacity()", paramObjs, typeof(int), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// Unboxing needs an exact boxed Int32: a boxed long of 5 would throw
			// InvalidCastException, and a null retValue would throw NullReferenceException.
			return (int)(retValue);
			
			}
		
			/// <summary>
			/// Replaces GetBuffer(); the result is passed through as byte[] after the usual
			/// exception check.
			/// </summary>
			public static byte[] GetBuffer(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1415), "FILE", "System.IO.MemoryStream.GetBuffer()", paramObjs, typeof(byte[]), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (byte[])(retValue);
			
			}
		
		
		/// <summary>
		/// Replaces WriteByte(byte); the byte is boxed into slot 1 for CallerMethod1416.
		/// </summary>
		public static void WriteByte(HeatDotNet.MethodInterceptInfo methodIntercept, byte value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1416), "FILE", "System.IO.MemoryStream.WriteByte(Byte)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces Write(byte[], int, int). The buffer reference and the two boxed ints fill slots
		/// 1 to 3 in parameter order; reordering them would send offset and count to the wrong
		/// parameters of the original call.
		/// </summary>
		public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[4];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = offset;
			paramObjs[3] = count;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1417), "FILE", "System.IO.MemoryStream.Write(Byte[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
			/// <summary>
			/// Replaces ReadByte(); the int result is unboxed after the exception check.
			/// </summary>
			public static int ReadByte(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1418), "FILE", "System.IO.MemoryStream.ReadByte()", paramObjs, typeof(int), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (int)(retValue);
			
			}
		
			/// <summary>
			/// Replaces Read(byte[], int, int). The array of four mirrors Write, but here
			/// typeof(int) is passed and the boxed count returned by the original Read is unboxed
			/// at the end.
			/// </summary>
			public static int Read(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[4];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = offset;
			paramObjs[3] = count;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1419), "FILE", "System.IO.MemoryStream.Read(Byte[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (int)(retValue);
			
			}
		
		
		/// <summary>
		/// Replaces SetLength(long); the length is boxed as a long, which CallerMethod1420 forwards
		/// unchanged.
		/// </summary>
		public static void SetLength(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1420), "FILE", "System.IO.MemoryStream.SetLength(Int64)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
			/// <summary>
			/// Replaces Seek(long, SeekOrigin). offset and loc are boxed into slots 1 and 2 for
			/// CallerMethod1421, which checks for three items.
			/// </summary>
			public static long Seek(HeatDotNet.MethodInterceptInfo methodIntercept, long offset, SeekOrigin loc)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[3];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = offset;
			paramObjs[2] = loc;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1421), "FILE", "System.IO.MemoryStream.Seek(Int64, SeekOrigin)", paramObjs, typeof(long), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			// The result must be a boxed Int64 for this unbox to succeed.
			return (long)(retValue);
			
			}
		
		
		/// <summary>
		/// Replaces Flush(); only the intercept info is passed, so CallerMethod1422 invokes with an
		/// empty argument array.
		/// </summary>
		public static void Flush(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1422), "FILE", "System.IO.MemoryStream.Flush()", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		
		/// <summary>
		/// Replaces Close(); it follows the same void pattern as Flush, using CallerMethod1423.
		/// </summary>
		public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1423), "FILE", "System.IO.MemoryStream.Close()", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		
		/// <summary>
		/// Replaces the Position setter; the long value is boxed into slot 1.
		/// </summary>
		public static void set_Position(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1424), "FILE", "System.IO.MemoryStream.set_Position(Int64)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
			/// <summary>
			/// Replaces the Position getter and unboxes its long result.
			/// </summary>
			public static long get_Position(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1425), "FILE", "System.IO.MemoryStream.get_Position()", paramObjs, typeof(long), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (long)(retValue);
			
			}
		
			/// <summary>
			/// Replaces the Length getter; like get_Position it declares typeof(long) and unboxes a
			/// long.
			/// </summary>
			public static long get_Length(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1426), "FILE", "System.IO.MemoryStream.get_Length()", paramObjs, typeof(long), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (long)(retValue);
			
			}
		
			/// <summary>
			/// Replaces the CanWrite getter and unboxes a bool result.
			/// </summary>
			public static bool get_CanWrite(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1427), "FILE", "System.IO.MemoryStream.get_CanWrite()", paramObjs, typeof(bool), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)(retValue);
			
			}
		
			/// <summary>
			/// Replaces the CanSeek getter; the bool unbox needs retValue to hold a boxed Boolean.
			/// </summary>
			public static bool get_CanSeek(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1428), "FILE", "System.IO.MemoryStream.get_CanSeek()", paramObjs, typeof(bool), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)(retValue);
			
			}
		
			/// <summary>
			/// Replaces the CanRead getter, the last of the three capability getters, each bound to
			/// its own CallerMethod.
			/// </summary>
			public static bool get_CanRead(HeatDotNet.MethodInterceptInfo methodIntercept)
			{
				Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = methodIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1429), "FILE", "System.IO.MemoryStream.get_CanRead()", paramObjs, typeof(bool), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}

			return (bool)(retValue);
			
			}
		
		
		/// <summary>
		/// Replaces the parameterless constructor; the first parameter is named
		/// constructorIntercept but fills slot 0 exactly as the member handlers do.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[1];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1430), "FILE", "System.IO.MemoryStream.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces MemoryStream(int); the capacity is boxed into slot 1 for CallerMethod1431.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, int capacity)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = capacity;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1431), "FILE", "System.IO.MemoryStream.ctor(Int32)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces MemoryStream(byte[]); the buffer reference goes into slot 1 as it stands, with
		/// no copy made here.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] buffer)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[2];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = buffer;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1432), "FILE", "System.IO.MemoryStream.ctor(Byte[])", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces MemoryStream(byte[], bool); three slots, matching the three-item check in
		/// CallerMethod1433.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] buffer, bool writable)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[3];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = writable;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1433), "FILE", "System.IO.MemoryStream.ctor(Byte[], Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces MemoryStream(byte[], int, int); index and count follow the buffer in slots 2
		/// and 3.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] buffer, int index, int count)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[4];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = index;
			paramObjs[3] = count;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1434), "FILE", "System.IO.MemoryStream.ctor(Byte[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces the five-item constructor overload; the writable flag lands in slot 4, after
		/// index and count.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] buffer, int index, int count, bool writable)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[5];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = index;
			paramObjs[3] = count;
			paramObjs[4] = writable;
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1435), "FILE", "System.IO.MemoryStream.ctor(Byte[], Int32, Int32, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Replaces the six-item overload. The two bool flags fill slots 4 and 5 in parameter
		/// order, and CallerMethod1436 only runs the original when all six slots are present.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] buffer, int index, int count, bool writable, bool publiclyVisible)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception ();


			object[] paramObjs = new object[6];

			object retValue=null;
			Exception exception=null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = index;
			paramObjs[3] = count;
			paramObjs[4] = writable;
			paramObjs[5] = publiclyVisible;
// As with every constructor handler, typeof(void) is passed and nothing is returned, so any
// exception is the only outcome that reaches the caller.
ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1436), "FILE", "System.IO.MemoryStream.ctor(Byte[], Int32, Int32, Boolean, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		
	}
}

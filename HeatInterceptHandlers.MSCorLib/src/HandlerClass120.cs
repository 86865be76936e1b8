/*
 * Routes calls to System.IO.BufferedStream members through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public handler switches native
 * interception off and builds an object array with its MethodInterceptInfo in slot 0 and the
 * member's arguments after it. It passes that array to the runner along with a "FILE" category,
 * the member's signature text, its return type and a matching private CallerMethod delegate. A
 * CallerMethod checks the array length, drops slot 0, turns interception on around
 * MethodInterceptInfo.Invoke, and reports the result or the caught exception through its ref
 * parameters instead of throwing. When the runner returns, the handler re-enables native
 * interception, passes any reported exception to Interception.ThrowException, and otherwise
 * unboxes the result.
 */
using System;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using System.IO;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute carries the intercepted type's full name. Every public method below takes the
	/// intercept for the call first, then the parameters of the BufferedStream member named in its
	/// signature string.
	/// </summary>
	[InterceptTypeName("System.IO.BufferedStream")]
	public class HandlerClass120
	{
		/// <summary>
		/// Caller for WriteByte, which expects exactly two slots: the MethodInterceptInfo and the
		/// byte. A wrong count returns false without touching retValue or exception. Otherwise it
		/// returns true, and the outcome travels only through the ref parameters. For WriteByte's
		/// array {info, value}, the copied argument array is {value}.
		/// </summary>
		private static bool CallerMethod1251(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// This count is the only link between a caller and its handler's array layout, so if a
			// handler adds or drops a slot, the number here must change with it.
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// Slot 0 holds the MethodInterceptInfo itself, so Invoke gets only the real arguments:
			// a length-n array becomes a length n-1 array copied from index 1.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// The handler switched native interception off before calling the runner. Here it
				// is switched on, along with thread-level interception and force-original-code
				// mode, only for the span of Invoke.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				// Disabled in the reverse order of enabling, which returns to the disabled state
				// the handler set before it called the runner.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The member is void, so any value Invoke returns is discarded and retValue is set
				// to null.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// An exception from Invoke, or from the enable calls before it, is captured rather
				// than rethrown. The same two disable calls run here, so the interception state is
				// restored on the failure path too.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True only means the slot count matched and the call was attempted; success or
			// failure is told by whether exception is null.
			return true;
		}

		/// <summary>
		/// Caller for Write(byte[], int, int): four slots, the info followed by array, offset and
		/// count, which are passed on in that order. Like the WriteByte caller, it discards any
		/// return value.
		/// </summary>
		private static bool CallerMethod1252(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadByte: exactly one slot, so the copied array is empty and Invoke receives
		/// no arguments. Unlike the void callers, it writes the boxed Invoke result to retValue
		/// inside the try, before the disable calls.
		/// </summary>
		private static bool CallerMethod1253(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// retValue is assigned here only if Invoke returns normally; on an exception the
				// catch sets it to null instead.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Read(byte[], int, int): four slots, with Invoke's result, the boxed read
		/// count, returned through retValue.
		/// </summary>
		private static bool CallerMethod1254(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for SetLength(long): two slots, with the boxed long at index 1 as the only
		/// argument. The member is void, so retValue ends as null.
		/// </summary>
		private static bool CallerMethod1255(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Seek(long, SeekOrigin): three slots, with offset and origin passed in that
		/// order. Invoke's result becomes retValue, which the Seek handler unboxes as a long.
		/// </summary>
		private static bool CallerMethod1256(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Flush: one slot, no arguments, and the Invoke result is discarded.
		/// </summary>
		private static bool CallerMethod1257(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Close, with the same shape as the Flush caller: one slot and no return value.
		/// </summary>
		private static bool CallerMethod1258(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Position setter: two slots, with the new position as the single argument
		/// and nothing returned.
		/// </summary>
		private static bool CallerMethod1259(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Position getter: one slot, with the boxed position returned through
		/// retValue.
		/// </summary>
		private static bool CallerMethod1260(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Length getter, with the same one-slot, value-returning shape as the
		/// Position getter.
		/// </summary>
		private static bool CallerMethod1261(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CanWrite: one slot, with the boxed bool from Invoke returned through
		/// retValue.
		/// </summary>
		private static bool CallerMethod1262(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CanSeek: one slot, returning a boxed bool like the CanWrite caller.
		/// </summary>
		private static bool CallerMethod1263(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for CanRead: one slot, returning a boxed bool like the other Can callers.
		/// </summary>
		private static bool CallerMethod1264(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the BufferedStream(Stream) constructor: two slots, the constructor intercept
		/// and the wrapped stream. Unlike the other callers, it toggles only native interception
		/// around Invoke and does not enable thread-level interception or force original code, so
		/// its catch has just the one matching disable call.
		/// </summary>
		private static bool CallerMethod1265(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is switched on here. If thread-level calls are added,
				// their disable counterparts must go into both the success path and the catch.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the BufferedStream(Stream, int) constructor: three slots, stream then buffer
		/// size, with the same native-only toggling as the one-argument constructor caller.
		/// </summary>
		private static bool CallerMethod1266(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for WriteByte: slot 0 carries the intercept and slot 1 the boxed byte, and
		/// typeof(void) tells the runner no value is expected. retValue and exception start as
		/// null, so if nothing sets them the handler simply returns.
		/// </summary>
		public static void WriteByte(MethodInterceptInfo methodIntercept, byte value)
		{
			// Switched off before anything else and back on only after the runner returns. Each
			// CallerMethod depends on this, turning native interception on only around Invoke and
			// off again before it returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1251, "FILE", "System.IO.BufferedStream.WriteByte(Byte)", paramObjs, typeof(void), ref retValue, ref exception);
			// Re-enabled before the exception check, so the state is restored whether the call
			// ends in a throw or a normal return.
			DotNetReplacementLibrary.EnableNativeInterception();
			// An exception from the invoked member arrives here through the ref parameter and is
			// handed to Interception.ThrowException rather than thrown directly.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for Write: four slots in parameter order (array, offset, count), matching
		/// CallerMethod1252's length check of 4.
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, byte[] array, int offset, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = array;
			paramObjs[2] = offset;
			paramObjs[3] = count;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1252, "FILE", "System.IO.BufferedStream.Write(Byte[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for ReadByte: only the intercept goes into the array, and typeof(int) is passed
		/// as the expected return type.
		/// </summary>
		public static int ReadByte(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1253, "FILE", "System.IO.BufferedStream.ReadByte()", paramObjs, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// The unbox requires retValue to hold a boxed int whenever exception is null; a null
			// or differently typed value throws at this cast.
			return (int)retValue;
		}

		/// <summary>
		/// Handler for Read: array, offset and count are forwarded in order, and the returned int
		/// comes from CallerMethod1254's Invoke result.
		/// </summary>
		public static int Read(MethodInterceptInfo methodIntercept, byte[] array, int offset, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = array;
			paramObjs[2] = offset;
			paramObjs[3] = count;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1254, "FILE", "System.IO.BufferedStream.Read(Byte[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (int)retValue;
		}

		/// <summary>
		/// Handler for SetLength: the new length goes into slot 1, matching CallerMethod1255's
		/// two-slot check.
		/// </summary>
		public static void SetLength(MethodInterceptInfo methodIntercept, long value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1255, "FILE", "System.IO.BufferedStream.SetLength(Int64)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for Seek: the SeekOrigin value is boxed into slot 2 after the offset, and
		/// typeof(long) is passed as the expected return type.
		/// </summary>
		public static long Seek(MethodInterceptInfo methodIntercept, long offset, SeekOrigin origin)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = offset;
			paramObjs[2] = origin;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1256, "FILE", "System.IO.BufferedStream.Seek(Int64, SeekOrigin)", paramObjs, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Requires a boxed long in retValue when no exception was reported; a boxed value of
			// any other type fails this unbox.
			return (long)retValue;
		}

		/// <summary>
		/// Handler for Flush: an intercept-only array paired with CallerMethod1257, with no value
		/// returned.
		/// </summary>
		public static void Flush(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1257, "FILE", "System.IO.BufferedStream.Flush()", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for Close: the same intercept-only, void layout as Flush, paired with
		/// CallerMethod1258.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1258, "FILE", "System.IO.BufferedStream.Close()", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for the Position setter: the new position goes into slot 1 for CallerMethod1259.
		/// </summary>
		public static void set_Position(MethodInterceptInfo methodIntercept, long value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1259, "FILE", "System.IO.BufferedStream.set_Position(Int64)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Handler for the Position getter: intercept only, with typeof(long) as the expected
		/// return type, and the result unboxed after the exception check.
		/// </summary>
		public static long get_Position(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1260, "FILE", "System.IO.BufferedStream.get_Position()", paramObjs, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		/// <summary>
		/// Handler for the Length getter, built the same way as the Position getter but paired with
		/// CallerMethod1261.
		/// </summary>
		public static long get_Length(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1261, "FILE", "System.IO.BufferedStream.get_Length()", paramObjs, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		/// <summary>
		/// Handler for CanWrite: intercept only, with typeof(bool) passed and the result unboxed as
		/// bool.
		/// </summary>
		public static bool get_CanWrite(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1262, "FILE", "System.IO.BufferedStream.get_CanWrite()", paramObjs, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for CanSeek, the same bool-returning layout as CanWrite, paired with
		/// CallerMethod1263.
		/// </summary>
		public static bool get_CanSeek(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1263, "FILE", "System.IO.BufferedStream.get_CanSeek()", paramObjs, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for CanRead, the same bool-returning layout, paired with CallerMethod1264.
		/// </summary>
		public static bool get_CanRead(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1264, "FILE", "System.IO.BufferedStream.get_CanRead()", paramObjs, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		/// <summary>
		/// Constructor handler: slot 0 holds the constructor's intercept, and the stream to wrap
		/// goes in slot 1. Otherwise it follows the same disable, run, enable, rethrow sequence,
		/// paired with CallerMethod1265.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = stream;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1265, "FILE", "System.IO.BufferedStream.ctor(Stream)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Overload that also takes a buffer size: three slots, paired with CallerMethod1266, whose
		/// length check of 3 separates it from the one-argument form.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Stream stream, int bufferSize)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = stream;
			paramObjs[2] = bufferSize;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1266, "FILE", "System.IO.BufferedStream.ctor(Stream, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}

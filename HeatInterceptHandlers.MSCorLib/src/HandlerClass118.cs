/*
 * Routes calls to System.IO.BinaryReader members through the replacement library's
 * RunStandardTestsAndGetResults instead of letting them run directly. Each public handler switches
 * native interception off and packs its MethodInterceptInfo at index 0, followed by the member's
 * arguments. It then passes that array, a caller delegate, the "FILE" label, a signature string
 * and the expected return type to the library, which reports back through two ref values. The
 * private CallerMethod functions are those delegates: they check the array length, drop index 0,
 * and invoke the original member between interception switches. Afterwards the handler switches
 * native interception back on, hands any reported exception to Interception.ThrowException, and
 * casts the result to the member's return type.
 */
using System;
using System.Text;
using System.IO;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute string ties this class to System.IO.BinaryReader. Each public static method
	/// takes a MethodInterceptInfo first and then the parameters of the BinaryReader member named
	/// in its signature string. Each handler pairs with exactly one CallerMethod, in the same order
	/// as they appear here.
	/// </summary>
	[InterceptTypeName("System.IO.BinaryReader")]
	public class HandlerClass118
	{
		/// <summary>
		/// Runs the original ReadBytes(Int32) for the ReadBytes handler. A false return means the
		/// array does not fit and leaves retValue and exception untouched. True means the call was
		/// attempted, and the outcome is carried in the ref parameters.
		/// </summary>
		static bool CallerMethod1203(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Two elements are the intercept object plus the single count argument; any other
			// length is refused before anything is invoked.
			if (paramObjs.Length != 2)
				return false;
			// Strips the intercept object so only the member's own arguments remain: with
			// paramObjs = [info, 16], origParamObjs becomes [16].
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// The two enable switches and BeginForceOriginalCode run right before Invoke.
				// After it, the two enables are reversed in the opposite order, thread-level first
				// and native last.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives only the stripped arguments; its result is stored boxed, and the
				// ReadBytes handler casts it back to byte[].
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception is how success is signalled back to the library, overwriting
				// whatever value the caller passed in.
				exception = null;
			}
			catch (System.Exception e)
			{
				// When Invoke throws, the disable calls that follow it in the try block never ran.
				// They are repeated here so both interception levels end up off, as on the success
				// path.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Returns true whether or not the original call threw; failure travels through the
			// exception parameter, not through the return value.
			return true;
		}

		/// <summary>
		/// Caller for Read(Byte[], Int32, Int32): four elements, the intercept object followed by
		/// buffer, index and count, which are forwarded as a three-element array.
		/// </summary>
		static bool CallerMethod1204(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			// For [info, buf, 0, 8] this yields [buf, 0, 8]; buf is the same array reference the
			// handler packed, not a copy of its bytes.
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed int produced by the original call is returned to the byte-buffer Read
				// handler through retValue.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadChars(Int32), laid out exactly like the ReadBytes caller: [info, count]
		/// becomes [count].
		/// </summary>
		static bool CallerMethod1205(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Read(Char[], Int32, Int32); the four-element layout matches the byte-buffer
		/// overload, and only the buffer's element type differs.
		/// </summary>
		static bool CallerMethod1206(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the parameterless ReadString, and the first of the one-element callers that
		/// follow; paramObjs holds nothing but the intercept object.
		/// </summary>
		static bool CallerMethod1207(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			// With length 1 the new array has zero elements. Array.Copy then copies zero elements
			// starting at index 1, which is allowed at the end of the source array, so Invoke gets
			// an empty argument array.
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadDecimal; the decimal result comes back boxed and must be unboxed as
		/// decimal by its handler.
		/// </summary>
		static bool CallerMethod1208(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadDouble, using the same empty-argument pattern as the ReadString caller.
		/// </summary>
		static bool CallerMethod1209(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadSingle; the boxed float goes back through retValue.
		/// </summary>
		static bool CallerMethod1210(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadUInt64, with the one-element length check.
		/// </summary>
		static bool CallerMethod1211(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadInt64, with the one-element length check.
		/// </summary>
		static bool CallerMethod1212(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadUInt32, with the one-element length check.
		/// </summary>
		static bool CallerMethod1213(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadInt32, with the one-element length check.
		/// </summary>
		static bool CallerMethod1214(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadUInt16, with the one-element length check.
		/// </summary>
		static bool CallerMethod1215(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadInt16, with the one-element length check.
		/// </summary>
		static bool CallerMethod1216(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadChar; the returned char is boxed into retValue like the numeric results.
		/// </summary>
		static bool CallerMethod1217(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadSByte, with the one-element length check.
		/// </summary>
		static bool CallerMethod1218(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadByte, the single-byte read, as distinct from the ReadBytes(Int32) caller
		/// that expects two elements.
		/// </summary>
		static bool CallerMethod1219(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for ReadBoolean, with the one-element length check.
		/// </summary>
		static bool CallerMethod1220(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the parameterless Read(), which shares its name with the two buffer overloads
		/// but is chosen by its one-element layout.
		/// </summary>
		static bool CallerMethod1221(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for PeekChar, with the one-element length check.
		/// </summary>
		static bool CallerMethod1222(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for Close, which returns void: Invoke's result is discarded, and retValue is set
		/// to null on success as well as on failure.
		/// </summary>
		static bool CallerMethod1223(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null retValue on success matches the typeof(void) that the Close handler
				// passes, and that handler never reads it.
				retValue = null;
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the BaseStream getter; the Stream it returns passes through retValue as it
		/// is.
		/// </summary>
		static bool CallerMethod1224(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the BinaryReader(Stream) constructor: [info, input] becomes [input]. Unlike
		/// the method callers it toggles only native interception, with no thread-level calls and
		/// no BeginForceOriginalCode. The try and catch blocks therefore each undo a single switch.
		/// </summary>
		static bool CallerMethod1225(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				// Disabled right after Invoke. The catch block repeats this call because a
				// throwing Invoke skips it.
				DotNetReplacementLibrary.DisableNativeInterception();
				// The constructor yields no value to return, so retValue is null on both paths.
				retValue = null;
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for BinaryReader(Stream, Encoding): three elements, [info, input, encoding],
		/// forwarded as [input, encoding], with the same native-only switching as the one-argument
		/// constructor caller.
		/// </summary>
		static bool CallerMethod1226(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (System.Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for ReadBytes(Int32). Native interception is off from its first statement until
		/// after the library call returns. It is turned back on before the result is returned or
		/// the exception is handed on.
		/// </summary>
		public static byte[] ReadBytes(MethodInterceptInfo methodIntercept, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array size is the member's parameter count plus one, matching the length check
			// in CallerMethod1203.
			object[] paramObjs = new object[2];
			object retValue = null;
			// Both values start empty and RunStandardTestsAndGetResults fills them through ref.
			// Whether exception ends up non-null decides if the caller sees an exception or a
			// value.
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = count;

			// The delegate wraps CallerMethod1203, which is the only path in this handler to the
			// original ReadBytes. "FILE" and the signature string are passed as plain labels along
			// with the expected return type byte[].
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1203), "FILE", "System.IO.BinaryReader.ReadBytes(Int32)", paramObjs, typeof(byte[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			// The exception is handed to Interception.ThrowException rather than thrown by a throw
			// statement here.
			if (exception != null)
				Interception.ThrowException(exception);
			// A null retValue casts to a null byte[] without error, since byte[] is a reference
			// type.
			return (byte[])(retValue);
		}

		/// <summary>
		/// Handler for Read(Byte[], Int32, Int32); returns the count reported through retValue. The
		/// buffer element packed below is the caller's own array reference, not a copy.
		/// </summary>
		public static int Read(MethodInterceptInfo methodIntercept, byte[] buffer, int index, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			// index and count are boxed into the object array, and CallerMethod1204 forwards them
			// in this same order.
			paramObjs[2] = index;
			paramObjs[3] = count;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1204), "FILE", "System.IO.BinaryReader.Read(Byte[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing needs retValue to hold a boxed int; a null here with no reported exception
			// throws NullReferenceException.
			return (int)(retValue);
		}

		/// <summary>
		/// Handler for ReadChars(Int32), shaped like ReadBytes but with char[] as the expected
		/// return type.
		/// </summary>
		public static char[] ReadChars(MethodInterceptInfo methodIntercept, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = count;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1205), "FILE", "System.IO.BinaryReader.ReadChars(Int32)", paramObjs, typeof(char[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (char[])(retValue);
		}

		/// <summary>
		/// Handler for the char-buffer Read overload. Its signature string distinguishes it from
		/// the byte-buffer overload, which has the same method name and argument count.
		/// </summary>
		public static int Read(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = buffer;
			paramObjs[2] = index;
			paramObjs[3] = count;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1206), "FILE", "System.IO.BinaryReader.Read(Char[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (int)(retValue);
		}

		/// <summary>
		/// Handler for ReadString and the first of the parameterless handlers below. Each of them
		/// packs only the intercept object and pairs with a caller that expects one element.
		/// </summary>
		public static string ReadString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1207), "FILE", "System.IO.BinaryReader.ReadString()", paramObjs, typeof(string), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// string is a reference type, so a null retValue simply becomes a null string.
			return (string)(retValue);
		}

		/// <summary>
		/// Handler for ReadDecimal; typeof(decimal) tells the library which result type is
		/// expected.
		/// </summary>
		public static decimal ReadDecimal(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1208), "FILE", "System.IO.BinaryReader.ReadDecimal()", paramObjs, typeof(decimal), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// The unbox must match exactly: a boxed value of another numeric type throws
			// InvalidCastException instead of converting.
			return (decimal)(retValue);
		}

		/// <summary>
		/// Handler for ReadDouble, following the same flow and expecting double.
		/// </summary>
		public static double ReadDouble(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1209), "FILE", "System.IO.BinaryReader.ReadDouble()", paramObjs, typeof(double), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (double)(retValue);
		}

		/// <summary>
		/// Handler for ReadSingle; float is the C# keyword for the Single named in the signature
		/// string.
		/// </summary>
		public static float ReadSingle(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1210), "FILE", "System.IO.BinaryReader.ReadSingle()", paramObjs, typeof(float), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (float)(retValue);
		}

		/// <summary>
		/// Handler for ReadUInt64; ulong is the C# keyword for UInt64.
		/// </summary>
		public static ulong ReadUInt64(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1211), "FILE", "System.IO.BinaryReader.ReadUInt64()", paramObjs, typeof(ulong), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (ulong)(retValue);
		}

		/// <summary>
		/// Handler for ReadInt64; long is the C# keyword for Int64.
		/// </summary>
		public static long ReadInt64(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1212), "FILE", "System.IO.BinaryReader.ReadInt64()", paramObjs, typeof(long), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (long)(retValue);
		}

		/// <summary>
		/// Handler for ReadUInt32; uint is the C# keyword for UInt32.
		/// </summary>
		public static uint ReadUInt32(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1213), "FILE", "System.IO.BinaryReader.ReadUInt32()", paramObjs, typeof(uint), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (uint)(retValue);
		}

		/// <summary>
		/// Handler for ReadInt32, expecting a boxed int from CallerMethod1214.
		/// </summary>
		public static int ReadInt32(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1214), "FILE", "System.IO.BinaryReader.ReadInt32()", paramObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (int)(retValue);
		}

		/// <summary>
		/// Handler for ReadUInt16; ushort is the C# keyword for UInt16.
		/// </summary>
		public static ushort ReadUInt16(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1215), "FILE", "System.IO.BinaryReader.ReadUInt16()", paramObjs, typeof(ushort), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (ushort)(retValue);
		}

		/// <summary>
		/// Handler for ReadInt16; short is the C# keyword for Int16.
		/// </summary>
		public static short ReadInt16(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1216), "FILE", "System.IO.BinaryReader.ReadInt16()", paramObjs, typeof(short), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (short)(retValue);
		}

		/// <summary>
		/// Handler for ReadChar, expecting a boxed char.
		/// </summary>
		public static char ReadChar(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1217), "FILE", "System.IO.BinaryReader.ReadChar()", paramObjs, typeof(char), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (char)(retValue);
		}

		/// <summary>
		/// Handler for ReadSByte, expecting a boxed sbyte.
		/// </summary>
		public static sbyte ReadSByte(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1218), "FILE", "System.IO.BinaryReader.ReadSByte()", paramObjs, typeof(sbyte), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (sbyte)(retValue);
		}

		/// <summary>
		/// Handler for the single-byte ReadByte, as distinct from ReadBytes(Int32) above.
		/// </summary>
		public static byte ReadByte(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1219), "FILE", "System.IO.BinaryReader.ReadByte()", paramObjs, typeof(byte), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (byte)(retValue);
		}

		/// <summary>
		/// Handler for ReadBoolean, expecting a boxed bool.
		/// </summary>
		public static bool ReadBoolean(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1220), "FILE", "System.IO.BinaryReader.ReadBoolean()", paramObjs, typeof(bool), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (bool)(retValue);
		}

		/// <summary>
		/// Handler for the parameterless Read(). BinaryReader.Read returns -1 when no character is
		/// available, and whatever int the library reports is returned unchanged.
		/// </summary>
		public static int Read(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1221), "FILE", "System.IO.BinaryReader.Read()", paramObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (int)(retValue);
		}

		/// <summary>
		/// Handler for PeekChar; as with Read(), -1 from the original means nothing is left to
		/// read, and it is passed through as is.
		/// </summary>
		public static int PeekChar(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1222), "FILE", "System.IO.BinaryReader.PeekChar()", paramObjs, typeof(int), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (int)(retValue);
		}

		/// <summary>
		/// Handler for Close: it passes typeof(void), never reads retValue, and only checks the
		/// exception.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1223), "FILE", "System.IO.BinaryReader.Close()", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the BaseStream property, named after its get accessor; the library is given
		/// typeof(System.IO.Stream) as the expected type.
		/// </summary>
		public static System.IO.Stream get_BaseStream(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1224), "FILE", "System.IO.BinaryReader.get_BaseStream()", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.IO.Stream)(retValue);
		}

		/// <summary>
		/// Constructor handler for BinaryReader(Stream). Its first parameter is named
		/// constructorIntercept but is packed at index 0 just as in the method handlers, and
		/// nothing is returned.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.IO.Stream input)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = constructorIntercept;
			// input is forwarded as given, so a null stream reaches the original constructor
			// through CallerMethod1225.
			paramObjs[1] = input;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1225), "FILE", "System.IO.BinaryReader.ctor(Stream)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Constructor handler for BinaryReader(Stream, Encoding); paramObjs has three elements to
		/// satisfy the length check in CallerMethod1226.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.IO.Stream input, System.Text.Encoding encoding)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = input;
			// encoding sits last, after input, matching the parameter order in the signature
			// string.
			paramObjs[2] = encoding;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1226), "FILE", "System.IO.BinaryReader.ctor(Stream, Encoding)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}
}

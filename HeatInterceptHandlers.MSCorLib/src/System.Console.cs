/*
 * Intercepts calls to System.Console members and sends each one through the replacement library's
 * standard tests before it returns to the program. Each public handler receives the
 * MethodInterceptInfo for one intercepted overload plus that overload's arguments. It switches
 * native interception off and packs the info and arguments into an object array. It passes that
 * array to ReplacementLibrary.RunStandardTestsAndGetResults with a paired CallerMethod delegate,
 * the category "FILE", a signature string and the expected return type. The CallerMethod checks
 * the array size, strips the info slot, invokes the original member with interception switched on
 * and reports the result or exception by reference, after which the handler re-enables native
 * interception and either rethrows or returns the cast result.
 */
using System;
using System.IO;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	#region HandlerClass1 { InterceptTypeName = System.Console }
	/// <summary>
	/// The attribute binds this class's handlers to the System.Console type name. Every handler
	/// follows the same shape: the first parameter is the MethodInterceptInfo and the rest mirror
	/// the Console overload. The CallerMethodN members are the delegates that run the real
	/// overloads, and each handler names exactly one of them.
	/// </summary>
	[InterceptTypeNameAttribute("System.Console")]
	public class HandlerClass1
	{
		#region CallerMethod1, CallerMethod2, CallerMethod3, CallerMethod4, CallerMethod5, CallerMethod6, CallerMethod7, CallerMethod8, CallerMethod9, CallerMethod10, CallerMethod11, CallerMethod12, CallerMethod13, CallerMethod14, CallerMethod15, CallerMethod16, CallerMethod17, CallerMethod18, CallerMethod19, CallerMethod20, CallerMethod21, CallerMethod22, CallerMethod23, CallerMethod24, CallerMethod25, CallerMethod26, CallerMethod27, CallerMethod28, CallerMethod29, CallerMethod30, CallerMethod31, CallerMethod32, CallerMethod33, CallerMethod34, CallerMethod35, CallerMethod36, CallerMethod37, CallerMethod38, CallerMethod39, CallerMethod40, CallerMethod41, CallerMethod42, CallerMethod43, CallerMethod44, CallerMethod45, CallerMethod46, CallerMethod47, CallerMethod48, CallerMethod49, CallerMethod50, CallerMethod51

		/// <summary>
		/// Runs the original member for get_Error, which wraps it in an OriginalMethodCaller
		/// delegate. The contract shared by all fifty-one callers: paramObjs[0] is the
		/// MethodInterceptInfo and later slots are the overload's arguments in declared order; the
		/// method returns false only when the size is wrong and otherwise returns true, reporting
		/// the outcome through retValue and exception.
		/// </summary>
		private static bool CallerMethod1(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Expected size is one slot for the intercept info plus one per argument of the
			// wrapped overload, so a parameterless getter expects 1. On a mismatch it returns
			// before any interception state changes and leaves retValue and exception untouched.
			if (paramObjs.Length != 1)
				return false;
			// Drops slot 0 so that args holds only the overload's own arguments. With paramObjs of
			// size 1 the new array is empty and Array.Copy copies zero elements, which is valid.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				// Native interception is on only around the original call: the handler switched it
				// off before entering the test library, and both exit paths below switch it off
				// again.
				DotNetReplacementLibrary.EnableNativeInterception();
				// The fixed order is native on, thread on, force original code, invoke; the
				// success path and the catch block both undo the thread and native switches in
				// reverse order.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed result of the original getter becomes retValue, which get_Error later
				// casts to TextWriter.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				// Reached only if Invoke returns normally; a throw skips to the catch block, which
				// repeats these two disable calls so the thread is not left with interception on.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception is what tells the handler the call succeeded and retValue is to
				// be returned.
				exception = null;
			}
			catch (Exception ex)
			{
				// No partial result survives a failure: retValue is cleared and the thrown
				// exception is kept for the handler to raise through Interception.ThrowException.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True even after a throw, because failure is carried in exception; false is reserved
			// for the size check.
			return true;
		}

		/// <summary>
		/// Original-call runner for get_In; same contract as CallerMethod1, with the Invoke result
		/// later cast to TextReader.
		/// </summary>
		private static bool CallerMethod2(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// get_In has no arguments, so only the one-slot array built by its handler passes this
			// check.
			if (paramObjs.Length != 1)
				return false;
			// args comes out empty, since get_In takes no arguments.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Original-call runner for get_Out; its boxed result flows back unchanged through
		/// retValue.
		/// </summary>
		private static bool CallerMethod3(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot only: the intercept info.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs the parameterless OpenStandardError overload and hands back the Stream it returns
		/// as a boxed object.
		/// </summary>
		private static bool CallerMethod4(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 1 separates this caller from CallerMethod5, which serves the Int32 overload and
			// requires size 2.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs OpenStandardError(Int32); paramObjs carries the intercept info and the boxed
		/// bufferSize.
		/// </summary>
		private static bool CallerMethod5(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Expects 2: slot 0 for the info, slot 1 for bufferSize. For example, a handler array
			// {info, 4096} passes and args becomes {4096}.
			if (paramObjs.Length != 2)
				return false;
			// args has length 1 here and holds the boxed buffer size exactly as the handler stored
			// it.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs the parameterless OpenStandardInput overload for its handler.
		/// </summary>
		private static bool CallerMethod6(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 1, because the overload takes no arguments.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs OpenStandardInput(Int32); the buffer size reaches Invoke as the single element of
		/// args.
		/// </summary>
		private static bool CallerMethod7(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots, info plus bufferSize; element types are not checked, only the count.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs the parameterless OpenStandardOutput overload and returns its Stream through
		/// retValue.
		/// </summary>
		private static bool CallerMethod8(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 1 only.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs OpenStandardOutput(Int32) for its handler.
		/// </summary>
		private static bool CallerMethod9(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots required: info and the boxed buffer size.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs SetIn(TextReader). It differs from the earlier callers in that the wrapped member
		/// returns void, so no result is captured.
		/// </summary>
		private static bool CallerMethod10(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Expects the info plus the new reader. A null reader still counts as a slot, so
			// {info, null} passes this check.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The Invoke result is discarded and retValue is forced to null; the SetIn handler
				// passes typeof(void) and never reads it.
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
		/// Runs SetOut(TextWriter); void member, so only the exception slot carries information
		/// back.
		/// </summary>
		private static bool CallerMethod11(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the new writer: size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared on success as well as on failure, so callers of a void member always see
				// a null retValue.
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
		/// Runs SetError(TextWriter), with the same void handling as CallerMethod11.
		/// </summary>
		private static bool CallerMethod12(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2: info and the replacement error writer.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Read(); unlike the write callers it keeps the Invoke result, which the Read handler
		/// unboxes to int.
		/// </summary>
		private static bool CallerMethod13(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Read has no arguments, so only the info slot is present.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed int from the original Read is stored as is; the handler depends on it
				// being a boxed int whenever exception is null.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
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
		/// Runs ReadLine() and keeps its string result in retValue.
		/// </summary>
		private static bool CallerMethod14(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One slot only.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// A null string from the original call is stored as null and returned as null by
				// the handler.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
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
		/// Runs the argument-free WriteLine() overload; void member, result dropped.
		/// </summary>
		private static bool CallerMethod15(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 1 distinguishes this from every other WriteLine caller, all of which need at
			// least two slots.
			if (paramObjs.Length != 1)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Boolean); the bool arrives boxed in slot 1.
		/// </summary>
		private static bool CallerMethod16(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots: info and the boxed value.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Char).
		/// </summary>
		private static bool CallerMethod17(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus one boxed char.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Char[]); the array reference is passed through rather than spread into
		/// separate arguments.
		/// </summary>
		private static bool CallerMethod18(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots even for a long buffer, because the whole char[] occupies one element.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Char[], Int32, Int32) with buffer, index and count in that order.
		/// </summary>
		private static bool CallerMethod19(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Four slots: info, buffer, index, count. For a handler array {info, buf, 2, 5}, args
			// becomes {buf, 2, 5}.
			if (paramObjs.Length != 4)
				return false;
			// args has length 3, keeping the handler's buffer, index, count order that Invoke
			// passes on positionally.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Decimal).
		/// </summary>
		private static bool CallerMethod20(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed decimal.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Double).
		/// </summary>
		private static bool CallerMethod21(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots; no type check, so this caller would equally accept any single boxed
			// argument.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Single).
		/// </summary>
		private static bool CallerMethod22(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Int32).
		/// </summary>
		private static bool CallerMethod23(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed int.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(UInt32).
		/// </summary>
		private static bool CallerMethod24(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Int64).
		/// </summary>
		private static bool CallerMethod25(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed long.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(UInt64).
		/// </summary>
		private static bool CallerMethod26(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(Object); a null value still fills slot 1.
		/// </summary>
		private static bool CallerMethod27(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String).
		/// </summary>
		private static bool CallerMethod28(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the string, which may be null and still counts toward the size.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String, Object), the one-argument format overload.
		/// </summary>
		private static bool CallerMethod29(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three slots: info, format, arg0; args becomes {format, arg0}.
			if (paramObjs.Length != 3)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String, Object, Object).
		/// </summary>
		private static bool CallerMethod30(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Four slots: info, format, arg0, arg1.
			if (paramObjs.Length != 4)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String, Object, Object, Object).
		/// </summary>
		private static bool CallerMethod31(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Five slots: info, format and three arguments.
			if (paramObjs.Length != 5)
				return false;
			// args has length 4: format followed by arg0, arg1 and arg2.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String, Object, Object, Object, Object), the widest overload handled
		/// here.
		/// </summary>
		private static bool CallerMethod32(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Six slots, the largest size any caller in this class checks for.
			if (paramObjs.Length != 6)
				return false;
			// args has length 5: the format string and four format arguments.
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs WriteLine(String, Object[]); the argument array stays one element of args and is
		/// not expanded.
		/// </summary>
		private static bool CallerMethod33(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three slots: info, format and the whole object[]. A four-item array still gives size
			// 3 here.
			if (paramObjs.Length != 3)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String, Object).
		/// </summary>
		private static bool CallerMethod34(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three slots: info, format, arg0.
			if (paramObjs.Length != 3)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String, Object, Object).
		/// </summary>
		private static bool CallerMethod35(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Four slots.
			if (paramObjs.Length != 4)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String, Object, Object, Object).
		/// </summary>
		private static bool CallerMethod36(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Five slots: info, format and three arguments.
			if (paramObjs.Length != 5)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String, Object, Object, Object, Object).
		/// </summary>
		private static bool CallerMethod37(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Six slots: info, format and four arguments.
			if (paramObjs.Length != 6)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String, Object[]), keeping the argument array as one element.
		/// </summary>
		private static bool CallerMethod38(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Three slots, independent of how many items the object[] holds.
			if (paramObjs.Length != 3)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Boolean).
		/// </summary>
		private static bool CallerMethod39(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed bool.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Char).
		/// </summary>
		private static bool CallerMethod40(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Char[]) with the array passed as one argument.
		/// </summary>
		private static bool CallerMethod41(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Char[], Int32, Int32).
		/// </summary>
		private static bool CallerMethod42(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Four slots: info, buffer, index, count.
			if (paramObjs.Length != 4)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Double).
		/// </summary>
		private static bool CallerMethod43(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Decimal).
		/// </summary>
		private static bool CallerMethod44(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed decimal.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Single).
		/// </summary>
		private static bool CallerMethod45(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Int32).
		/// </summary>
		private static bool CallerMethod46(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed int.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(UInt32).
		/// </summary>
		private static bool CallerMethod47(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Int64).
		/// </summary>
		private static bool CallerMethod48(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the boxed long.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(UInt64).
		/// </summary>
		private static bool CallerMethod49(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Size 2.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(Object).
		/// </summary>
		private static bool CallerMethod50(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots; a null object still occupies slot 1.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
		/// Runs Write(String), the last caller in the set.
		/// </summary>
		private static bool CallerMethod51(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Info plus the string.
			if (paramObjs.Length != 2)
				return false;
			object[] args = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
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
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion
		/// <summary>
		/// Replaces the Console.Error getter. It runs the standard tests with CallerMethod1 as the
		/// way to reach the real getter, then returns the writer or rethrows the reported
		/// exception.
		/// </summary>
		public static TextWriter get_Error(MethodInterceptInfo methodIntercept)
		{
			#region #

			// Native interception stays off while the test library runs. CallerMethod1 turns it on
			// only around the original call, and the handler turns it back on after the run.
			DotNetReplacementLibrary.DisableNativeInterception();

			// The array size, 1 here, must equal the size CallerMethod1 checks for; pairing a
			// handler with a caller of a different size makes that caller return false without
			// running anything.
			object[] methodParams = new object[1];
			// Both start null and are passed by reference, so they change only if the test run or
			// the caller it uses assigns them.
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			// Sends the caller delegate, the category "FILE", the signature text in CLR type
			// names, the packed arguments and the expected return type. The outcome comes back
			// through the two ref locals.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1), "FILE", "System.Console.get_Error()", methodParams, typeof(TextWriter), ref retValue, ref exception);
			// Re-enabled before the exception check, so native interception is back on whether the
			// handler returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A reported exception is raised through Interception.ThrowException rather than a
			// throw statement.
			if (exception != null)
				Interception.ThrowException(exception);
			// With no exception, retValue is cast to TextWriter; a null passes through as null,
			// while an object of another type makes the cast throw InvalidCastException.
			return (TextWriter)retValue;


		}
		#endregion

		/// <summary>
		/// Replaces the Console.In getter, using CallerMethod2 and the signature
		/// "System.Console.get_In()".
		/// </summary>
		public static TextReader get_In(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot, matching CallerMethod2's size check.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			// typeof(TextReader) tells the test run what type the result should have.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2), "FILE", "System.Console.get_In()", methodParams, typeof(TextReader), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// retValue must be a TextReader or null when no exception was reported.
			return (TextReader)retValue;


		}
		#endregion

		/// <summary>
		/// Replaces the Console.Out getter through CallerMethod3.
		/// </summary>
		public static TextWriter get_Out(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 1 for a parameterless getter.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod3), "FILE", "System.Console.get_Out()", methodParams, typeof(TextWriter), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Same cast rule as get_Error: null passes, any other type throws.
			return (TextWriter)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardError() and routes it through CallerMethod4.
		/// </summary>
		public static Stream OpenStandardError(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot, since the overload has no arguments.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod4), "FILE", "System.Console.OpenStandardError()", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// The Stream produced by the original call, or null, is returned.
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardError(Int32); bufferSize is forwarded untouched for the original
		/// call.
		/// </summary>
		public static Stream OpenStandardError(MethodInterceptInfo methodIntercept, int bufferSize)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: the info and the buffer size.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            // The int is boxed into slot 1 and unboxed again by Invoke when the original overload
            // runs.
            methodParams[1] = bufferSize;
			// The "(Int32)" suffix in the signature text distinguishes this overload from the
			// parameterless one.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod5), "FILE", "System.Console.OpenStandardError(Int32)", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardInput() via CallerMethod6.
		/// </summary>
		public static Stream OpenStandardInput(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 1.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod6), "FILE", "System.Console.OpenStandardInput()", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardInput(Int32) via CallerMethod7.
		/// </summary>
		public static Stream OpenStandardInput(MethodInterceptInfo methodIntercept, int bufferSize)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Info plus bufferSize, size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = bufferSize;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod7), "FILE", "System.Console.OpenStandardInput(Int32)", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardOutput() via CallerMethod8.
		/// </summary>
		public static Stream OpenStandardOutput(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 1.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod8), "FILE", "System.Console.OpenStandardOutput()", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts OpenStandardOutput(Int32) via CallerMethod9.
		/// </summary>
		public static Stream OpenStandardOutput(MethodInterceptInfo methodIntercept, int bufferSize)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2: info and bufferSize.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = bufferSize;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod9), "FILE", "System.Console.OpenStandardOutput(Int32)", methodParams, typeof(Stream), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return (Stream)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts SetIn; being void, it reports only failure, by rethrowing.
		/// </summary>
		public static void SetIn(MethodInterceptInfo methodIntercept, TextReader newIn)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: info and the new reader, which may be null.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = newIn;
			// typeof(void) marks that the run yields no value; retValue is left unread.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod10), "FILE", "System.Console.SetIn(TextReader)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts SetOut through CallerMethod11.
		/// </summary>
		public static void SetOut(MethodInterceptInfo methodIntercept, TextWriter newOut)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2: info and the new writer.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = newOut;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod11), "FILE", "System.Console.SetOut(TextWriter)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts SetError through CallerMethod12.
		/// </summary>
		public static void SetError(MethodInterceptInfo methodIntercept, TextWriter newError)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2: info and the new error writer.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = newError;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod12), "FILE", "System.Console.SetError(TextWriter)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Read() and returns the int reported by the run.
		/// </summary>
		public static int Read(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 1, matching CallerMethod13.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod13), "FILE", "System.Console.Read()", methodParams, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing needs a boxed int whenever exception is null; unboxing a null retValue
			// throws NullReferenceException.
			return (int)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts ReadLine() and returns the reported string.
		/// </summary>
		public static string ReadLine(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod14), "FILE", "System.Console.ReadLine()", methodParams, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// A null retValue is returned as a null string.
			return (string)retValue;


		}
		#endregion

		/// <summary>
		/// Intercepts the parameterless WriteLine() via CallerMethod15.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 1; every other WriteLine handler builds at least two slots.
			object[] methodParams = new object[1];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod15), "FILE", "System.Console.WriteLine()", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Boolean).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, bool value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots; the bool is boxed in slot 1.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod16), "FILE", "System.Console.WriteLine(Boolean)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Char).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, char value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod17), "FILE", "System.Console.WriteLine(Char)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Char[]); the buffer reference is stored as one element.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, char[] buffer)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, regardless of buffer length.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = buffer;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod18), "FILE", "System.Console.WriteLine(Char[])", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Char[], Int32, Int32); buffer, index and count keep their order
		/// through to Invoke.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots, matching CallerMethod19. For example, buffer b, index 1, count 3 gives
			// {info, b, 1, 3}.
			object[] methodParams = new object[4];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = buffer;
            methodParams[2] = index;
            methodParams[3] = count;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod19), "FILE", "System.Console.WriteLine(Char[], Int32, Int32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Decimal).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, decimal value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod20), "FILE", "System.Console.WriteLine(Decimal)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Double).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, double value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod21), "FILE", "System.Console.WriteLine(Double)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Single); the signature text uses the CLR name Single for float.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, float value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod22), "FILE", "System.Console.WriteLine(Single)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Int32).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, int value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod23), "FILE", "System.Console.WriteLine(Int32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(UInt32).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, uint value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod24), "FILE", "System.Console.WriteLine(UInt32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Int64).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, long value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod25), "FILE", "System.Console.WriteLine(Int64)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(UInt64).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, ulong value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod26), "FILE", "System.Console.WriteLine(UInt64)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(Object).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, object value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2; a null value still takes slot 1.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod27), "FILE", "System.Console.WriteLine(Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(String).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod28), "FILE", "System.Console.WriteLine(String)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(String, Object), pairing with CallerMethod29.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string format, object arg0)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots: info, format, arg0.
			object[] methodParams = new object[3];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod29), "FILE", "System.Console.WriteLine(String, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(String, Object, Object).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots.
			object[] methodParams = new object[4];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod30), "FILE", "System.Console.WriteLine(String, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(String, Object, Object, Object).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1, object arg2)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Five slots, matching CallerMethod31.
			object[] methodParams = new object[5];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
            methodParams[4] = arg2;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod31), "FILE", "System.Console.WriteLine(String, Object, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts the four-argument WriteLine format overload.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1, object arg2, object arg3)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Six slots, the largest array built in this class.
			object[] methodParams = new object[6];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
            methodParams[4] = arg2;
            methodParams[5] = arg3;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod32), "FILE", "System.Console.WriteLine(String, Object, Object, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts WriteLine(String, Object[]).
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string format, object[] arg)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots: the object[] goes into slot 2 as a single element, so CallerMethod33
			// sees size 3 whatever the array holds.
			object[] methodParams = new object[3];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            // Storing arg as one element keeps it intact; Invoke later passes it as the original
            // overload's array parameter.
            methodParams[2] = arg;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod33), "FILE", "System.Console.WriteLine(String, Object[])", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String, Object) via CallerMethod34.
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string format, object arg0)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots.
			object[] methodParams = new object[3];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod34), "FILE", "System.Console.Write(String, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String, Object, Object).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots.
			object[] methodParams = new object[4];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod35), "FILE", "System.Console.Write(String, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String, Object, Object, Object).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1, object arg2)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Five slots.
			object[] methodParams = new object[5];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
            methodParams[4] = arg2;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod36), "FILE", "System.Console.Write(String, Object, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String, Object, Object, Object, Object).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string format, object arg0, object arg1, object arg2, object arg3)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Six slots, matching CallerMethod37.
			object[] methodParams = new object[6];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg0;
            methodParams[3] = arg1;
            methodParams[4] = arg2;
            methodParams[5] = arg3;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod37), "FILE", "System.Console.Write(String, Object, Object, Object, Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String, Object[]), with the array kept as one element.
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string format, object[] arg)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, regardless of the array's item count.
			object[] methodParams = new object[3];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = format;
            methodParams[2] = arg;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod38), "FILE", "System.Console.Write(String, Object[])", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Boolean).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, bool value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod39), "FILE", "System.Console.Write(Boolean)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Char).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, char value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod40), "FILE", "System.Console.Write(Char)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Char[]).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, char[] buffer)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2; the buffer is a single element.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = buffer;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod41), "FILE", "System.Console.Write(Char[])", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Char[], Int32, Int32).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots, matching CallerMethod42.
			object[] methodParams = new object[4];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = buffer;
            methodParams[2] = index;
            methodParams[3] = count;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod42), "FILE", "System.Console.Write(Char[], Int32, Int32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Double).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, double value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod43), "FILE", "System.Console.Write(Double)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Decimal).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, decimal value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod44), "FILE", "System.Console.Write(Decimal)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Single).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, float value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod45), "FILE", "System.Console.Write(Single)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Int32).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, int value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod46), "FILE", "System.Console.Write(Int32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(UInt32).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, uint value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod47), "FILE", "System.Console.Write(UInt32)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Int64).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, long value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod48), "FILE", "System.Console.Write(Int64)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(UInt64).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, ulong value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod49), "FILE", "System.Console.Write(UInt64)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(Object).
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, object value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2; null still fills slot 1.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod50), "FILE", "System.Console.Write(Object)", methodParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

		/// <summary>
		/// Intercepts Write(String), the last handler, paired with CallerMethod51.
		/// </summary>
		public static void Write(MethodInterceptInfo methodIntercept, string value)
		{
			#region #

			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 2: info and the string.
			object[] methodParams = new object[2];
			object retValue = null;
			Exception exception = null;

			methodParams[0] = methodIntercept;
            methodParams[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod51), "FILE", "System.Console.Write(String)", methodParams, typeof(void), ref retValue, ref exception);
			// As in every handler, native interception is restored before any rethrow.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

		}
		#endregion

	}
	#endregion
}

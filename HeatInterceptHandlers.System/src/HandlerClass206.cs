/*
 * Routes each intercepted read of a process module's properties, and its ToString, through a
 * shared test runner, then returns the original member's result or raises its exception. Every
 * public handler puts its MethodInterceptInfo into a one-element array. It pairs that array with a
 * private caller delegate and hands both to ReplacementLibrary.RunStandardTestsAndGetResults,
 * along with a category string, a signature string and the expected return type. Each caller
 * strips the intercept object off the array, runs the member through Invoke, and fills the ref
 * slots the handler reads afterwards. Native interception is off for the handler's own work and
 * back on before it returns.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.Diagnostics;
	using HeatDotNet;
	using Replacement;
	using static Replacement.SystemReplacementLibrary;

	[InterceptTypeName ("System.Diagnostics.ProcessModule")]
	public partial class HandlerClass206
	{
		/// <summary>
		/// Delegate target for the ToString handler and the only place the original member is
		/// invoked. It returns false without touching retValue or exception when the array is not
		/// the one-element shape the handler builds. Otherwise it returns true, whether or not the
		/// invocation threw.
		/// </summary>
		private static bool CallerMethod1969 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			// One slot is expected, the intercept object itself, because ToString takes no
			// arguments.
			if (paramObjs.Length != 1)
				return false;

			// Drops slot zero so that only the member's own arguments remain. With a length of 1
			// this gives an empty array, and Array.Copy copies zero elements.
			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				// The handler turned native interception off before calling the runner, so it is
				// turned back on here, along with thread-level interception, for the duration of
				// the original call. The two lines after Invoke undo both in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				// Runs the intercepted member with the trimmed arguments. If slot zero is not a
				// MethodInterceptInfo the cast throws inside the try, and the catch records that
				// like any other failure.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				// Clearing exception on success tells the handler there is nothing to raise.
				exception = null;
			}
			catch (Exception e)
			{
				// On failure retValue is nulled and the exception kept. The same two disable calls
				// run here so that interception state matches the success path; without them, a
				// throwing member would leave native interception on when control returns to the
				// handler.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			// True means the call was attempted, not that it succeeded, so the handler must check
			// exception.
			return true;
		}

		/// <summary>
		/// Replacement for ProcessModule.ToString. It never calls the member directly; it passes
		/// CallerMethod1969 to the runner and then reports whatever lands in retValue and
		/// exception.
		/// </summary>
		public static string ToString (MethodInterceptInfo methodIntercept)
		{
			// Native interception stays disabled while the runner executes and is re-enabled just
			// before returning, so these two calls must stay paired on every path out of the
			// method.
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			// The signature string and typeof(String) are passed alongside the caller. retValue
			// and exception come back filled by reference and are read only after interception is
			// re-enabled.
			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1969), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.ToString()", 
				paramObjs, typeof (String), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			// A captured exception is raised through Interception.ThrowException rather than a
			// plain throw, and only after interception is already back on.
			if (exception != null)
				Interception.ThrowException (exception);

			// A null result casts to a null string without error.
			return (String)retValue;
		}
	}

	public partial class HandlerClass206
	{
		/// <summary>
		/// Same pattern as CallerMethod1969, bound to the ModuleName getter. A getter likewise has
		/// only the intercept slot, so any other length yields false.
		/// </summary>
		private static bool CallerMethod1970 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// Getter handler for ModuleName, identical in flow to ToString; only the caller delegate
		/// and the signature string differ. A change to one handler's enable and disable sequence
		/// therefore belongs in all of them.
		/// </summary>
		public static string get_ModuleName (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1970), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_ModuleName()", 
				paramObjs, typeof (String), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (String)retValue;
		}
	}

	public partial class HandlerClass206
	{
		private static bool CallerMethod1971 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// FileName getter handler. The runner receives CallerMethod1971, and a null string from it
		/// passes through the final cast unchanged.
		/// </summary>
		public static string get_FileName (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1971), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_FileName()", 
				paramObjs, typeof (String), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (String)retValue;
		}
	}

	public partial class HandlerClass206
	{
		private static bool CallerMethod1972 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// BaseAddress getter handler. Unlike the string handlers its result is a value type, so
		/// retValue comes back boxed.
		/// </summary>
		public static IntPtr get_BaseAddress (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1972), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_BaseAddress()", 
				paramObjs, typeof (IntPtr), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			// Unboxing needs retValue to hold a boxed IntPtr whenever exception is null; a null
			// retValue here would throw rather than produce IntPtr.Zero.
			return (IntPtr)retValue;
		}
	}

	public partial class HandlerClass206
	{
		private static bool CallerMethod1973 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// ModuleMemorySize getter handler, which passes typeof(Int32) as the expected type.
		/// </summary>
		public static int get_ModuleMemorySize (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1973), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_ModuleMemorySize()", 
				paramObjs, typeof (Int32), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			// The boxed value must be exactly an Int32, since unboxing a boxed long or short
			// throws InvalidCastException.
			return (Int32)retValue;
		}
	}

	public partial class HandlerClass206
	{
		private static bool CallerMethod1974 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// EntryPointAddress getter handler, with the same boxed value-type result handling as
		/// get_BaseAddress.
		/// </summary>
		public static IntPtr get_EntryPointAddress (MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1974), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_EntryPointAddress()", 
				paramObjs, typeof (IntPtr), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (IntPtr)retValue;
		}
	}

	public partial class HandlerClass206
	{
		private static bool CallerMethod1975 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// FileVersionInfo getter handler. The result is a reference type, so a null retValue
		/// passes through the cast.
		/// </summary>
		public static FileVersionInfo get_FileVersionInfo (
				MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1975), 
				"PROCESS", 
				"System.Diagnostics.ProcessModule.get_FileVersionInfo()", 
				paramObjs, typeof (FileVersionInfo), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (FileVersionInfo)retValue;
		}
	}
}

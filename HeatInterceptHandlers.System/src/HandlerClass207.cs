/*
 * Applies the same test-runner pattern to the members of a process module collection: indexed
 * lookup, search, membership, copying and construction. Each public handler packs the intercept
 * object, followed by the member's own arguments, into an array. Its caller checks the array
 * length, removes slot zero and invokes the original member with the rest. The two void members
 * report no result. The constructor's caller skips the thread-level interception and
 * forced-original calls that the others make.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using HeatDotNet;
	using Replacement;
	using static Replacement.SystemReplacementLibrary;

	[InterceptTypeName ("System.Diagnostics.ProcessModuleCollection")]
	public partial class HandlerClass207
	{
		/// <summary>
		/// Expects two slots, the intercept object and the index. For paramObjs of [intercept, 3]
		/// the copy below yields args of [3].
		/// </summary>
		private static bool CallerMethod1976 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// Indexer handler. The int index is boxed into slot one, so the caller sees it as an
		/// object and Invoke receives it at position zero of args.
		/// </summary>
		public static ProcessModule get_Item (
				MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = index;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1976), 
				"PROCESS", 
				"System.Diagnostics.ProcessModuleCollection.get_Item(Int32)", 
				paramObjs, typeof (ProcessModule), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (ProcessModule)retValue;
		}
	}

	public partial class HandlerClass207
	{
		/// <summary>
		/// Same two-slot check as CallerMethod1976, here carrying the module to search for.
		/// </summary>
		private static bool CallerMethod1977 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// IndexOf handler. The module argument, which may be null, is stored as given and
		/// forwarded unchanged.
		/// </summary>
		public static int IndexOf (MethodInterceptInfo methodIntercept, 
				ProcessModule module)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = module;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1977), 
				"PROCESS", 
				"System.Diagnostics.ProcessModuleCollection.IndexOf(ProcessModule)", 
				paramObjs, typeof (Int32), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			// Requires a boxed Int32 whenever no exception was captured, because the caller leaves
			// retValue null only on failure.
			return (Int32)retValue;
		}
	}

	public partial class HandlerClass207
	{
		private static bool CallerMethod1978 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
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
		/// Contains handler, which expects a boxed Boolean back from the runner.
		/// </summary>
		public static bool Contains (MethodInterceptInfo methodIntercept, 
				ProcessModule module)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = module;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1978), 
				"PROCESS", 
				"System.Diagnostics.ProcessModuleCollection.Contains(ProcessModule)", 
				paramObjs, typeof (Boolean), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);

			return (Boolean)retValue;
		}
	}

	public partial class HandlerClass207
	{
		/// <summary>
		/// Three slots for CopyTo: the intercept object, the target array and the start index. For
		/// [intercept, arr, 2] the trimmed args are [arr, 2].
		/// </summary>
		private static bool CallerMethod1979 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				Interception.EnableInterceptionInCurrentThread ();
				Interception.BeginForceOriginalCode ();
				((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				// Any value Invoke produced is discarded and retValue forced to null, matching the
				// void return type given to the runner.
				retValue = null;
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
		/// CopyTo handler. Nothing is returned, so exception is the only outcome checked
		/// afterwards.
		/// </summary>
		public static void CopyTo (MethodInterceptInfo methodIntercept, 
				ProcessModule[] array, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = array;
			paramObjs[2] = index;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1979), 
				"PROCESS", 
				"System.Diagnostics.ProcessModuleCollection.CopyTo(ProcessModule[], Int32)", 
				paramObjs, typeof (void), 
				ref retValue, 
				ref exception);

			// Re-enabled before the exception check so that interception is on whether or not
			// ThrowException is reached.
			DotNetReplacementLibrary.EnableNativeInterception ();

			if (exception != null)
				Interception.ThrowException (exception);
		}
	}

	public partial class HandlerClass207
	{
		/// <summary>
		/// Constructor caller. Unlike the others, it only toggles native interception around
		/// Invoke, with no thread-level enable or disable and no forced-original call.
		/// </summary>
		private static bool CallerMethod1980 (object[] paramObjs, 
				ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;

			object[] args = new Object[paramObjs.Length - 1];
			Array.Copy (paramObjs, 1, args, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				((MethodInterceptInfo)paramObjs[0]).Invoke (args);
				DotNetReplacementLibrary.DisableNativeInterception ();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				// Only native interception is reset on failure, mirroring the success path.
				DotNetReplacementLibrary.DisableNativeInterception ();
			}

			return true;
		}

		/// <summary>
		/// Constructor handler. Its constructorIntercept parameter fills slot zero of the array
		/// exactly as methodIntercept does in the other handlers.
		/// </summary>
		public static void ctor (MethodInterceptInfo constructorIntercept, 
				ProcessModule[] processModules)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = processModules;

			ReplacementLibrary.RunStandardTestsAndGetResults (
				new OriginalMethodCaller (CallerMethod1980), 
				"PROCESS", 
				"System.Diagnostics.ProcessModuleCollection.ctor(ProcessModule[])", 
				paramObjs, typeof (void), 
				ref retValue, 
				ref exception);

			DotNetReplacementLibrary.EnableNativeInterception ();

			// With no return value, a captured exception is the only thing reported back.
			if (exception != null)
				Interception.ThrowException (exception);
		}
	}
}

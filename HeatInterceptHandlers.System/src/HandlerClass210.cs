/*
 * Stands in for the members of System.Diagnostics.ProcessThreadCollection. Each public static
 * method receives the intercepted call's MethodInterceptInfo plus the member's arguments and packs
 * them into an object array. It hands that array, a "PROCESS" category, the member's signature
 * text and its return type to ReplacementLibrary.RunStandardTestsAndGetResults, together with a
 * delegate to one private CallerMethod. That CallerMethod strips the MethodInterceptInfo from
 * index 0 and invokes the real member with the rest. Values and exceptions come back through the
 * ref retValue and exc pair rather than by throwing, and native interception is on only around the
 * real call.
 */
using System;
using HeatDotNet;
using System.Diagnostics;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute carries the full name of the intercepted type; each public method below takes
	/// that member's parameters preceded by a MethodInterceptInfo.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.ProcessThreadCollection")]
	public class HandlerClass210
	{

		/// <summary>
		/// Runs the real get_Item. paramObjs must hold exactly the MethodInterceptInfo and the
		/// index; any other count returns false with nothing invoked and with retValue and
		/// exception untouched. Otherwise it returns true even when the real call threw, since the
		/// throw is handed back through exception with retValue set to null.
		/// </summary>
		static bool CallerMethod2027(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			// Drops element 0 so only the member's own arguments reach Invoke: for get_Item(info,
			// 3), paramObjs is [info, 3] and Invoke receives [3].
			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				// Native interception, interception for this thread and forced original code are
				// turned on in this order just before Invoke, so the real member runs with them
				// set; the two disables after it undo the first two in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exc)
			{
				// Any exception from Invoke or from the enabling calls before it lands here; the
				// same two disables run, so native and thread interception end up off whether or
				// not the call threw.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for Add; Invoke's result is stored as the object that Add later unboxes to
		/// int.
		/// </summary>
		static bool CallerMethod2028(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for Insert, but it expects three entries (info, index, thread); the member
		/// returns void, so Invoke's result is discarded and retValue is null on success too.
		/// </summary>
		static bool CallerMethod2029(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for IndexOf; the stored result is unboxed to int by IndexOf.
		/// </summary>
		static bool CallerMethod2030(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for Contains; the stored result is unboxed to bool by Contains.
		/// </summary>
		static bool CallerMethod2031(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for Remove, a void member with one argument, so retValue is always left
		/// null.
		/// </summary>
		static bool CallerMethod2032(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern for CopyTo, expecting three entries (info, array, index); the member is
		/// void, so retValue is always left null.
		/// </summary>
		static bool CallerMethod2033(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Used for the constructor. Unlike the callers above, only native interception is toggled
		/// around Invoke; thread interception and forced original code are not touched. It expects
		/// two entries (info, processThreads) and always leaves retValue null.
		/// </summary>
		static bool CallerMethod2034(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;

			object[] parametersExceptMethodInterceptInfo = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, parametersExceptMethodInterceptInfo, 0,
				paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parametersExceptMethodInterceptInfo);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}


		/// <summary>
		/// Native interception is switched off first, so the work here and inside the standard
		/// tests runs without it; CallerMethod2027 turns it on only for the real call, and this
		/// method re-enables it once results are in.
		/// </summary>
		public static ProcessThread get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = index;
			// Passes the caller delegate, the category, the member's signature text and the
			// expected return type; whatever value or exception results is written into retValue
			// and exc.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2027),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.get_Item(Int32)", param, typeof(ProcessThread),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			// A captured exception is rethrown through Interception.ThrowException instead of
			// being returned; otherwise the stored object is cast to ProcessThread, a cast that
			// also accepts null.
			if (exc != null)
				Interception.ThrowException(exc);
			return (ProcessThread)retValue;
		}

		public static int Add(HeatDotNet.MethodInterceptInfo methodIntercept, ProcessThread thread)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = thread;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2028),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.Add(ProcessThread)", param, typeof(int),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
			// When exc is null, retValue must hold a boxed int; a null here makes the unboxing
			// cast throw NullReferenceException.
			return (int)retValue;
		}

		/// <summary>
		/// Void member: retValue is set up for the call, but only exc is read afterwards.
		/// </summary>
		public static void Insert(HeatDotNet.MethodInterceptInfo methodIntercept, int index, ProcessThread thread)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[3];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = index;
			param[2] = thread;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2029),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.Insert(Int32, ProcessThread)", param, typeof(void),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
		}

		public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, ProcessThread thread)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = thread;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2030),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.IndexOf(ProcessThread)", param, typeof(int),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
			// As in Add, retValue must hold a boxed int when no exception was captured.
			return (int)retValue;
		}

		public static bool Contains(HeatDotNet.MethodInterceptInfo methodIntercept, ProcessThread thread)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = thread;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2031),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.Contains(ProcessThread)", param, typeof(bool),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
			// retValue must hold a boxed bool here; a null makes the unboxing cast throw.
			return (bool)retValue;
		}

		public static void Remove(HeatDotNet.MethodInterceptInfo methodIntercept, ProcessThread thread)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = thread;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2032),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.Remove(ProcessThread)", param, typeof(void),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
		}

		/// <summary>
		/// The array and start index go in unchanged, and their order in param must match
		/// CopyTo(ProcessThread[], Int32) because CallerMethod2033 passes them to Invoke as they
		/// stand.
		/// </summary>
		public static void CopyTo(HeatDotNet.MethodInterceptInfo methodIntercept, ProcessThread[] array, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[3];
			object retValue = null;
			Exception exc = null;

			param[0] = methodIntercept;
			param[1] = array;
			param[2] = index;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2033),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.CopyTo(ProcessThread[], Int32)", param, typeof(void),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
		}


		/// <summary>
		/// Constructor counterpart: its MethodInterceptInfo describes the constructor call, and it
		/// runs through CallerMethod2034, the one caller in this class without the thread-level
		/// setup.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, ProcessThread[] processThreads)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] param = new object[2];
			object retValue = null;
			Exception exc = null;

			param[0] = constructorIntercept;
			param[1] = processThreads;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2034),
				"PROCESS", @"System.Diagnostics.ProcessThreadCollection.ctor(ProcessThread[])", param, typeof(void),
				ref retValue, ref exc);
			DotNetReplacementLibrary.EnableNativeInterception();

			if (exc != null)
				Interception.ThrowException(exc);
		}
	}
}

/*
 * Intercept handlers for the members and constructors of System.Timers.Timer. Each public handler
 * receives a MethodInterceptInfo plus the intercepted call's arguments and packs them into an
 * object array with the info at index 0. It passes that array to RunStandardTestsAndGetResults
 * along with its own private caller delegate, the category "TIME", a signature string and the
 * expected return type. A caller delegate strips index 0, invokes the original through
 * MethodInterceptInfo.Invoke and hands back the result or exception through ref parameters instead
 * of throwing. The handler then turns native interception back on, rethrows any reported exception
 * through Interception.ThrowException, and getters cast retValue to their return type.
 */
using System;
using System.Threading;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Names the intercepted type by its full name; every signature string passed to the test
	/// routine below starts with the same name.
	/// </summary>
	[InterceptTypeName("System.Timers.Timer")]
	public class HandlerClass178

	{
		/// <summary>
		/// Serves EndInit. The array holds only the MethodInterceptInfo, so the original is invoked
		/// with no arguments, and because the member returns void, retValue is set to null. Any
		/// exception from the invoke or from the interception switches is caught and returned
		/// through the exception parameter, so the method returns true whenever the length check
		/// passes.
		/// </summary>
		private static bool CallerMethod1620(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			// The length must equal the member's argument count plus one for the
			// MethodInterceptInfo, which is 1 here. Any other length returns false at once, before
			// anything is invoked, and leaves retValue and exception as the caller set them.
			if (paramObjs.Length != 1)
			 return false;
			// Copies everything after the MethodInterceptInfo into a new array. For a length of 1
			// this is an empty array; for a length of 2, such as [info, true], it becomes [true].
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				// Native and per-thread interception are switched on in that order and are
				// switched off in reverse order after the invoke. BeginForceOriginalCode is the
				// last call before the invoke.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				// Per-thread interception is turned off before native interception, mirroring the
				// order in which they were turned on.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// EndInit returns void, so whatever Invoke returned is discarded and retValue is
				// null; clearing exception marks success.
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				// On failure retValue is null and the caught exception is handed back rather than
				// rethrown. Both switches are turned off here too, so they end off just as on the
				// success path. If index 0 is not a MethodInterceptInfo, the as-cast yields null,
				// and the resulting NullReferenceException is caught here like any other failure.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the call was attempted; the outcome is carried in retValue and exception.
			return true;
		}

		/// <summary>
		/// Same steps as the EndInit caller, serving BeginInit with a single-element array and no
		/// return value.
		/// </summary>
		private static bool CallerMethod1621(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves set_Site. It expects [info, ISite], so the original receives the site as its only
		/// argument; a null site is passed on unchecked.
		/// </summary>
		private static bool CallerMethod1622(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			// Two elements: the MethodInterceptInfo and the new ISite value.
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves get_Site. Unlike the void callers, it keeps the invoke's result in retValue, and
		/// get_Site casts it back to ISite.
		/// </summary>
		private static bool CallerMethod1623(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				// retValue takes the result only when Invoke returns normally; if Invoke throws,
				// the catch sets retValue to null.
				retValue = (paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves get_AutoReset; the bool comes back boxed in retValue and is unboxed by
		/// get_AutoReset.
		/// </summary>
		private static bool CallerMethod1624(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				retValue = (paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves set_AutoReset; the boxed bool at index 1 becomes the original's only argument.
		/// </summary>
		private static bool CallerMethod1625(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves get_Enabled and returns the boxed bool in retValue.
		/// </summary>
		private static bool CallerMethod1626(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				retValue = (paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves set_Enabled with [info, bool]; nothing is returned.
		/// </summary>
		private static bool CallerMethod1627(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves get_Interval. The object left in retValue must be a boxed double for the unboxing
		/// cast in get_Interval to succeed.
		/// </summary>
		private static bool CallerMethod1628(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				retValue = (paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves set_Interval with [info, double]; the double is passed on as the original's
		/// single argument.
		/// </summary>
		private static bool CallerMethod1629(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves add_Elapsed: the handler delegate at index 1 is passed on to the original add
		/// accessor.
		/// </summary>
		private static bool CallerMethod1630(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves remove_Elapsed, passing the handler delegate through in the same way as the add
		/// caller.
		/// </summary>
		private static bool CallerMethod1631(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves get_SynchronizingObject and returns the original's result through retValue; a
		/// null result passes through unchanged.
		/// </summary>
		private static bool CallerMethod1632(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				retValue = (paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves set_SynchronizingObject with [info, ISynchronizeInvoke].
		/// </summary>
		private static bool CallerMethod1633(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves Close with a single-element array and a void result.
		/// </summary>
		private static bool CallerMethod1634(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves Start with a single-element array and a void result.
		/// </summary>
		private static bool CallerMethod1635(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves Stop with a single-element array and a void result.
		/// </summary>
		private static bool CallerMethod1636(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the parameterless constructor and differs from the member callers. It toggles
		/// only native interception, with no per-thread interception and no BeginForceOriginalCode
		/// around the invoke.
		/// </summary>
		private static bool CallerMethod1637(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is on during the constructor's invoke; the catch turns
				// it off just as the success path does.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the constructor that takes an interval. It expects [info, double] and uses the
		/// same native-only switching as the parameterless constructor caller.
		/// </summary>
		private static bool CallerMethod1638(Object[] paramObjs,ref Object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			 return false;
			Object[] paramObjsTemp = new Object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				(paramObjs[0] as MethodInterceptInfo).Invoke(paramObjsTemp);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception exc)
			{
				retValue = null;
				exception = exc;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for EndInit. It builds a one-element array holding only the MethodInterceptInfo
		/// and hands it to the test routine with CallerMethod1620, then rethrows any exception the
		/// routine reports.
		/// </summary>
		public static void EndInit(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off while the arguments are packed and the test routine runs.
			// It is turned back on before the reported exception is rethrown.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Index 0 must be the MethodInterceptInfo; the caller delegate checks the array length
			// and strips this element.
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// Passes, in order: the caller delegate that reaches the original, the category
			// "TIME", a signature string naming the member, the packed arguments, the return type,
			// and ref slots that the routine fills with the result and any exception.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1620),"TIME","System.Timers.Timer.EndInit()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// The exception is passed to Interception.ThrowException rather than thrown directly;
			// a null exception means the handler returns normally.
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for BeginInit, built like EndInit but paired with CallerMethod1621.
		/// </summary>
		public static void BeginInit(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// Each handler pairs with its own caller method, whose length check must match the
			// size of the array built here; for BeginInit both are 1.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1621),"TIME","System.Timers.Timer.BeginInit()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Site setter. It puts the new ISite at index 1 after the
		/// MethodInterceptInfo, giving the two-element array that CallerMethod1622 requires.
		/// </summary>
		public static void set_Site(MethodInterceptInfo methodIntercept
		 , System.ComponentModel.ISite value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1622),"TIME","System.Timers.Timer.set_Site(ISite)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Site getter. It passes typeof(ISite) as the expected return type and
		/// returns retValue cast back to ISite.
		/// </summary>
		public static System.ComponentModel.ISite get_Site(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1623),"TIME","System.Timers.Timer.get_Site()",paramObjs,typeof(System.ComponentModel.ISite),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
			// A null retValue casts to a null ISite without error.
			return (System.ComponentModel.ISite)retValue;
		}

		/// <summary>
		/// Handler for the AutoReset getter, paired with CallerMethod1624 and expecting a bool
		/// result.
		/// </summary>
		public static bool get_AutoReset(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1624),"TIME","System.Timers.Timer.get_AutoReset()",paramObjs,typeof(bool),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
			// Unboxing needs retValue to hold a bool. A null retValue with no exception reported
			// would make this cast throw NullReferenceException.
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the AutoReset setter; the bool is boxed into the two-element array for
		/// CallerMethod1625.
		/// </summary>
		public static void set_AutoReset(MethodInterceptInfo methodIntercept
		 , bool value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1625),"TIME","System.Timers.Timer.set_AutoReset(Boolean)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Enabled getter, paired with CallerMethod1626.
		/// </summary>
		public static bool get_Enabled(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1626),"TIME","System.Timers.Timer.get_Enabled()",paramObjs,typeof(bool),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
			// As with AutoReset, the object in retValue must be a boxed bool for this unboxing
			// cast.
			return (bool)retValue;
		}

		/// <summary>
		/// Handler for the Enabled setter, passing [info, bool] to CallerMethod1627.
		/// </summary>
		public static void set_Enabled(MethodInterceptInfo methodIntercept
		 , bool value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1627),"TIME","System.Timers.Timer.set_Enabled(Boolean)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Interval getter. It passes typeof(double) as the expected type so the
		/// routine knows the result shape.
		/// </summary>
		public static double get_Interval(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1628),"TIME","System.Timers.Timer.get_Interval()",paramObjs,typeof(double),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
			// The unboxing cast succeeds only for a boxed double; a boxed float or int in retValue
			// would throw InvalidCastException.
			return (double)retValue;
		}

		/// <summary>
		/// Handler for the Interval setter. The interval, for example 1000.0, is boxed at index 1
		/// and becomes the single argument that CallerMethod1629 passes on.
		/// </summary>
		public static void set_Interval(MethodInterceptInfo methodIntercept
		 , double value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1629),"TIME","System.Timers.Timer.set_Interval(Double)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for subscribing to Elapsed. The ElapsedEventHandler is packed at index 1, so the
		/// original add accessor receives it unchanged.
		/// </summary>
		public static void add_Elapsed(MethodInterceptInfo methodIntercept
		 , System.Timers.ElapsedEventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1630),"TIME","System.Timers.Timer.add_Elapsed(ElapsedEventHandler)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for unsubscribing from Elapsed, packed the same way as the add handler but
		/// paired with CallerMethod1631.
		/// </summary>
		public static void remove_Elapsed(MethodInterceptInfo methodIntercept
		 , System.Timers.ElapsedEventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1631),"TIME","System.Timers.Timer.remove_Elapsed(ElapsedEventHandler)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the SynchronizingObject getter, expecting an ISynchronizeInvoke result.
		/// </summary>
		public static System.ComponentModel.ISynchronizeInvoke get_SynchronizingObject(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1632),"TIME","System.Timers.Timer.get_SynchronizingObject()",paramObjs,typeof(System.ComponentModel.ISynchronizeInvoke),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
			// A null result from the routine casts to a null ISynchronizeInvoke without error.
			return (System.ComponentModel.ISynchronizeInvoke)retValue;
		}

		/// <summary>
		/// Handler for the SynchronizingObject setter, passing [info, ISynchronizeInvoke] to
		/// CallerMethod1633.
		/// </summary>
		public static void set_SynchronizingObject(MethodInterceptInfo methodIntercept
		 , System.ComponentModel.ISynchronizeInvoke value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1633),"TIME","System.Timers.Timer.set_SynchronizingObject(ISynchronizeInvoke)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for Close. It sends the one-element array to CallerMethod1634 and rethrows any
		/// reported failure.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1634),"TIME","System.Timers.Timer.Close()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for Start, paired with CallerMethod1635.
		/// </summary>
		public static void Start(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1635),"TIME","System.Timers.Timer.Start()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for Stop, paired with CallerMethod1636.
		/// </summary>
		public static void Stop(MethodInterceptInfo methodIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1636),"TIME","System.Timers.Timer.Stop()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the parameterless constructor. The info is named constructorIntercept but
		/// sits at index 0 exactly as in the member handlers, and its caller, CallerMethod1637,
		/// uses native-only switching.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept
		 )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1637),"TIME","System.Timers.Timer.ctor()",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the constructor that takes an interval. It packs [constructorIntercept,
		/// interval] for CallerMethod1638.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept
		 , double interval)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// The double is boxed here, so CallerMethod1638 receives a two-element array and
			// passes only the interval to the original constructor.
			paramObjs[1] = interval;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1638),"TIME","System.Timers.Timer.ctor(Double)",paramObjs,typeof(void),ref retValue,ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
			 Interception.ThrowException(exception);
		}
	}
}

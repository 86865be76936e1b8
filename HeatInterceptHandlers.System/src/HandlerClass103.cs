/*
 * Routes calls to System.ComponentModel.Design.MenuCommand members through a test harness. Each
 * public static handler takes the MethodInterceptInfo for the intercepted call plus that call's
 * own arguments. It packs them into an array with the intercept info at index 0 and hands that
 * array, a signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with its own private CallerMethod.
 * The CallerMethod is the callback that runs the original member: it checks the array length,
 * strips index 0 and invokes the intercept info with the rest, and most callbacks also enable
 * thread interception and begin forcing original code around that call. Results and exceptions
 * travel back through ref parameters instead of being thrown, so every handler can disable native
 * interception, run the harness, enable native interception again, rethrow, and only then cast its
 * result.
 */
using System;
using System.ComponentModel.Design;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The public method names mirror MenuCommand's members in accessor form: get_ and set_ for
	/// properties, add_ and remove_ for the CommandChanged event, and ctor for the constructor.
	/// Each handler also passes the full member signature as a string to the harness.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.Design.MenuCommand")]
	public class HandlerClass103
	{
		/// <summary>
		/// Callback for get_OleStatus. It expects the intercept info and no further arguments, runs
		/// the original getter and hands back its result through retValue. It returns false when
		/// the length is wrong; once the call has been attempted, the outcome is in retValue and
		/// exception.
		/// </summary>
		static bool CallerMethod763(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			// The expected length is one slot for the MethodInterceptInfo plus one per argument of
			// the original member, here none. On a mismatch the method returns false before
			// assigning retValue or exception, so the caller keeps whatever values it passed in.
			if (paramObjs.Length != 1) return false;
			// Copies every slot after index 0 into a new array, so the original member sees only
			// its own arguments. With a length of 1 this is an empty array; for the setters,
			// [info, true] becomes [true].
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				// Native interception is switched back on only for the original call. The handler
				// switched it off before entering the harness and turns it on again itself after
				// the harness returns.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				// Thread interception is enabled and original-code forcing begun directly before
				// Invoke, so these settings frame just the one original call on this thread.
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke receives only the stripped argument array, here the empty one built
				// above. Its result is stored as is, and the handler casts it to the declared
				// type.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				// Switches are undone in reverse order: thread interception first, then native
				// interception. This leaves native interception off, as it was when the harness
				// called this method.
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// Clears the ref variable so a successful call never reports an exception value
				// that was already in it.
				exception = null;
			}
			catch (Exception ex)
			{
				// If Invoke or a switch throws, there is no result, so retValue is nulled and the
				// exception is handed back. The handler rethrows it after restoring native
				// interception.
				retValue = null;
				exception = ex;

				// The same two disables as the normal path run here, since the throw may have
				// skipped them. This leaves both switches off whichever way the try block ended,
				// even if it threw before either was enabled.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means the call was attempted, whether it succeeded or threw; the outcome lies
			// in retValue and exception.
			return true;
		}
		/// <summary>
		/// Callback for Invoke. It follows the same steps as CallerMethod763, but the member
		/// returns nothing, so the value returned by the Invoke call is discarded.
		/// </summary>
		static bool CallerMethod764(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				// retValue is nulled explicitly on success because nothing else assigns it on this
				// path, and the handler declared the return type as void.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for get_CommandID, with the same steps as CallerMethod763. The object it
		/// returns is cast to CommandID by the handler.
		/// </summary>
		static bool CallerMethod765(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for set_Visible. It takes two slots, the intercept info and the Boolean value,
		/// and forwards the value as the single argument of the original setter.
		/// </summary>
		static bool CallerMethod766(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			// Length 2 means slot 0 holds the intercept info and slot 1 the new value. For
			// example, [info, true] yields an origParamObjs of [true].
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for get_Visible, with the same one-slot layout and result handling as
		/// CallerMethod763.
		/// </summary>
		static bool CallerMethod767(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for set_Supported. Its two-slot layout matches CallerMethod766, and retValue is
		/// always null because the setter returns nothing.
		/// </summary>
		static bool CallerMethod768(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for get_Supported, with the same steps as the other one-slot getters.
		/// </summary>
		static bool CallerMethod769(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for set_Enabled. It forwards slot 1 as the setter's argument and discards the
		/// Invoke result.
		/// </summary>
		static bool CallerMethod770(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for get_Enabled, with the same steps as the other one-slot getters.
		/// </summary>
		static bool CallerMethod771(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for set_Checked, with the same two-slot layout as the other Boolean setters.
		/// </summary>
		static bool CallerMethod772(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for get_Checked, with the same steps as the other one-slot getters.
		/// </summary>
		static bool CallerMethod773(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for ToString. The string it returns is passed back unchanged through retValue.
		/// </summary>
		static bool CallerMethod774(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for add_CommandChanged. Slot 1 holds the EventHandler, which is forwarded as
		/// the accessor's only argument, even when it is null.
		/// </summary>
		static bool CallerMethod775(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for remove_CommandChanged. Its layout is the same as CallerMethod775's; only
		/// the member reached through the intercept info differs.
		/// </summary>
		static bool CallerMethod776(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);
				Interception.DisableInterceptionInCurrentThread();

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		/// <summary>
		/// Callback for the constructor handler. It expects the intercept info plus the
		/// EventHandler and the CommandID. Unlike the other callbacks, it only toggles native
		/// interception around Invoke and does not touch thread interception or original-code
		/// forcing.
		/// </summary>
		static bool CallerMethod777(
			object[] paramObjs,
			ref object retValue,
			ref Exception exception)
		{
			// Three slots are expected: [info, handler, command] becomes an origParamObjs of
			// [handler, command], in the order of the constructor's parameters.
			if (paramObjs.Length != 3) return false;
			object[] origParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);

			try
			{
				// Native interception is the only switch set before this Invoke.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				((MethodInterceptInfo)paramObjs[0]).Invoke(origParamObjs);

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;

				// Only native interception was changed in the try block, so only that switch is
				// turned off again here.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Handler for the OleStatus getter. The harness receives CallerMethod763 as the way to run
		/// the original, along with the signature string and typeof(Int32) as the expected result
		/// type.
		/// </summary>
		public static Int32 get_OleStatus(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off from here until the harness returns, covering the
			// array setup and the test run. The callback turns it on only around the original
			// call.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// One slot, because the getter has no parameters; slot 0 holds the intercept info that
			// the callback invokes.
			object[] paramObjs = new object[1];
			// Both locals start null and are filled through ref by the harness.
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			// The harness gets the callback, a label, the full member signature and the declared
			// return type. It writes the outcome into returnValueObj and exception.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod763, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_OleStatus()",
				paramObjs, typeof(Int32), ref returnValueObj, ref exception);

			// Native interception is restored before the exception check and the return, so
			// neither path leaves it disabled.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// Exceptions from the original call are rethrown through Interception.ThrowException
			// rather than a throw statement.
			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxing requires returnValueObj to hold an Int32 whenever no exception was
			// reported; a null here throws NullReferenceException.
			return (Int32)returnValueObj;
		}
		/// <summary>
		/// Handler for MenuCommand.Invoke(). typeof(void) tells the harness that no result is
		/// expected, and nothing is read from returnValueObj afterwards.
		/// </summary>
		public static void Invoke(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod764, "LIBRARY", "System.ComponentModel.Design.MenuCommand.Invoke()",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the CommandID getter. Its result type is passed as typeof(CommandID) so the
		/// harness knows which reference type the original returns.
		/// </summary>
		public static CommandID get_CommandID(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod765, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_CommandID()",
				paramObjs, typeof(CommandID), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// This is a reference cast, so a null result passes through as null rather than
			// throwing as the value-type unboxing in the Boolean and Int32 handlers would.
			return (CommandID)returnValueObj;
		}
		/// <summary>
		/// Handler for the Visible setter. The Boolean is boxed into slot 1 so CallerMethod766 can
		/// forward it as the setter's only argument.
		/// </summary>
		public static void set_Visible(
			MethodInterceptInfo methodIntercept,
			Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots, matching the length check in CallerMethod766.
			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod766, "LIBRARY", "System.ComponentModel.Design.MenuCommand.set_Visible(Boolean)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the Visible getter; its callback and expected type must both match a
		/// no-argument member that returns Boolean.
		/// </summary>
		public static Boolean get_Visible(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod767, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_Visible()",
				paramObjs, typeof(Boolean), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Like the other Boolean getters, this unboxing throws if the harness reported no
			// exception but left returnValueObj null.
			return (Boolean)returnValueObj;
		}
		/// <summary>
		/// Handler for the Supported setter. Its two-slot array pairs with CallerMethod768's length
		/// check.
		/// </summary>
		public static void set_Supported(
			MethodInterceptInfo methodIntercept,
			Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod768, "LIBRARY", "System.ComponentModel.Design.MenuCommand.set_Supported(Boolean)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the Supported getter, routed through CallerMethod769.
		/// </summary>
		public static Boolean get_Supported(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod769, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_Supported()",
				paramObjs, typeof(Boolean), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (Boolean)returnValueObj;
		}
		/// <summary>
		/// Handler for the Enabled setter. The value in slot 1 reaches the original setter only if
		/// the harness calls CallerMethod770.
		/// </summary>
		public static void set_Enabled(
			MethodInterceptInfo methodIntercept,
			Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod770, "LIBRARY", "System.ComponentModel.Design.MenuCommand.set_Enabled(Boolean)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the Enabled getter, routed through CallerMethod771.
		/// </summary>
		public static Boolean get_Enabled(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod771, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_Enabled()",
				paramObjs, typeof(Boolean), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (Boolean)returnValueObj;
		}
		/// <summary>
		/// Handler for the Checked setter, paired with the two-slot CallerMethod772.
		/// </summary>
		public static void set_Checked(
			MethodInterceptInfo methodIntercept,
			Boolean value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod772, "LIBRARY", "System.ComponentModel.Design.MenuCommand.set_Checked(Boolean)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the Checked getter, routed through CallerMethod773.
		/// </summary>
		public static Boolean get_Checked(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod773, "LIBRARY", "System.ComponentModel.Design.MenuCommand.get_Checked()",
				paramObjs, typeof(Boolean), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return (Boolean)returnValueObj;
		}
		/// <summary>
		/// Handler for ToString. The string comes from the original MenuCommand.ToString run by
		/// CallerMethod774.
		/// </summary>
		public static String ToString(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod774, "LIBRARY", "System.ComponentModel.Design.MenuCommand.ToString()",
				paramObjs, typeof(String), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// A reference cast, so a null string from the harness is returned as null.
			return (String)returnValueObj;
		}
		/// <summary>
		/// Handler for adding a CommandChanged handler. The EventHandler is stored in slot 1 as
		/// given, including null.
		/// </summary>
		public static void add_CommandChanged(
			MethodInterceptInfo methodIntercept,
			EventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod775, "LIBRARY", "System.ComponentModel.Design.MenuCommand.add_CommandChanged(EventHandler)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for removing a CommandChanged handler. It mirrors add_CommandChanged but uses
		/// CallerMethod776 and the remove_ signature string.
		/// </summary>
		public static void remove_CommandChanged(
			MethodInterceptInfo methodIntercept,
			EventHandler value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod776, "LIBRARY", "System.ComponentModel.Design.MenuCommand.remove_CommandChanged(EventHandler)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the constructor. constructorIntercept fills slot 0 like the intercept info
		/// in the other handlers, and both constructor arguments follow in declaration order.
		/// </summary>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			EventHandler handler,
			CommandID command)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots, matching the length check in CallerMethod777: the intercept info, the
			// EventHandler and the CommandID.
			object[] paramObjs = new object[3];
			object returnValueObj = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = handler;
			paramObjs[2] = command;

			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod777, "LIBRARY", "System.ComponentModel.Design.MenuCommand.ctor(EventHandler, CommandID)",
				paramObjs, typeof(void), ref returnValueObj, ref exception);

			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// Nothing is returned after this check; typeof(void) was passed to the harness for the
			// constructor as well.
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}
}
